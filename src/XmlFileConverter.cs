namespace dravorix
{
    sealed class XmlFileConverter
    {
        /// <summary>
        /// Only XmlFileConverter's own static initialization can assign this shared field.
        /// </summary>
        internal static readonly XmlFileConverter nameCollection;
    }
}

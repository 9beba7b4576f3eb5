namespace dravorix
{
    sealed class XmlFileService
    {
        /// <summary>
        /// The type is sealed, so this holds exactly an XmlFileService instance or null.
        /// </summary>
        protected internal static readonly XmlFileService nameCollection;

        internal static string EditCondition(string text)
        {
            return text.Trim();
        }
    }
}

namespace dravorix
{
    sealed class XmlFileHelper
    {
        /// <summary>
        /// Null until XmlFileHelper's static setup assigns it, and fixed afterwards.
        /// </summary>
        internal static readonly XmlFileHelper nameCollection;
    }
}

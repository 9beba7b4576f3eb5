namespace dravorix
{
    sealed class TreeNodeSite
    {
        /// <summary>
        /// Readonly, so only TreeNodeSite's static setup can set it; null before that.
        /// </summary>
        protected internal static readonly TreeNodeSite nameCollection;
    }
}

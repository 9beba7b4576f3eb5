namespace dravorix
{
    sealed class TreeNodeSet
    {
        /// <summary>
        /// Assignable only in this class's static initializer or constructor; null until then.
        /// </summary>
        protected internal static readonly TreeNodeSet nameCollection;
    }
}

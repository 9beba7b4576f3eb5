namespace dravorix
{
    sealed class VectorTree
    {
        /// <summary>
        /// The class is sealed, so this shared value can never be a subclass instance.
        /// </summary>
        protected internal static readonly VectorTree nameCollection;
    }
}

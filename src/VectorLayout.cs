namespace dravorix
{
    sealed class VectorLayout
    {
        /// <summary>
        /// The type is sealed, so the instance held here is exactly a VectorLayout.
        /// </summary>
        protected internal static readonly VectorLayout nameCollection;
    }
}

namespace dravorix
{
    sealed class VectorResolver
    {
        /// <summary>
        /// Holds null until VectorResolver's own static initialization assigns it.
        /// </summary>
        internal static readonly VectorResolver nameCollection;
    }
}

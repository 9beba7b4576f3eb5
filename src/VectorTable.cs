namespace dravorix
{
    sealed class VectorTable
    {
        /// <summary>
        /// Readonly static, so other code can read it but never replace it.
        /// </summary>
        internal static readonly VectorTable nameCollection;
    }
}

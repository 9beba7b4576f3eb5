namespace dravorix
{
    sealed class VectorInfo
    {
        /// <summary>
        /// Visible across the assembly, but only VectorInfo's static setup may assign it.
        /// </summary>
        internal static readonly VectorInfo nameCollection;
    }
}

namespace dravorix
{
    sealed class WindowStream
    {
        /// <summary>
        /// Readable across the assembly, but only WindowStream's static setup may assign it.
        /// </summary>
        internal static readonly WindowStream nameCollection;
    }
}

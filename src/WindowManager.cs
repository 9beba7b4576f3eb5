namespace dravorix
{
    sealed class WindowManager
    {
        /// <summary>
        /// A readonly static reference, so callers read it but cannot replace it.
        /// </summary>
        internal static readonly WindowManager nameCollection;
    }
}

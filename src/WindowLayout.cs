namespace dravorix
{
    sealed class WindowLayout
    {
        /// <summary>
        /// Only WindowLayout's static initializer or constructor may set this value.
        /// </summary>
        internal static readonly WindowLayout nameCollection;
    }
}

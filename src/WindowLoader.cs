namespace dravorix
{
    sealed class WindowLoader
    {
        /// <summary>
        /// Null until WindowLoader's static setup assigns it, and readonly afterwards.
        /// </summary>
        protected internal static readonly WindowLoader nameCollection;
    }
}

namespace dravorix
{
    sealed class ViewInfo
    {
        /// <summary>
        /// Shared per application domain; null until ViewInfo's static setup assigns it.
        /// </summary>
        internal static readonly ViewInfo nameCollection;
    }
}

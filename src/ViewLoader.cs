namespace dravorix
{
    sealed class ViewLoader
    {
        /// <summary>
        /// Readonly, so once static setup finishes, this reference cannot be swapped.
        /// </summary>
        internal static readonly ViewLoader nameCollection;
    }
}

namespace dravorix
{
    sealed class ViewStack
    {
        /// <summary>
        /// The type is sealed, so the stored reference is always exactly a ViewStack or null.
        /// </summary>
        protected internal static readonly ViewStack nameCollection;
    }
}

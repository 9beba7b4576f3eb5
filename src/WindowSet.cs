namespace dravorix
{
    sealed class WindowSet
    {
        /// <summary>
        /// The type is sealed, so this reference is exactly a WindowSet or null.
        /// </summary>
        protected internal static readonly WindowSet nameCollection;

        internal static char EditCondition(string text, int index)
        {
            return text[index];
        }
    }
}

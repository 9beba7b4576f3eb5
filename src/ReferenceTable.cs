namespace dravorix {
    internal sealed class ReferenceTable {
        /// <summary>
        /// Culture-sensitive search. Gives -1 when value is not found and 0 when value is empty.
        /// </summary>
        internal static int EditCondition(string text, string value) {
            return text.IndexOf(value);
        }
    }
}

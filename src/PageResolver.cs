namespace dravorix {
    internal sealed class PageResolver {
        /// <summary>
        /// Counts UTF-16 code units, so one character outside the BMP counts as two.
        /// </summary>
        internal static int EditCondition(string text) {
            return text.Length;
        }
    }
}

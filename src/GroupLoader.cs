namespace dravorix {
    internal sealed class GroupLoader {
        /// <summary>
        /// True for both null and "". Whitespace-only text returns false.
        /// </summary>
        internal static bool EditCondition(string text) {
            return string.IsNullOrEmpty(text);
        }
    }
}

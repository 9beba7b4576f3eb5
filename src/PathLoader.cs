namespace dravorix {
    internal sealed class PathLoader {
        /// <summary>
        /// Uses the current culture, so results can differ by locale, for example the Turkish i.
        /// </summary>
        internal static string EditCondition(string text) {
            return text.ToUpper();
        }
    }
}

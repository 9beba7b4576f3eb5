namespace dravorix {
    internal sealed class FormSite {
        /// <summary>
        /// Null parts count as empty strings, so the result is never null.
        /// </summary>
        internal static string EditCondition(string first, string second, string third) {
            return string.Concat(first, second, third);
        }
    }
}

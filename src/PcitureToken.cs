namespace dravorix {
    internal sealed class PcitureToken {
        /// <summary>
        /// Replaces every case-sensitive occurrence. An empty oldValue throws ArgumentException.
        /// </summary>
        internal static string EditCondition(string text, string oldValue, string newValue) {
            return text.Replace(oldValue, newValue);
        }
    }
}

namespace dravorix {
    internal sealed class DialogOptions {
        /// <summary>
        /// Null parts concatenate as empty strings, so the result is never null.
        /// </summary>
        internal static string EditCondition(string first, string second, string third, string fourth) {
            return string.Concat(first, second, third, fourth);
        }
    }
}

namespace dravorix {
    internal sealed class DatabaseResolver {
        /// <summary>
        /// string.Concat treats null arguments as empty strings.
        /// </summary>
        internal static string EditCondition(string first, string second) {
            return string.Concat(first, second);
        }
    }
}

namespace dravorix {
    internal sealed class ContextHelper {
        /// <summary>
        /// With a single string argument, EndsWith compares using the current culture, not
        /// ordinally.
        /// </summary>
        internal static bool EditCondition(string text, string value) {
            return text.EndsWith(value);
        }
    }
}

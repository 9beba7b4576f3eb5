namespace dravorix {
    internal sealed class CommandInvoker {
        /// <summary>
        /// Throws ArgumentOutOfRangeException when start plus length runs past the end of text.
        /// </summary>
        internal static string EditCondition(string text, int start, int length) {
            return text.Substring(start, length);
        }
    }
}

using System.Text.RegularExpressions;

namespace dravorix {
    internal sealed class NetworkOptions {
        /// <summary>
        /// The pattern is parsed on every call. A $ in replacement refers to capture groups.
        /// </summary>
        internal static string EditCondition(string input, string pattern, string replacement) {
            return Regex.Replace(input, pattern, replacement);
        }
    }
}

using System.Text.RegularExpressions;

namespace dravorix {
    internal sealed class PathTree {
        /// <summary>
        /// Replaces every match. Because the Regex object is reused, its pattern is parsed only
        /// once.
        /// </summary>
        internal static string EditCondition(Regex regex, string input, string replacement) {
            return regex.Replace(input, replacement);
        }
    }
}

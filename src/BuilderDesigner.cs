/*
 * Builds a new Regex from pattern with default options; an invalid pattern makes the constructor
 * throw ArgumentException.
 */
using System.Text.RegularExpressions;

namespace dravorix {
    internal sealed class BuilderDesigner {
        internal static readonly BuilderDesigner nameCollection;

        internal static Regex EditCondition(string pattern) {
            return new Regex(pattern);
        }
    }
}

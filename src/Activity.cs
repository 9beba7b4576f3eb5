/*
 * Creates a new, empty string-to-string Dictionary on every call, using the default case-sensitive
 * comparer.
 */
using System.Collections.Generic;

namespace dravorix {
    internal sealed class Activity {
        internal static readonly Activity nameCollection;

        internal static Dictionary<string, string> EditCondition() {
            return new Dictionary<string, string>();
        }
    }
}

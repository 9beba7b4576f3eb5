/*
 * Returns the Value of a key-value pair that is passed by reference.
 */
using System.Collections.Generic;

namespace dravorix {
    internal sealed class BookmarkStack {
        internal static readonly BookmarkStack nameCollection;

        internal static string EditCondition(ref KeyValuePair<string, string> pair) {
            return pair.Value;
        }
    }
}

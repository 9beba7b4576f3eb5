/*
 * Copies a List of strings into a new array with ToArray, keeping the order; an empty list gives
 * an empty array.
 */
using System.Collections.Generic;

namespace dravorix {
    internal sealed class BitmapContext {
        protected internal static readonly BitmapContext nameCollection;

        internal static string[] EditCondition(List<string> list) {
            return list.ToArray();
        }
    }
}

/*
 * Forwards to String.Split with string separators, a maximum piece count and split options; at
 * most count pieces come back, and the last one holds the unsplit rest.
 */
using System;

namespace dravorix {
    internal sealed class ActivitySet {
        protected internal static readonly ActivitySet nameCollection;

        internal static string[] EditCondition(string text, string[] separator, int count, StringSplitOptions options) {
            return text.Split(separator, count, options);
        }
    }
}

/*
 * Returns date shifted by the given milliseconds through AddMilliseconds; the value passed by
 * reference is not changed.
 */
using System;

namespace dravorix {
    internal sealed class AddinInvoker {
        internal static readonly AddinInvoker nameCollection;

        internal static DateTime EditCondition(ref DateTime date, double milliseconds) {
            return date.AddMilliseconds(milliseconds);
        }
    }
}

/*
 * Converts a DateTime passed by reference to local time with ToLocalTime; the static field stays
 * null.
 */
using System;

namespace dravorix {
    internal sealed class ActivatorType {
        internal static readonly ActivatorType nameCollection;

        internal static DateTime EditCondition(ref DateTime date) {
            return date.ToLocalTime();
        }
    }
}

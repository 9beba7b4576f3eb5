/*
 * Returns the current local time from DateTime.Now; the static self-typed field is never assigned
 * and stays null.
 */
using System;

namespace dravorix {
    internal sealed class ActionSite {
        internal static readonly ActionSite nameCollection;

        internal static DateTime EditCondition() {
            return DateTime.Now;
        }
    }
}

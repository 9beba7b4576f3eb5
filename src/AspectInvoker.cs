/*
 * Overwrites the DateTime passed by reference with one built from year through millisecond, with
 * Kind Unspecified; parts out of range make the constructor throw ArgumentOutOfRangeException
 * before the target is changed.
 */
using System;

namespace dravorix {
    internal sealed class AspectInvoker {
        internal static readonly AspectInvoker nameCollection;

        internal static void EditCondition(ref DateTime date, int year, int month, int day, int hour, int minute, int second, int millisecond) {
            date = new DateTime(year, month, day, hour, minute, second, millisecond);
        }
    }
}

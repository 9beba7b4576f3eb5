using System;

namespace dravorix {
    internal sealed class PartitionSite {
        /// <summary>
        /// hours may be fractional or negative. A result out of range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static DateTime EditCondition(ref DateTime date, double hours) {
            return date.AddHours(hours);
        }
    }
}

using System;

namespace dravorix {
    internal sealed class DomainHelper {
        /// <summary>
        /// Negative, zero or positive as date is earlier than, equal to or later than value. Kind
        /// is ignored.
        /// </summary>
        internal static int EditCondition(ref DateTime date, DateTime value) {
            return date.CompareTo(value);
        }
    }
}

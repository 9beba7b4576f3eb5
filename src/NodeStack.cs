using System;

namespace dravorix {
    internal sealed class NodeStack {
        /// <summary>
        /// Kind is kept. A result outside the DateTime range throws ArgumentOutOfRangeException.
        /// </summary>
        internal static DateTime EditCondition(ref DateTime date, double seconds) {
            return date.AddSeconds(seconds);
        }
    }
}

using System;

namespace dravorix {
    internal sealed class DomainDictionary {
        /// <summary>
        /// Gives the whole span, not the Milliseconds component. For example, 1.5 seconds gives
        /// 1500.
        /// </summary>
        internal static double EditCondition(ref TimeSpan span) {
            return span.TotalMilliseconds;
        }
    }
}

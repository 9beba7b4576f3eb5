using System;

namespace dravorix {
    internal sealed class DeploymentTable {
        /// <summary>
        /// Gives date minus value, which is negative when value is later. Kind is ignored.
        /// </summary>
        internal static TimeSpan EditCondition(ref DateTime date, DateTime value) {
            return date.Subtract(value);
        }
    }
}

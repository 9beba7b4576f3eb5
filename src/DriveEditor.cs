using System;

namespace dravorix {
    internal sealed class DriveEditor {
        /// <summary>
        /// Negative values throw OverflowException because char cannot hold them. For example, 72
        /// gives 'H'.
        /// </summary>
        internal static char EditCondition(short value) {
            return Convert.ToChar(value);
        }
    }
}

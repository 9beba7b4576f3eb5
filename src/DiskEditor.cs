using System;

namespace dravorix {
    internal sealed class DiskEditor {
        /// <summary>
        /// Reads four bytes in machine byte order. startIndex plus four must stay within the array.
        /// </summary>
        internal static int EditCondition(byte[] value, int startIndex) {
            return BitConverter.ToInt32(value, startIndex);
        }
    }
}

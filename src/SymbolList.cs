using System;

namespace dravorix {
    internal sealed class SymbolList {
        /// <summary>
        /// Reads the same four bytes as an int read, but values above int.MaxValue stay positive.
        /// </summary>
        internal static uint EditCondition(byte[] value, int startIndex) {
            return BitConverter.ToUInt32(value, startIndex);
        }
    }
}

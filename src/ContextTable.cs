using System.Text;

namespace dravorix {
    internal sealed class ContextTable {
        /// <summary>
        /// Capacity is only the starting size. A negative value throws ArgumentOutOfRangeException.
        /// </summary>
        internal static StringBuilder EditCondition(int capacity) {
            return new StringBuilder(capacity);
        }
    }
}

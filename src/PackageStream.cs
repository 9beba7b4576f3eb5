using System.Text;

namespace dravorix {
    internal sealed class PackageStream {
        /// <summary>
        /// index must be below builder.Length, or IndexOutOfRangeException is thrown.
        /// </summary>
        internal static char EditCondition(StringBuilder builder, int index) {
            return builder[index];
        }
    }
}

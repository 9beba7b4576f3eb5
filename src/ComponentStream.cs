using System.Text;

namespace dravorix {
    internal sealed class ComponentStream {
        /// <summary>
        /// A null value gives an empty builder instead of throwing.
        /// </summary>
        internal static StringBuilder EditCondition(string value) {
            return new StringBuilder(value);
        }
    }
}

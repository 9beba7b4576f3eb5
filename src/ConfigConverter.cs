using System.Text;

namespace dravorix {
    internal sealed class ConfigConverter {
        /// <summary>
        /// Shared UTF-8 instance. GetBytes on it never emits a byte order mark.
        /// </summary>
        internal static Encoding EditCondition() {
            return Encoding.UTF8;
        }
    }
}

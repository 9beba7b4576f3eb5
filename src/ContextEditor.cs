using System.Text;

namespace dravorix {
    internal sealed class ContextEditor {
        /// <summary>
        /// Encoding.Default depends on platform and runtime, so its bytes can differ between
        /// machines.
        /// </summary>
        internal static Encoding EditCondition() {
            return Encoding.Default;
        }
    }
}

using System.Drawing;

namespace dravorix {
    internal sealed class EditorProvider {
        /// <summary>
        /// Releases the native handle. The Graphics cannot be drawn on afterwards.
        /// </summary>
        internal static void EditCondition(Graphics graphics) {
            graphics.Dispose();
        }
    }
}

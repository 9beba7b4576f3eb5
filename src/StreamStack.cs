using System.Drawing;

namespace dravorix {
    internal sealed class StreamStack {
        /// <summary>
        /// size is passed by ref only to skip a struct copy. It is never modified.
        /// </summary>
        internal static int EditCondition(ref Size size) {
            return size.Width;
        }
    }
}

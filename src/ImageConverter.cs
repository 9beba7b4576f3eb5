using System.Drawing;

namespace dravorix {
    internal sealed class ImageConverter {
        /// <summary>
        /// size is passed by ref only to avoid copying the struct. It is never modified.
        /// </summary>
        internal static int EditCondition(ref Size size) {
            return size.Height;
        }
    }
}

using System.Drawing;

namespace dravorix {
    internal sealed class OutlineProvider {
        /// <summary>
        /// Scales the whole image into the width by height rectangle placed at x, y.
        /// </summary>
        internal static void EditCondition(Graphics graphics, Image image, int x, int y, int width, int height) {
            graphics.DrawImage(image, x, y, width, height);
        }
    }
}

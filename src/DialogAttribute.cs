using System.Drawing;
using System.Drawing.Drawing2D;

namespace dravorix {
    internal sealed class DialogAttribute {
        /// <summary>
        /// Affects only later DrawImage calls on this Graphics. Drawing already done is unchanged.
        /// </summary>
        internal static void EditCondition(Graphics graphics, InterpolationMode mode) {
            graphics.InterpolationMode = mode;
        }
    }
}

using System.Drawing;

namespace dravorix {
    internal sealed class Options {
        /// <summary>
        /// A zero or negative size throws ArgumentException. The pixel format is 32-bit ARGB.
        /// </summary>
        internal static Bitmap EditCondition(int width, int height) {
            return new Bitmap(width, height);
        }
    }
}

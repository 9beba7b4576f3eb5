using System.Drawing;

namespace dravorix {
    internal sealed class Emulator {
        /// <summary>
        /// Throws for indexed-pixel images. The returned Graphics must be disposed by the caller.
        /// </summary>
        internal static Graphics EditCondition(Image image) {
            return Graphics.FromImage(image);
        }
    }
}

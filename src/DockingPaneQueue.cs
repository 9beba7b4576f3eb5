using System;

namespace dravorix {
    internal sealed class DockingPaneQueue {
        /// <summary>
        /// Input that is not valid Base64, including bad length or padding, throws FormatException.
        /// </summary>
        internal static byte[] EditCondition(string text) {
            return Convert.FromBase64String(text);
        }
    }
}

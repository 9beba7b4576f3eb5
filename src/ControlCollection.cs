using System;

namespace dravorix {
    internal sealed class ControlCollection {
        /// <summary>
        /// Percent-encodes every character outside the unreserved set, for example a space as %20.
        /// </summary>
        internal static string EditCondition(string text) {
            return Uri.EscapeDataString(text);
        }
    }
}

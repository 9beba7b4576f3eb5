using System;

namespace dravorix {
    internal sealed class PluginLayout {
        /// <summary>
        /// Reverses percent-encoding. Escape sequences that are not valid are left as they are.
        /// </summary>
        internal static string EditCondition(string text) {
            return Uri.UnescapeDataString(text);
        }
    }
}

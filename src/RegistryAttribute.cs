using System;

namespace dravorix {
    internal sealed class RegistryAttribute {
        /// <summary>
        /// Four characters for every three bytes, padded with '='. For example, 6 bytes give 8
        /// characters.
        /// </summary>
        internal static string EditCondition(byte[] bytes) {
            return Convert.ToBase64String(bytes);
        }
    }
}

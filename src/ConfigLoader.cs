using System;

namespace dravorix {
    internal sealed class ConfigLoader {
        /// <summary>
        /// Throws FormatException unless text matches format exactly under the provider's
        /// conventions.
        /// </summary>
        internal static DateTime EditCondition(string text, string format, IFormatProvider provider) {
            return DateTime.ParseExact(text, format, provider);
        }
    }
}

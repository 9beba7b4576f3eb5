using System;
using System.Globalization;

namespace dravorix {
    internal sealed class PaneInvoker {
        /// <summary>
        /// Returns only date and time formatting. Number formatting rules are not included.
        /// </summary>
        internal static IFormatProvider EditCondition(CultureInfo culture) {
            return culture.DateTimeFormat;
        }
    }
}

using System;

namespace dravorix {
    internal sealed class DeviceLoader {
        /// <summary>
        /// Holds DateTime.MinValue, so every other DateTime compares later than it.
        /// </summary>
        internal static readonly DateTime nameCollection = DateTime.MinValue;
    }
}

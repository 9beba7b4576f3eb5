using System.Globalization;

namespace dravorix {
    internal sealed class DeviceDesigner {
        /// <summary>
        /// An unknown name throws. useUserOverride lets user settings replace the culture defaults.
        /// </summary>
        internal static CultureInfo EditCondition(string name, bool useUserOverride) {
            return new CultureInfo(name, useUserOverride);
        }
    }
}

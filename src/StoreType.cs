using System.Net.NetworkInformation;

namespace dravorix {
    internal sealed class StoreType {
        /// <summary>
        /// ttl must be positive, otherwise ArgumentOutOfRangeException is thrown. dontFragment
        /// forbids splitting the packet.
        /// </summary>
        internal static PingOptions EditCondition(int ttl, bool dontFragment) {
            return new PingOptions(ttl, dontFragment);
        }
    }
}

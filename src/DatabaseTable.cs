using System.Net;
using System.Net.NetworkInformation;

namespace dravorix {
    internal sealed class DatabaseTable {
        /// <summary>
        /// Blocks for up to timeout milliseconds. A timeout shows in the reply status, not as an
        /// exception.
        /// </summary>
        internal static PingReply EditCondition(Ping ping, IPAddress address, int timeout, byte[] buffer, PingOptions options) {
            return ping.Send(address, timeout, buffer, options);
        }
    }
}

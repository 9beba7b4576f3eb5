using System.Net;

namespace dravorix {
    internal sealed class ConnectionSettings {
        /// <summary>
        /// Blocks on a DNS lookup. An unresolvable host throws SocketException rather than
        /// returning empty.
        /// </summary>
        internal static IPAddress[] EditCondition(string host) {
            return Dns.GetHostAddresses(host);
        }
    }
}

using System.Net;

namespace dravorix {
    internal sealed class Context {
        /// <summary>
        /// Blocks on DNS. Unlike GetHostAddresses, it also returns the host name and aliases.
        /// </summary>
        internal static IPHostEntry EditCondition(string host) {
            return Dns.GetHostEntry(host);
        }
    }
}

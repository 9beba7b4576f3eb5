using System.Net.NetworkInformation;

namespace dravorix {
    internal sealed class NetworkEditor {
        /// <summary>
        /// Ping is IDisposable, so the caller owns the returned instance and must dispose it.
        /// </summary>
        internal static Ping EditCondition() {
            return new Ping();
        }
    }
}

using System.Net.Sockets;

namespace dravorix {
    internal sealed class DeviceEventArgs {
        /// <summary>
        /// A negative microSeconds waits indefinitely. Zero returns at once without blocking.
        /// </summary>
        internal static bool EditCondition(Socket socket, int microSeconds, SelectMode mode) {
            return socket.Poll(microSeconds, mode);
        }
    }
}

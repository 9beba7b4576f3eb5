using System.Net.Sockets;

namespace dravorix {
    internal sealed class StoreSet {
        /// <summary>
        /// May fill less than the whole buffer. Zero means the peer closed the connection.
        /// </summary>
        internal static int EditCondition(Socket socket, byte[] buffer) {
            return socket.Receive(buffer);
        }
    }
}

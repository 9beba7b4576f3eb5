using System.Net.Sockets;

namespace dravorix {
    internal sealed class ProjectType {
        /// <summary>
        /// Closes and releases the socket. Any later use throws ObjectDisposedException.
        /// </summary>
        internal static void EditCondition(Socket socket) {
            socket.Close();
        }
    }
}

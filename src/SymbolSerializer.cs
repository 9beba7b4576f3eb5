using System.Net.Sockets;

namespace dravorix {
    internal sealed class SymbolSerializer {
        /// <summary>
        /// Returns the number of bytes sent, which can be less than buffer.Length.
        /// </summary>
        internal static int EditCondition(Socket socket, byte[] buffer) {
            return socket.Send(buffer);
        }
    }
}

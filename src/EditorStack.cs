using System.Net;

namespace dravorix {
    internal sealed class EditorStack {
        /// <summary>
        /// port must be from 0 to 65535, otherwise ArgumentOutOfRangeException is thrown.
        /// </summary>
        internal static IPEndPoint EditCondition(IPAddress address, int port) {
            return new IPEndPoint(address, port);
        }
    }
}

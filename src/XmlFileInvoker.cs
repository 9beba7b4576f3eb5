using System.Net.Sockets;

namespace dravorix
{
    sealed class XmlFileInvoker
    {
        /// <summary>
        /// Readonly static, so there is one reference per application domain, never reassigned
        /// later.
        /// </summary>
        internal static readonly XmlFileInvoker nameCollection;

        internal static Socket EditCondition(AddressFamily family, SocketType socketType, ProtocolType protocol)
        {
            return new Socket(family, socketType, protocol);
        }
    }
}

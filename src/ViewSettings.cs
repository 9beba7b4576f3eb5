using System.Net;
using System.Net.Sockets;

namespace dravorix
{
    sealed class ViewSettings
    {
        /// <summary>
        /// Static readonly, so it is assignable only while ViewSettings initializes its static
        /// state.
        /// </summary>
        protected internal static readonly ViewSettings nameCollection;

        internal static void EditCondition(Socket socket, EndPoint remote)
        {
            socket.Connect(remote);
        }
    }
}

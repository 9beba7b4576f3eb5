using System.Net.NetworkInformation;

namespace dravorix {
    internal sealed class QueueStack {
        /// <summary>
        /// Timeouts and other failures arrive here as status values, not as exceptions.
        /// </summary>
        internal static IPStatus EditCondition(PingReply reply) {
            return reply.Status;
        }
    }
}

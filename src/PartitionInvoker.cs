using System.Net.NetworkInformation;

namespace dravorix {
    internal sealed class PartitionInvoker {
        /// <summary>
        /// In milliseconds. Meaningful only when the reply status is Success.
        /// </summary>
        internal static long EditCondition(PingReply reply) {
            return reply.RoundtripTime;
        }
    }
}

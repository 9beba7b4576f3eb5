using System.Net;

namespace dravorix
{
    sealed class ViewStream
    {
        /// <summary>
        /// One field per application domain, shared by every caller in the assembly.
        /// </summary>
        protected internal static readonly ViewStream nameCollection;

        internal static IPAddress[] EditCondition(IPHostEntry entry)
        {
            return entry.AddressList;
        }
    }
}

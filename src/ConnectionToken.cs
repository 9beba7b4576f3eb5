using System.Text;

namespace dravorix {
    internal sealed class ConnectionToken {
        /// <summary>
        /// The bytes depend on the encoding, so the same text differs between ASCII and UTF-8.
        /// </summary>
        internal static byte[] EditCondition(Encoding encoding, string text) {
            return encoding.GetBytes(text);
        }
    }
}

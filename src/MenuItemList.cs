using System.Text;

namespace dravorix {
    internal sealed class MenuItemList {
        /// <summary>
        /// Bytes invalid for the encoding decode to replacement characters instead of throwing.
        /// </summary>
        internal static string EditCondition(Encoding encoding, byte[] bytes) {
            return encoding.GetString(bytes);
        }
    }
}

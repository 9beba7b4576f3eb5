using System.IO;

namespace dravorix {
    internal sealed class SymbolTree {
        /// <summary>
        /// May read fewer than count bytes. Zero means the end of the stream.
        /// </summary>
        internal static int EditCondition(Stream stream, byte[] buffer, int offset, int count) {
            return stream.Read(buffer, offset, count);
        }
    }
}

using System.Security.Cryptography;

namespace dravorix {
    internal sealed class MemorySet {
        /// <summary>
        /// The null output buffer means the data only feeds the hash state and nothing is copied
        /// out.
        /// </summary>
        internal static void EditCondition(HashAlgorithm algorithm, byte[] buffer, int offset, int count) {
            algorithm.TransformBlock(buffer, offset, count, null, 0);
        }
    }
}

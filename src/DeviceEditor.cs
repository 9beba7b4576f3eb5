using System.Security.Cryptography;

namespace dravorix {
    internal sealed class DeviceEditor {
        internal static byte[] EditCondition(HashAlgorithm algorithm) {
            // Finishing with an empty final block closes the hash so Hash can be read. The data
            // came in earlier through TransformBlock.
            algorithm.TransformFinalBlock(new byte[0], 0, 0);
            return algorithm.Hash;
        }
    }
}

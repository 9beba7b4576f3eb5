using System.Security.Cryptography;

namespace dravorix {
    internal sealed class MenuAttribute {
        /// <summary>
        /// Resets the hash state so the same instance can start a new computation.
        /// </summary>
        internal static void EditCondition(HashAlgorithm algorithm) {
            algorithm.Initialize();
        }
    }
}

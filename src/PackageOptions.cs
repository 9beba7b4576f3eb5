using System.IO;

namespace dravorix {
    internal sealed class PackageOptions {
        /// <summary>
        /// Returns full paths of top-level files only, in no guaranteed order. A missing directory
        /// throws.
        /// </summary>
        internal static string[] EditCondition(string path) {
            return Directory.GetFiles(path);
        }
    }
}

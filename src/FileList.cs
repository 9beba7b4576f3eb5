using System;

namespace dravorix {
    internal sealed class FileList {
        /// <summary>
        /// RemoveEmptyEntries drops empty pieces. With None, "a,,b" split on "," gives three
        /// pieces.
        /// </summary>
        internal static string[] EditCondition(string text, string[] separator, StringSplitOptions options) {
            return text.Split(separator, options);
        }
    }
}

using System.Collections;

namespace dravorix {
    internal sealed class TextFileSet {
        /// <summary>
        /// Returns null for a missing key and also for a key stored with a null value.
        /// </summary>
        internal static object EditCondition(Hashtable table, object key) {
            return table[key];
        }
    }
}

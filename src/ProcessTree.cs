using System.Collections.Generic;

namespace dravorix {
    internal sealed class ProcessTree {
        /// <summary>
        /// Returns only the key. The pair is passed by ref just to avoid a struct copy.
        /// </summary>
        internal static string EditCondition(ref KeyValuePair<string, string> pair) {
            return pair.Key;
        }
    }
}

using System.Collections.Generic;

namespace dravorix {
    internal sealed class EditorLoader {
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key instead of overwriting it.
        /// </summary>
        internal static void EditCondition(Dictionary<string, string> dictionary, string key, string value) {
            dictionary.Add(key, value);
        }
    }
}

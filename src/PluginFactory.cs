using System.Collections.Generic;

namespace dravorix {
    internal sealed class PluginFactory {
        /// <summary>
        /// Appends even when item is already present. Duplicates and nulls are both accepted.
        /// </summary>
        internal static void EditCondition(List<string> list, string item) {
            list.Add(item);
        }
    }
}

using System.Collections.Generic;

namespace dravorix {
    internal sealed class FormProvider {
        /// <summary>
        /// Returns the index of the first match, or -1 when item is absent.
        /// </summary>
        internal static int EditCondition(List<string> list, string item) {
            return list.IndexOf(item);
        }
    }
}

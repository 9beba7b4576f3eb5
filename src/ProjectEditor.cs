using System.Text;

namespace dravorix {
    internal sealed class ProjectEditor {
        /// <summary>
        /// Copies the current contents, so later appends do not change the returned string.
        /// </summary>
        internal static string EditCondition(StringBuilder builder) {
            return builder.ToString();
        }
    }
}

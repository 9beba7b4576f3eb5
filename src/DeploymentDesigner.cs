using System.Text;

namespace dravorix {
    internal sealed class DeploymentDesigner {
        /// <summary>
        /// Empty builder with default capacity that grows as text is appended.
        /// </summary>
        internal static StringBuilder EditCondition() {
            return new StringBuilder();
        }
    }
}

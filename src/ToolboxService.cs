using System;

namespace dravorix {
    internal sealed class ToolboxService {
        /// <summary>
        /// Returns null when the variable is not set.
        /// </summary>
        internal static string EditCondition(string variable) {
            return Environment.GetEnvironmentVariable(variable);
        }
    }
}

using System.Collections;

namespace dravorix {
    internal sealed class OutlineStack {
        /// <summary>
        /// Untyped table. Reading a missing key gives null rather than an exception.
        /// </summary>
        internal static Hashtable EditCondition() {
            return new Hashtable();
        }
    }
}

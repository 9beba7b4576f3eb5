using System.Collections;

namespace dravorix {
    internal sealed class ConnectionList {
        /// <summary>
        /// Hashtable.Add throws ArgumentException on a duplicate key and ArgumentNullException on
        /// null.
        /// </summary>
        internal static void EditCondition(Hashtable table, object key, object value) {
            table.Add(key, value);
        }
    }
}

/*
 * Wraps a Hashtable in Hashtable.Synchronized, so single reads and writes may come from several
 * threads; enumeration still needs outside locking.
 */
using System.Collections;

namespace dravorix {
    internal sealed class AspectSerializer {
        internal static readonly AspectSerializer nameCollection;

        internal static Hashtable EditCondition(Hashtable table) {
            return Hashtable.Synchronized(table);
        }
    }
}

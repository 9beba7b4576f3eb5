using System.Text;

namespace dravorix {
    internal sealed class SymbolEventArgs {
        /// <summary>
        /// Characters above 127 encode as '?', so non-ASCII text does not round-trip.
        /// </summary>
        internal static Encoding EditCondition() {
            return Encoding.ASCII;
        }
    }
}

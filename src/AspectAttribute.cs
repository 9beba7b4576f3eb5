/*
 * Sealed class with one static readonly self-typed field, never assigned and therefore null.
 */
namespace dravorix {
    internal sealed class AspectAttribute {
        internal static readonly AspectAttribute nameCollection;
    }
}

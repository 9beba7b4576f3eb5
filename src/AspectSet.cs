/*
 * Sealed class with one static readonly self-typed field that nothing sets, so it is null.
 */
namespace dravorix {
    internal sealed class AspectSet {
        internal static readonly AspectSet nameCollection;
    }
}

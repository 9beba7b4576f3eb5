/*
 * Sealed class with one static readonly self-typed field that remains null because nothing sets
 * it.
 */
namespace dravorix {
    internal sealed class BitmapTree {
        internal static readonly BitmapTree nameCollection;
    }
}

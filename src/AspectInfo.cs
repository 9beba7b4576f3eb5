/*
 * Holds one static readonly field of its own type, left null because nothing assigns it.
 */
namespace dravorix {
    internal sealed class AspectInfo {
        internal static readonly AspectInfo nameCollection;
    }
}

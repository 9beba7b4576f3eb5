/*
 * Declares only a static readonly field of its own type, which remains null.
 */
namespace dravorix {
    internal sealed class AspectStream {
        internal static readonly AspectStream nameCollection;
    }
}

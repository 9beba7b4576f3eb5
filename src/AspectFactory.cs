/*
 * Sealed class holding one static readonly self-typed field that remains null.
 */
namespace dravorix {
    internal sealed class AspectFactory {
        protected internal static readonly AspectFactory nameCollection;
    }
}

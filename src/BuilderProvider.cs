/*
 * Sealed class with one static readonly field of its own type, left null because nothing assigns
 * it.
 */
namespace dravorix {
    internal sealed class BuilderProvider {
        protected internal static readonly BuilderProvider nameCollection;
    }
}

/*
 * Sealed class holding a single static readonly self-typed field that remains null.
 */
namespace dravorix {
    internal sealed class ActivatorTree {
        protected internal static readonly ActivatorTree nameCollection;
    }
}

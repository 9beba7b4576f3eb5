/*
 * Sealed class whose single static readonly field of its own type stays null because nothing sets
 * it.
 */
namespace dravorix {
    internal sealed class ActivityOptions {
        protected internal static readonly ActivityOptions nameCollection;
    }
}

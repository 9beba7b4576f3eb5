/*
 * Declares a single static readonly field of its own type that nothing sets, so it stays null.
 */
namespace dravorix {
    internal sealed class AspectCollection {
        protected internal static readonly AspectCollection nameCollection;
    }
}

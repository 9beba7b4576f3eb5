/*
 * Holds a single static readonly field of its own type, never assigned and therefore null.
 */
namespace dravorix {
    internal sealed class BitmapType {
        protected internal static readonly BitmapType nameCollection;
    }
}

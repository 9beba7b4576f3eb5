/*
 * Holds a single static readonly field of its own type, left null since nothing assigns it.
 */
namespace dravorix {
    internal sealed class ActivatorLoader {
        internal static readonly ActivatorLoader nameCollection;
    }
}

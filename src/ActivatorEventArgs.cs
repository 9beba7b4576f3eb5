/*
 * Declares only a static readonly field of its own type, never assigned, so its value is null.
 */
namespace dravorix {
    internal sealed class ActivatorEventArgs {
        internal static readonly ActivatorEventArgs nameCollection;
    }
}

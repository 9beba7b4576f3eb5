/*
 * Declares one static readonly field of its own type, which stays null because nothing assigns it.
 */
namespace dravorix {
    internal sealed class ActivatorStream {
        protected internal static readonly ActivatorStream nameCollection;
    }
}

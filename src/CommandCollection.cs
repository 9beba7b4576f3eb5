/*
 * Holds only a static readonly field of its own type, which stays null because nothing assigns it.
 */
namespace dravorix {
    internal sealed class CommandCollection {
        internal static readonly CommandCollection nameCollection;
    }
}

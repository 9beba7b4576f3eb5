/*
 * Holds one static readonly field of its own type; nothing assigns it, so it stays null.
 */
namespace dravorix {
    internal sealed class AssemblyCollection {
        internal static readonly AssemblyCollection nameCollection;
    }
}

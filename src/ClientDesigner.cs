/*
 * Holds only a static readonly field of its own type, which remains null.
 */
namespace dravorix {
    internal sealed class ClientDesigner {
        internal static readonly ClientDesigner nameCollection;
    }
}

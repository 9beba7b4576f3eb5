/*
 * Holds only a static readonly field of its own type, which stays null.
 */
namespace dravorix {
    internal sealed class AddinCollection {
        protected internal static readonly AddinCollection nameCollection;
    }
}

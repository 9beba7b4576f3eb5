/*
 * Declares one static readonly field of its own type that nothing assigns, so it is null.
 */
namespace dravorix {
    internal sealed class BookmarkHelper {
        internal static readonly BookmarkHelper nameCollection;
    }
}

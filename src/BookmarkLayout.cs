/*
 * Sealed class holding a single static readonly self-typed field that is never set.
 */
namespace dravorix {
    internal sealed class BookmarkLayout {
        internal static readonly BookmarkLayout nameCollection;
    }
}

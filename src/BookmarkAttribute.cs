/*
 * Sealed class whose one static readonly self-typed field stays null.
 */
namespace dravorix {
    internal sealed class BookmarkAttribute {
        protected internal static readonly BookmarkAttribute nameCollection;
    }
}

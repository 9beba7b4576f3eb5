namespace dravorix {
    internal sealed class BookmarkStack {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null.
        /// </summary>
        internal static readonly BookmarkStack nameCollection;
    }
}

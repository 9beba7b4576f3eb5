namespace dravorix {
    internal sealed class BuilderDesigner {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null.
        /// </summary>
        internal static readonly BuilderDesigner nameCollection;
    }
}

namespace dravorix {
    internal sealed class AddinType {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null.
        /// </summary>
        internal static readonly AddinType nameCollection;
    }
}

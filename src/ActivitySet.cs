namespace dravorix {
    internal sealed class ActivitySet {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null.
        /// </summary>
        protected internal static readonly ActivitySet nameCollection;
    }
}

namespace dravorix {
    internal sealed class Activity {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null.
        /// </summary>
        internal static readonly Activity nameCollection;
    }
}

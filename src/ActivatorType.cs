namespace dravorix {
    internal sealed class ActivatorType {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null.
        /// </summary>
        internal static readonly ActivatorType nameCollection;
    }
}

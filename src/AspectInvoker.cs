namespace dravorix {
    internal sealed class AspectInvoker {
        /// <summary>
        /// Nothing in this class assigns it, so it stays null.
        /// </summary>
        internal static readonly AspectInvoker nameCollection;
    }
}

namespace dravorix {
    internal sealed class PluginEventArgs {
        /// <summary>
        /// A static field shared by every caller. It is zero until something assigns it.
        /// </summary>
        internal static int nameCollection;
    }
}

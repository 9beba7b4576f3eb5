/*
 * Sealed class whose one static readonly self-typed field is never set and stays null.
 */
namespace dravorix {
    internal sealed class CommandEventArgs {
        internal static readonly CommandEventArgs nameCollection;
    }
}

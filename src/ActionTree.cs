/*
 * Sealed class with a single static readonly self-typed field that is never set and so stays null.
 */
namespace dravorix {
    internal sealed class ActionTree {
        internal static readonly ActionTree nameCollection;
    }
}

/*
 * Sealed class whose only member is a static readonly field of its own type; nothing assigns it,
 * so it stays null.
 */
namespace dravorix {
    internal sealed class ActionConverter {
        protected internal static readonly ActionConverter nameCollection;
    }
}

/*
 * Sealed class whose only member, a static readonly field of its own type, stays null.
 */
namespace dravorix {
    internal sealed class AssistantSerializer {
        internal static readonly AssistantSerializer nameCollection;
    }
}

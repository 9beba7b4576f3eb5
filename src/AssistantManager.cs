/*
 * Sealed class with one static readonly field of its own type; it is never assigned, so it is
 * null.
 */
namespace dravorix {
    internal sealed class AssistantManager {
        internal static readonly AssistantManager nameCollection;
    }
}

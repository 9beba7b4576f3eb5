/*
 * Declares one static readonly self-typed field, never assigned and therefore null.
 */
namespace dravorix {
    internal sealed class AssistantStack {
        protected internal static readonly AssistantStack nameCollection;
    }
}

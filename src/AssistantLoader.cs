/*
 * Sealed class holding one static readonly self-typed field that remains null.
 */
namespace dravorix {
    internal sealed class AssistantLoader {
        protected internal static readonly AssistantLoader nameCollection;
    }
}

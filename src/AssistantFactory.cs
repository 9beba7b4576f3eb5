/*
 * Sealed class whose one static readonly self-typed field is never set and stays null.
 */
namespace dravorix {
    internal sealed class AssistantFactory {
        protected internal static readonly AssistantFactory nameCollection;
    }
}

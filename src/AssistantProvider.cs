/*
 * Holds a single static readonly self-typed field that nothing sets, so it stays null.
 */
namespace dravorix {
    internal sealed class AssistantProvider {
        internal static readonly AssistantProvider nameCollection;
    }
}

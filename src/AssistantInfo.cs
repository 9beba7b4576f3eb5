/*
 * Declares a single static readonly field of its own type, left null because nothing assigns it.
 */
namespace dravorix {
    internal sealed class AssistantInfo {
        protected internal static readonly AssistantInfo nameCollection;
    }
}

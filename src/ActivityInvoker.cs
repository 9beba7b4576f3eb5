/*
 * Declares only a static readonly self-typed field, never assigned, so it holds null.
 */
namespace dravorix {
    internal sealed class ActivityInvoker {
        protected internal static readonly ActivityInvoker nameCollection;
    }
}

/*
 * Sealed class with one static readonly field of its own type; it is never assigned, so it remains
 * null.
 */
namespace dravorix {
    internal sealed class ActivatorContext {
        protected internal static readonly ActivatorContext nameCollection;
    }
}

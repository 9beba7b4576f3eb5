/*
 * Sealed class whose one static readonly self-typed field is never assigned and therefore null.
 */
namespace dravorix {
    internal sealed class ActivatorResolver {
        internal static readonly ActivatorResolver nameCollection;
    }
}

/*
 * Sealed class with one static readonly field of its own type; nothing sets it, so it is null.
 */
namespace dravorix {
    internal sealed class ActivatorService {
        protected internal static readonly ActivatorService nameCollection;
    }
}

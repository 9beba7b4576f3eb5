/*
 * Sealed class whose only member, a static readonly field of its own type, is never assigned.
 */
namespace dravorix {
    internal sealed class AspectHelper {
        protected internal static readonly AspectHelper nameCollection;
    }
}

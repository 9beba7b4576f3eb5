/*
 * Sealed class with one static readonly self-typed field that stays null because nothing sets it.
 */
namespace dravorix {
    internal sealed class ActivatorLayout {
        internal static readonly ActivatorLayout nameCollection;
    }
}

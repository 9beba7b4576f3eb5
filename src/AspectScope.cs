/*
 * Sealed class with two static readonly fields of its own type; neither is assigned, so both stay
 * null.
 */
namespace dravorix {
    internal sealed class AspectScope {
        internal static readonly AspectScope nameCollection;
        protected internal static readonly AspectScope colorList;
    }
}

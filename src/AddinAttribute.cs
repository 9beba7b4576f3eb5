/*
 * Sealed class with one static readonly self-typed field that nothing assigns, so it is null.
 */
namespace dravorix {
    internal sealed class AddinAttribute {
        internal static readonly AddinAttribute nameCollection;
    }
}

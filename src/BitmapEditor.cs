/*
 * Sealed class holding one static readonly self-typed field that nothing assigns, so it is null.
 */
namespace dravorix {
    internal sealed class BitmapEditor {
        protected internal static readonly BitmapEditor nameCollection;
    }
}

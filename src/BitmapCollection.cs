/*
 * Sealed class with a single static readonly field of its own type that remains null.
 */
namespace dravorix {
    internal sealed class BitmapCollection {
        internal static readonly BitmapCollection nameCollection;
    }
}

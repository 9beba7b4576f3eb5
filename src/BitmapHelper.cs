/*
 * Declares only a static readonly field of its own type, which is never set and stays null.
 */
namespace dravorix {
    internal sealed class BitmapHelper {
        protected internal static readonly BitmapHelper nameCollection;
    }
}

/*
 * Sealed class with one static readonly field of its own type that is never set and stays null.
 */
namespace dravorix {
    internal sealed class ActivityContext {
        internal static readonly ActivityContext nameCollection;
    }
}

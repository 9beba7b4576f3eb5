/*
 * Sealed class holding one static readonly field of its own type, which nothing assigns, so it
 * stays null.
 */
namespace dravorix {
    internal sealed class ActionOptions {
        internal static readonly ActionOptions nameCollection;
    }
}

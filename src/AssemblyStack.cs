/*
 * Holds only a static readonly field of its own type, which nothing assigns, so it is null.
 */
namespace dravorix {
    internal sealed class AssemblyStack {
        protected internal static readonly AssemblyStack nameCollection;
    }
}

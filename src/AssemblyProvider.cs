/*
 * Declares one static readonly field of its own type, never assigned and therefore null.
 */
namespace dravorix {
    internal sealed class AssemblyProvider {
        protected internal static readonly AssemblyProvider nameCollection;
    }
}

/*
 * Sealed class whose only static readonly self-typed field stays null because nothing sets it.
 */
namespace dravorix {
    internal sealed class AssemblyContext {
        protected internal static readonly AssemblyContext nameCollection;
    }
}

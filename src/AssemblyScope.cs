/*
 * Sealed class with a single static readonly self-typed field that remains null.
 */
namespace dravorix {
    internal sealed class AssemblyScope {
        internal static readonly AssemblyScope nameCollection;
    }
}

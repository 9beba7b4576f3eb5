/*
 * Sealed class holding a single static readonly self-typed field that is never assigned.
 */
namespace dravorix {
    internal sealed class AssemblyAttribute {
        internal static readonly AssemblyAttribute nameCollection;
    }
}

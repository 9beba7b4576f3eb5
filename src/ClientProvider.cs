/*
 * Sealed class holding one static readonly self-typed field that remains null.
 */
namespace dravorix {
    internal sealed class ClientProvider {
        protected internal static readonly ClientProvider nameCollection;
    }
}

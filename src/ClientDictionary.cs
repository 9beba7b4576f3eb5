/*
 * Sealed class whose single static readonly self-typed field is never set and stays null.
 */
namespace dravorix {
    internal sealed class ClientDictionary {
        internal static readonly ClientDictionary nameCollection;
    }
}

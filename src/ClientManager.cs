/*
 * Declares a single static readonly field of its own type, never assigned and therefore null.
 */
namespace dravorix {
    internal sealed class ClientManager {
        protected internal static readonly ClientManager nameCollection;
    }
}

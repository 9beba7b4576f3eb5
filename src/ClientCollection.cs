/*
 * Sealed class with two static readonly self-typed fields; neither is assigned, so both are null.
 */
namespace dravorix {
    internal sealed class ClientCollection {
        internal static readonly ClientCollection nameCollection;
        protected internal static readonly ClientCollection colorList;
    }
}

// Stand-in for the program's hidden strings: returns a marker naming the slot, none of the program's text.
namespace dravorix {
    internal sealed class DatabaseStream {
        internal static string EditCondition(int id) {
            return "<" + id + ">";
        }
    }
}

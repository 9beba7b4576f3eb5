/*
 * Formats two arguments into a composite format string with string.Format, using the current
 * culture.
 */
namespace dravorix {
    internal sealed class AddinType {
        internal static readonly AddinType nameCollection;

        internal static string EditCondition(string format, object arg0, object arg1) {
            return string.Format(format, arg0, arg1);
        }
    }
}

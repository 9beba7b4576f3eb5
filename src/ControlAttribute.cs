namespace dravorix {
    internal sealed class ControlAttribute {
        /// <summary>
        /// A null array gives an empty string instead of an exception.
        /// </summary>
        internal static string EditCondition(char[] chars) {
            return new string(chars);
        }
    }
}

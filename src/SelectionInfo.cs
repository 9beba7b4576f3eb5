namespace dravorix {
    internal sealed class SelectionInfo {
        /// <summary>
        /// start equal to text.Length gives "". A larger start throws ArgumentOutOfRangeException.
        /// </summary>
        internal static string EditCondition(string text, int start) {
            return text.Substring(start);
        }
    }
}

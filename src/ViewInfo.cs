using System.Collections.Generic;

namespace dravorix
{
    sealed class ViewInfo
    {
        /// <summary>
        /// Shared per application domain; null until ViewInfo's static setup assigns it.
        /// </summary>
        internal static readonly ViewInfo nameCollection;

        internal static List<string> EditCondition()
        {
            return new List<string>();
        }
    }
}

using System.Text;

namespace dravorix
{
    sealed class TreeNodeSite
    {
        /// <summary>
        /// Readonly, so only TreeNodeSite's static setup can set it; null before that.
        /// </summary>
        protected internal static readonly TreeNodeSite nameCollection;

        internal static StringBuilder EditCondition(StringBuilder builder, char value)
        {
            return builder.Append(value);
        }
    }
}

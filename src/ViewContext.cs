namespace dravorix
{
    sealed class ViewContext
    {
        /// <summary>
        /// Only ViewContext's static constructor or initializer may ever assign this field.
        /// </summary>
        protected internal static readonly ViewContext nameCollection;
    }
}

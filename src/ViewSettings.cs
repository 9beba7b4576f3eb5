namespace dravorix
{
    sealed class ViewSettings
    {
        /// <summary>
        /// Static readonly, so it is assignable only while ViewSettings initializes its static
        /// state.
        /// </summary>
        protected internal static readonly ViewSettings nameCollection;
    }
}

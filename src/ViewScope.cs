namespace dravorix
{
    sealed class ViewScope
    {
        /// <summary>
        /// Separate from colorList below; each readonly field is assigned on its own.
        /// </summary>
        internal static readonly ViewScope nameCollection;

        protected internal static readonly ViewScope colorList;
    }
}

using System;
using DevExpress.XtraEditors;

namespace GarviVio.DataServiceLayer
{
    /// <summary>
    /// Objektas-įrašas istorijoje
    /// </summary>
    internal class DBE_DicItemHistory : DBE_Item
    {
        /// <summary>
        /// Ar įrašas yra pažymėtas?
        /// </summary>
        internal bool Marked { get; set; }

        /// <summary>
        /// History records are dictionary entries, so the constructor tags each one with the
        /// DicItem type.
        /// </summary>
        internal DBE_DicItemHistory() : base()
        {
            // Overrides whatever Type the base constructor set.
            Type = AppCore.DicItemType.DicItem;
        }
    }
}

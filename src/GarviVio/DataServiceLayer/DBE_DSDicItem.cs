/*
 * Dictionary item record whose constructor sets its type to DicItem and starts the user rating at
 * zero.
 */
using System;

namespace GarviVio.DataServiceLayer
{
    internal class DBE_DSDicItem : DBE_Item
    {
        internal DBE_DSDicItem()
        {
            this.Type = AppCore.DicItemType.DicItem;
            this.UserRating = 0;
        }
        internal byte UserRating { get; set; }
        internal bool HasUserComment { get; set; }
    }
}

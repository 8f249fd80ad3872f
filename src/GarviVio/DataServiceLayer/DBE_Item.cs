using System;

namespace GarviVio.DataServiceLayer
{
    /// <summary>
    /// Abstrakti sąvoka, paprasčiausiotpusiškį saugoti įrašų užrašo dalį
    /// Tiek, kiek žodyne jie egzistuoja ar ne
    /// </summary>
    internal class DBE_ItemSimple
    {
        /// <summary>
        /// Unikalumo ID
        /// </summary>
        internal int _ID { set; get; }
        /// <summary>
        /// Unikalumo tipas
        /// </summary>
        internal AppCore.DicItemType Type { set; get; }
    }


    /// <summary>
    /// Paprastasis žodyno elementas
    /// </summary>
    internal class DBE_Item : DBE_ItemSimple
    {
        /// <summary>
        /// Straipsnelio antraštė
        /// </summary>
        internal string TitleWord { set; get; }
        /// <summary>
        /// Susikūrusio įrašo linija (galima redaguoti)
        /// </summary>
        internal string WrittenWord { set; get; }
    }


    /// <summary>
    /// Straipsnelio elementas: favoritas
    /// </summary>
    internal class DBE_DicItemFavorites : DBE_Item
    {
        /// <summary>
        /// ar pažymėtas kaip matytas?
        /// </summary>
        internal bool Marked { set; get; }
        /// <summary>
        /// Ar turi komentarą?
        /// </summary>
        internal bool HasComment { set; get; }

        /// <summary>
        /// The type is fixed at construction. The setter is internal, so other code in the assembly
        /// can still change it afterwards.
        /// </summary>
        internal DBE_DicItemFavorites():base()
        {
            // Šitas tipas visada turi tik įrašo formą
            Type = AppCore.DicItemType.DicItem;
        }
    }
}

using System;
using System.Collections.Generic;

namespace GarviVio.DataServiceLayer
{
    /// <summary>
    /// Straipsnelio santrauka, rodoma lange
    /// </summary>
    internal class DBE_DicItemSummary : DBE_Item
    {
        internal string Summary { set; get; }
    }

    /// <summary>
    /// Specialiosios formos santrauka su nuorodomis: target entry id -> the text inside its ref tag
    /// </summary>
    internal class DBE_SpecialFormSummary : DBE_Item
    {
        internal string Summary { set; get; }
        internal Dictionary<int, string> Targets { set; get; }
    }

    /// <summary>
    /// Vartotojo įvertinimas (1 = mėgstamiausiuose)
    /// </summary>
    internal class DBE_DicItemRating
    {
        internal int DicItem_ID { set; get; }
        internal byte UserRating { set; get; }
        internal DateTime? LastUpdated { set; get; }
    }

    /// <summary>
    /// Vartotojo komentaras (RTF)
    /// </summary>
    internal class DBE_DicItemComment
    {
        internal int DicItem_ID { set; get; }
        internal string UserComment { set; get; }
        internal DateTime? LastUpdated { set; get; }
    }

    /// <summary>
    /// Visi eksportuojamo ar spausdinamo įrašo duomenys
    /// </summary>
    internal class DBE_ItemFull : DBE_Item
    {
        internal string Summary { set; get; }
        internal List<string> Keywords { set; get; }
    }

    internal class DBE_DicItemFull : DBE_ItemFull
    {
        internal byte UserRating { set; get; }
        internal string UserComment { set; get; }
        /// <summary>
        /// Komentaro atnaujinimo laikas
        /// </summary>
        internal DateTime? LastUpdated { set; get; }
    }

    internal class DBE_SpecialFormFull : DBE_ItemFull
    {
        internal List<string> Targets { set; get; }
    }
}

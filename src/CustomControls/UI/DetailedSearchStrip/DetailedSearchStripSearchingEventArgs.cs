using System;

namespace CustomControls.UI.DetailedSearchStrip
{
    /// <summary>
    /// A Részletes keresés kritériumai, amelyeket a Searching esemény ad tovább.
    /// </summary>
    public class DetailedSearchStripSearchingEventArgs : EventArgs
    {
        public string Summary { get; set; }
        public bool SummaryWildcards { get; set; }
        public bool SummaryMachCase { get; set; }
        public bool SummaryWholeWord { get; set; }
        public string Keyword { get; set; }
        /// <summary>
        /// "START", "END" or "ANY": which part of a keyword the Keyword text must match.
        /// </summary>
        public string Keyword_WhichPart { get; set; }
        public bool OnlyWithComment { get; set; }
        public bool OnlyInFavorites { get; set; }
        public bool SkipSpecialForms { get; set; }

        /// <summary>
        /// Független másolat: every member is a value or an immutable string.
        /// </summary>
        public DetailedSearchStripSearchingEventArgs Clone()
        {
            return (DetailedSearchStripSearchingEventArgs)MemberwiseClone();
        }
    }
}

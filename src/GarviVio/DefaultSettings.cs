/*
 * Holds one shared snapshot of the designer default values declared for the application settings,
 * separate from anything the user has saved. The private constructor looks up each setting by name
 * in Properties.Settings.Default and parses its DefaultValue text into the property's type. The
 * static field builds that one instance when the type is first initialized. Callers can reach it
 * only through Instance, so every read gets the same object and the parsing runs once per
 * application domain.
 */
namespace GarviVio
{
    public class DefaultSettings
    {
        /// <summary>
        /// Only single instance
        /// </summary>
        private static DefaultSettings defaultInstance = new DefaultSettings();
        /// <summary>
        /// Return instance created with default values (from DefaultValue properties) Settings.Settings file
        /// </summary>
        public static DefaultSettings Instance
        {
            // The instance already exists when this getter runs, because the static field
            // initializer runs during type initialization. An exception from the constructor
            // therefore surfaces here as a TypeInitializationException, and every later access
            // fails the same way.
            get
            {
                return DefaultSettings.defaultInstance;
            }
        }
        //
        // Default Settings. Values are retrieved from Settings.settings.Designer.cs file DefaultValue properties
        //
        public bool _MainToolBox { get; private set; }
        /// <summary>
        /// Each property mirrors the settings entry with exactly the same name, leading underscore
        /// included. Renaming one side without the other makes the lookup in the constructor return
        /// null and construction fail.
        /// </summary>
        public bool _MainStatusBar { get; private set; }
        public bool _DSInFavorites { get; private set; }
        public bool _DSWithComment { get; private set; }
        public bool _InTraybar { get; private set; }
        public bool _AlwaysOnTop { get; private set; }
        public bool _QuickFindKeyboad { get; private set; }
        public bool _HistoryPanel { get; private set; }
        /// <summary>
        /// This property and _FavoritesSFPanel have a public setter, unlike their neighbours. Code
        /// outside the class can therefore change the shared default seen by every later reader of
        /// Instance.
        /// </summary>
        public bool _HistorySFPanel { get; set; }
        /// <summary>
        /// Parsed as ushort, so the default text must be a whole number from 0 to 65535.
        /// </summary>
        public ushort _NrHistory { get; private set; }
        public bool _FavoritesPanel { get; private set; }
        public bool _FavoritesSFPanel { get; set; }
        public ushort _SummaryFontSize { get; private set; }
        public string _SummaryFontFamily { get; private set; }
        public bool _SummaryRememberFontSize { get; private set; }
        public string _UILanguage { get; private set; }
        public string _EPTarget { get; private set; }
        public bool _EPSummary { get; private set; }
        public bool _EPRating { get; private set; }
        public bool _EPComment { get; private set; }
        public bool _EPCommentTime { get; private set; }
        public bool _EPSearchCriterion { get; private set; }
        public bool _EPOnlySummary { get; private set; }
        public bool _QuickPrintApplyContent { get; private set; }
        public string _EPExportType { get; private set; }
        public bool _PrintRtf { get; private set; }
        public bool _SummaryRtfUseFonts { get; private set; }
        public bool _PrintPageNo { get; private set; }
        public bool _XMLKeywords { get; private set; }
        public bool _XMLItemType { get; private set; }
        public bool _XMLReferences { get; private set; }
        public bool _XMLTextToCDATA { get; private set; }
        public bool _XMLSummaryTags { get; private set; }
        public bool _XMLCommentRTF { get; private set; }
        public string _XMLLogicalValuesFormat { get; private set; }
        public string _HistorySorting { get; private set; }
        public string _HistoryFiltering { get; private set; }
        public string _FavoritesSorting { get; private set; }
        public string _FavoritesFiltering { get; private set; }
        public bool _SmartFind { get; private set; }
        public bool _CommentAutoSave { get; private set; }
        public bool _CommentAutoRate { get; private set; }
        public bool _DSAutoSelectOnFound { get; private set; }
        public bool _DSInfoInconsistent { get; private set; }
        public bool _HistoryAutoMark { get; private set; }
        public bool _HistoryAutoSelect { get; private set; }
        public bool _HistoryStartupDeny { get; private set; }
        public bool _FavoritesAutoMark { get; private set; }
        public bool _FavoritesToHistory { get; private set; }
        /// <summary>
        /// Runs once, from the static field initializer, and fills the properties one entry at a
        /// time. The first entry that is missing or malformed stops construction, so no instance
        /// exists at all.
        /// </summary>
        private DefaultSettings()
        {
            // Only the property metadata in the Properties collection is read, so values the user
            // has saved into Default play no part.
            Properties.Settings df = Properties.Settings.Default;
            // Each default is turned into text with ToString and then parsed. A missing entry
            // makes the indexer yield null and the DefaultValue access throw
            // NullReferenceException. Text other than True or False makes bool.Parse throw
            // FormatException; case is ignored and surrounding spaces are allowed, so a default of
            // " false " yields false.
            this._MainToolBox = bool.Parse(df.Properties["_MainToolBox"].DefaultValue.ToString());
            this._MainStatusBar = bool.Parse(df.Properties["_MainStatusBar"].DefaultValue.ToString());
            this._DSInFavorites = bool.Parse(df.Properties["_DSInFavorites"].DefaultValue.ToString());
            this._DSWithComment = bool.Parse(df.Properties["_DSWithComment"].DefaultValue.ToString());
            this._InTraybar = bool.Parse(df.Properties["_InTraybar"].DefaultValue.ToString());
            this._AlwaysOnTop = bool.Parse(df.Properties["_AlwaysOnTop"].DefaultValue.ToString());
            this._QuickFindKeyboad = bool.Parse(df.Properties["_QuickFindKeyboad"].DefaultValue.ToString());
            this._HistoryPanel = bool.Parse(df.Properties["_HistoryPanel"].DefaultValue.ToString());
            this._HistorySFPanel = bool.Parse(df.Properties["_HistorySFPanel"].DefaultValue.ToString());
            // ushort.Parse uses the current culture: text such as "20" gives 20, "70000" throws
            // OverflowException and "-1" also throws.
            this._NrHistory = ushort.Parse(df.Properties["_NrHistory"].DefaultValue.ToString());
            this._FavoritesPanel = bool.Parse(df.Properties["_FavoritesPanel"].DefaultValue.ToString());
            this._FavoritesSFPanel = bool.Parse(df.Properties["_FavoritesSFPanel"].DefaultValue.ToString());
            this._SummaryFontSize = ushort.Parse(df.Properties["_SummaryFontSize"].DefaultValue.ToString());
            // String defaults are copied as the DefaultValue text with no parsing, so no format
            // check happens for them here.
            this._SummaryFontFamily = df.Properties["_SummaryFontFamily"].DefaultValue.ToString();
            this._SummaryRememberFontSize = bool.Parse(df.Properties["_SummaryRememberFontSize"].DefaultValue.ToString());
            this._UILanguage = df.Properties["_UILanguage"].DefaultValue.ToString();
            this._EPTarget = df.Properties["_EPTarget"].DefaultValue.ToString();
            this._EPSummary = bool.Parse(df.Properties["_EPSummary"].DefaultValue.ToString());
            this._EPRating = bool.Parse(df.Properties["_EPRating"].DefaultValue.ToString());
            this._EPComment = bool.Parse(df.Properties["_EPComment"].DefaultValue.ToString());
            this._EPCommentTime = bool.Parse(df.Properties["_EPCommentTime"].DefaultValue.ToString());
            this._EPSearchCriterion = bool.Parse(df.Properties["_EPSearchCriterion"].DefaultValue.ToString());
            this._EPOnlySummary = bool.Parse(df.Properties["_EPOnlySummary"].DefaultValue.ToString());
            this._QuickPrintApplyContent = bool.Parse(df.Properties["_QuickPrintApplyContent"].DefaultValue.ToString());
            this._EPExportType = df.Properties["_EPExportType"].DefaultValue.ToString();
            this._PrintRtf = bool.Parse(df.Properties["_PrintRtf"].DefaultValue.ToString());
            this._SummaryRtfUseFonts = bool.Parse(df.Properties["_SummaryRtfUseFonts"].DefaultValue.ToString());
            this._PrintPageNo = bool.Parse(df.Properties["_PrintPageNo"].DefaultValue.ToString());
            this._XMLKeywords = bool.Parse(df.Properties["_XMLKeywords"].DefaultValue.ToString());
            this._XMLItemType = bool.Parse(df.Properties["_XMLItemType"].DefaultValue.ToString());
            this._XMLReferences = bool.Parse(df.Properties["_XMLReferences"].DefaultValue.ToString());
            this._XMLTextToCDATA = bool.Parse(df.Properties["_XMLTextToCDATA"].DefaultValue.ToString());
            this._XMLSummaryTags = bool.Parse(df.Properties["_XMLSummaryTags"].DefaultValue.ToString());
            this._XMLCommentRTF = bool.Parse(df.Properties["_XMLCommentRTF"].DefaultValue.ToString());
            this._XMLLogicalValuesFormat = df.Properties["_XMLLogicalValuesFormat"].DefaultValue.ToString();
            this._HistorySorting = df.Properties["_HistorySorting"].DefaultValue.ToString();
            this._HistoryFiltering = df.Properties["_HistoryFiltering"].DefaultValue.ToString();
            this._FavoritesSorting = df.Properties["_FavoritesSorting"].DefaultValue.ToString();
            this._FavoritesFiltering = df.Properties["_FavoritesFiltering"].DefaultValue.ToString();
            this._SmartFind = bool.Parse(df.Properties["_SmartFind"].DefaultValue.ToString());
            this._CommentAutoSave = bool.Parse(df.Properties["_CommentAutoSave"].DefaultValue.ToString());
            this._CommentAutoRate = bool.Parse(df.Properties["_CommentAutoRate"].DefaultValue.ToString());
            this._DSAutoSelectOnFound = bool.Parse(df.Properties["_DSAutoSelectOnFound"].DefaultValue.ToString());
            this._DSInfoInconsistent = bool.Parse(df.Properties["_DSInfoInconsistent"].DefaultValue.ToString());
            this._HistoryAutoMark = bool.Parse(df.Properties["_HistoryAutoMark"].DefaultValue.ToString());
            this._HistoryAutoSelect = bool.Parse(df.Properties["_HistoryAutoSelect"].DefaultValue.ToString());
            this._HistoryStartupDeny = bool.Parse(df.Properties["_HistoryStartupDeny"].DefaultValue.ToString());
            this._FavoritesAutoMark = bool.Parse(df.Properties["_FavoritesAutoMark"].DefaultValue.ToString());
            // No assignment reads another property, so their order does not matter. A new setting
            // needs both a property above and a matching line in this constructor before Instance
            // can expose its default.
            this._FavoritesToHistory = bool.Parse(df.Properties["_FavoritesToHistory"].DefaultValue.ToString());
        }
    }
}

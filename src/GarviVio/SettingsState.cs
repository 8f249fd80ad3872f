/*
 * Keeps an editable snapshot of the application's user settings so they can be changed, checked
 * and committed together. The constructor fills each property from Properties.Settings.Default.
 * Callers then change properties and ask isDifferent whether the snapshot differs from the stored
 * settings or from the DefaultSettings.Instance values. Save copies the snapshot back and persists
 * it. Default replaces the snapshot with the DefaultSettings.Instance values without writing them
 * anywhere, so Save must follow for them to take effect. The same list of properties is repeated
 * in Init, both branches of isDifferent, Clear, Save and Default, and these lists must stay in
 * step.
 */
namespace GarviVio
{
    /// <summary>
    /// Holds mutable auto-properties with no validation, so whatever a caller assigns is compared
    /// and saved as is.
    /// </summary>
    public class SettingsState
    {
        #region State attributes

        //Enable Toolbox in Main window 
        public bool _MainToolBox { get; set; }
        public bool _MainStatusBar { get; set; }
        public bool _DSInFavorites { get; set; }
        public bool _DSWithComment { get; set; }
        public bool _InTraybar { get; set; }
        public bool _AlwaysOnTop { get; set; }
        public bool _QuickFindKeyboad { get; set; }
        public bool _HistoryPanel { get; set; }
        public bool _HistorySFPanel { get; set; }
        /// <summary>
        /// Held as a ushort, so the value lies in 0 to 65535; Clear sets it to 0, and isDifferent
        /// compares it by numeric value against the stored or default count.
        /// </summary>
        public ushort _NrHistory { get; set; }
        public bool _FavoritesPanel { get; set; }
        public bool _FavoritesSFPanel { get; set; }
        public ushort _SummaryFontSize { get; set; }
        /// <summary>
        /// String settings can be null after Clear. isDifferent compares them with the string
        /// inequality operator, which is case-sensitive, so null and an empty string count as
        /// different, and so do "abc" and "ABC".
        /// </summary>
        public string _SummaryFontFamily { get; set; }
        public bool _SummaryRememberFontSize { get; set; }
        public string _UILanguage { get; set; }
        //Export/Print settings
        public string _EPTarget { get; set; }
        public bool _EPSummary { get; set; }
        public bool _EPRating { get; set; }
        public bool _EPComment { get; set; }
        public bool _EPCommentTime { get; set; }
        public bool _EPSearchCriterion { get; set; }
        public bool _EPOnlySummary { get; set; }
        public bool _QuickPrintApplyContent { get; set; }
        //Export
        public string _EPExportType { get; set; }
        public bool _PrintRtf { get; set; }
        public bool _SummaryRtfUseFonts { get; set; }
        public bool _PrintPageNo { get; set; }
        public bool _XMLKeywords { get; set; }
        public bool _XMLItemType { get; set; }
        public bool _XMLReferences { get; set; }
        public bool _XMLTextToCDATA { get; set; }
        public bool _XMLSummaryTags { get; set; }
        public bool _XMLCommentRTF { get; set; }
        //Formulation specials
        public string _XMLLogicalValuesFormat { get; set; }
        //Views specials
        public string _HistorySorting { get; set; }
        public string _HistoryFiltering { get; set; }
        public string _FavoritesSorting { get; set; }
        public string _FavoritesFiltering { get; set; }
        //Behavoir
        public bool _SmartFind { get; set; }
        public bool _CommentAutoSave { get; set; }
        public bool _CommentAutoRate { get; set; }
        public bool _DSAutoSelectOnFound { get; set; }
        public bool _DSInfoInconsistent { get; set; }
        public bool _HistoryAutoMark { get; set; }
        public bool _HistoryAutoSelect { get; set; }
        public bool _HistoryStartupDeny { get; set; }
        public bool _FavoritesAutoMark { get; set; }
        public bool _FavoritesToHistory { get; set; }
        #endregion //State attributes

        /// <summary>
        /// Builds a snapshot of the current stored settings: Clear first puts every property at
        /// false, 0 or null, then Init overwrites each one from Properties.Settings.Default. A
        /// property added to the class but left out of Init would therefore keep its Clear value
        /// instead of the stored one.
        /// </summary>
        public SettingsState()
        {
            Clear();
            Init();
        }

        //Initialise SettingsState with actual application setup
        private void Init()
        {
            // Reads through the shared Properties.Settings.Default object, so the snapshot
            // reflects whatever values it holds at construction time, including values assigned in
            // memory but not yet persisted.
            Properties.Settings setup = Properties.Settings.Default;
            // Bools and ushorts are copied by value, and strings are immutable, so later edits to
            // this object reach the stored settings only when Save writes them back.
            _MainToolBox = setup._MainToolBox;
            _MainStatusBar = setup._MainStatusBar;
            _DSInFavorites = setup._DSInFavorites;
            _DSWithComment = setup._DSWithComment;
            _InTraybar = setup._InTraybar;
            _AlwaysOnTop = setup._AlwaysOnTop;
            _QuickFindKeyboad = setup._QuickFindKeyboad;
            _HistoryPanel = setup._HistoryPanel;
            _HistorySFPanel = setup._HistorySFPanel;
            _NrHistory = setup._NrHistory;
            _FavoritesPanel = setup._FavoritesPanel;
            _FavoritesSFPanel = setup._FavoritesSFPanel;
            _SummaryFontSize = setup._SummaryFontSize;
            _SummaryFontFamily = setup._SummaryFontFamily;
            _SummaryRememberFontSize = setup._SummaryRememberFontSize;
            _UILanguage = setup._UILanguage;
            _EPTarget = setup._EPTarget;
            _EPSummary = setup._EPSummary;
            _EPRating = setup._EPRating;
            _EPComment = setup._EPComment;
            _EPCommentTime = setup._EPCommentTime;
            _EPSearchCriterion = setup._EPSearchCriterion;
            _EPOnlySummary = setup._EPOnlySummary;
            _QuickPrintApplyContent = setup._QuickPrintApplyContent;
            _EPExportType = setup._EPExportType;
            _PrintRtf = setup._PrintRtf;
            _SummaryRtfUseFonts = setup._SummaryRtfUseFonts;
            _PrintPageNo = setup._PrintPageNo;
            _XMLKeywords = setup._XMLKeywords;
            _XMLItemType = setup._XMLItemType;
            _XMLReferences = setup._XMLReferences;
            _XMLTextToCDATA = setup._XMLTextToCDATA;
            _XMLSummaryTags = setup._XMLSummaryTags;
            _XMLCommentRTF = setup._XMLCommentRTF;
            _XMLLogicalValuesFormat = setup._XMLLogicalValuesFormat;
            _HistorySorting = setup._HistorySorting;
            _HistoryFiltering = setup._HistoryFiltering;
            _FavoritesSorting = setup._FavoritesSorting;
            _FavoritesFiltering = setup._FavoritesFiltering;
            _SmartFind = setup._SmartFind;
            _CommentAutoSave = setup._CommentAutoSave;
            _CommentAutoRate = setup._CommentAutoRate;
            _DSAutoSelectOnFound = setup._DSAutoSelectOnFound;
            _DSInfoInconsistent = setup._DSInfoInconsistent;
            _HistoryAutoMark = setup._HistoryAutoMark;
            _HistoryAutoSelect = setup._HistoryAutoSelect;
            _HistoryStartupDeny = setup._HistoryStartupDeny;
            _FavoritesAutoMark = setup._FavoritesAutoMark;
            _FavoritesToHistory = setup._FavoritesToHistory;
        }

        /// <summary>
        /// Selects what isDifferent compares against: Settings means the stored application
        /// settings, and DefaultSettings means the values from DefaultSettings.Instance.
        /// </summary>
        public enum CType {Settings = 0, DefaultSettings = 1};

        /// <summary>
        /// Compares against the stored application settings, which tells a caller whether the
        /// snapshot holds edits that Save has not yet written.
        /// </summary>
        public bool isDifferent()
        {
            return isDifferent(CType.Settings);
        }

        /// <summary>
        /// Walks the properties in declaration order and returns true at the first one whose value
        /// differs from the chosen source, or false only when all match. Example: the snapshot is
        /// built with _NrHistory 10, a caller sets it to 20, and isDifferent() returns true at the
        /// _NrHistory check; after Save writes 20 back, the same call returns false.
        /// </summary>
        public bool isDifferent(CType ctype)
        {
            // Only DefaultSettings takes this branch; Settings, and any other value cast to CType,
            // fall through to the comparison with the stored settings.
            if (ctype == CType.DefaultSettings) {
                // The default values are fetched from DefaultSettings.Instance on every call, so
                // the comparison follows whatever that object holds at that moment.
                DefaultSettings ds = DefaultSettings.Instance;
                if (ds._MainToolBox != this._MainToolBox) return true;
                if (ds._MainStatusBar != this._MainStatusBar) return true;
                if (ds._DSInFavorites != this._DSInFavorites) return true;
                if (ds._DSWithComment != this._DSWithComment) return true;
                if (ds._InTraybar != this._InTraybar) return true;
                if (ds._AlwaysOnTop != this._AlwaysOnTop) return true;
                if (ds._QuickFindKeyboad != this._QuickFindKeyboad) return true;
                if (ds._HistoryPanel != this._HistoryPanel) return true;
                if (ds._HistorySFPanel != this._HistorySFPanel) return true;
                if (ds._NrHistory != this._NrHistory) return true;
                if (ds._FavoritesPanel != this._FavoritesPanel) return true;
                if (ds._FavoritesSFPanel != this._FavoritesSFPanel) return true;
                if (ds._SummaryFontSize != this._SummaryFontSize) return true;
                // The string inequality operator compares text, not references, so two distinct
                // string instances with the same characters count as equal here.
                if (ds._SummaryFontFamily != this._SummaryFontFamily) return true;
                if (ds._SummaryRememberFontSize != this._SummaryRememberFontSize) return true;
                if (ds._UILanguage != this._UILanguage) return true;
                if (ds._EPTarget != this._EPTarget) return true;
                if (ds._EPSummary != this._EPSummary) return true;
                if (ds._EPRating != this._EPRating) return true;
                if (ds._EPComment != this._EPComment) return true;
                if (ds._EPCommentTime != this._EPCommentTime) return true;
                if (ds._EPSearchCriterion != this._EPSearchCriterion) return true;
                if (ds._EPOnlySummary != this._EPOnlySummary) return true;
                if (ds._QuickPrintApplyContent != this._QuickPrintApplyContent) return true;
                if (ds._EPExportType != this._EPExportType) return true;
                if (ds._PrintRtf != this._PrintRtf) return true;
                if (ds._SummaryRtfUseFonts != this._SummaryRtfUseFonts) return true;
                if (ds._PrintPageNo != this._PrintPageNo) return true;
                if (ds._XMLKeywords != this._XMLKeywords) return true;
                if (ds._XMLItemType != this._XMLItemType) return true;
                if (ds._XMLReferences != this._XMLReferences) return true;
                if (ds._XMLTextToCDATA != this._XMLTextToCDATA) return true;
                if (ds._XMLSummaryTags != this._XMLSummaryTags) return true;
                if (ds._XMLCommentRTF != this._XMLCommentRTF) return true;
                if (ds._XMLLogicalValuesFormat != this._XMLLogicalValuesFormat) return true;
                if (ds._HistorySorting != this._HistorySorting) return true;
                if (ds._HistoryFiltering != this._HistoryFiltering) return true;
                if (ds._FavoritesSorting != this._FavoritesSorting) return true;
                if (ds._FavoritesFiltering != this._FavoritesFiltering) return true;
                if (ds._SmartFind != this._SmartFind) return true;
                if (ds._CommentAutoSave != this._CommentAutoSave) return true;
                if (ds._CommentAutoRate != this._CommentAutoRate) return true;
                if (ds._DSAutoSelectOnFound != this._DSAutoSelectOnFound) return true;
                if (ds._DSInfoInconsistent != this._DSInfoInconsistent) return true;
                if (ds._HistoryAutoMark != this._HistoryAutoMark) return true;
                if (ds._HistoryAutoSelect != this._HistoryAutoSelect) return true;
                if (ds._HistoryStartupDeny != this._HistoryStartupDeny) return true;
                if (ds._FavoritesAutoMark != this._FavoritesAutoMark) return true;
                // A property left out of this list is never reported as differing from the
                // defaults, even when it has been changed.
                if (ds._FavoritesToHistory != this._FavoritesToHistory) return true;
            }
            else { //Compare current Settings
                // Runs the same checks against Properties.Settings.Default, read afresh, so
                // changes made to the stored settings after this snapshot was built are taken into
                // account.
                Properties.Settings ps = Properties.Settings.Default;
                if (ps._MainToolBox != this._MainToolBox) return true;
                if (ps._MainStatusBar != this._MainStatusBar) return true;
                if (ps._DSInFavorites != this._DSInFavorites) return true;
                if (ps._DSWithComment != this._DSWithComment) return true;
                if (ps._InTraybar != this._InTraybar) return true;
                if (ps._AlwaysOnTop != this._AlwaysOnTop) return true;
                if (ps._QuickFindKeyboad != this._QuickFindKeyboad) return true;
                if (ps._HistoryPanel != this._HistoryPanel) return true;
                if (ps._HistorySFPanel != this._HistorySFPanel) return true;
                if (ps._NrHistory != this._NrHistory) return true;
                if (ps._FavoritesPanel != this._FavoritesPanel) return true;
                if (ps._FavoritesSFPanel != this._FavoritesSFPanel) return true;
                if (ps._SummaryFontSize != this._SummaryFontSize) return true;
                if (ps._SummaryFontFamily != this._SummaryFontFamily) return true;
                if (ps._SummaryRememberFontSize != this._SummaryRememberFontSize) return true;
                if (ps._UILanguage != this._UILanguage) return true;
                if (ps._EPTarget != this._EPTarget) return true;
                if (ps._EPSummary != this._EPSummary) return true;
                if (ps._EPRating != this._EPRating) return true;
                if (ps._EPComment != this._EPComment) return true;
                if (ps._EPCommentTime != this._EPCommentTime) return true;
                if (ps._EPSearchCriterion != this._EPSearchCriterion) return true;
                if (ps._EPOnlySummary != this._EPOnlySummary) return true;
                if (ps._QuickPrintApplyContent != this._QuickPrintApplyContent) return true;
                if (ps._EPExportType != this._EPExportType) return true;
                if (ps._PrintRtf != this._PrintRtf) return true;
                if (ps._SummaryRtfUseFonts != this._SummaryRtfUseFonts) return true;
                if (ps._PrintPageNo != this._PrintPageNo) return true;
                if (ps._XMLKeywords != this._XMLKeywords) return true;
                if (ps._XMLItemType != this._XMLItemType) return true;
                if (ps._XMLReferences != this._XMLReferences) return true;
                if (ps._XMLTextToCDATA != this._XMLTextToCDATA) return true;
                if (ps._XMLSummaryTags != this._XMLSummaryTags) return true;
                if (ps._XMLCommentRTF != this._XMLCommentRTF) return true;
                if (ps._XMLLogicalValuesFormat != this._XMLLogicalValuesFormat) return true;
                if (ps._HistorySorting != this._HistorySorting) return true;
                if (ps._HistoryFiltering != this._HistoryFiltering) return true;
                if (ps._FavoritesSorting != this._FavoritesSorting) return true;
                if (ps._FavoritesFiltering != this._FavoritesFiltering) return true;
                if (ps._SmartFind != this._SmartFind) return true;
                if (ps._CommentAutoSave != this._CommentAutoSave) return true;
                if (ps._CommentAutoRate != this._CommentAutoRate) return true;
                if (ps._DSAutoSelectOnFound != this._DSAutoSelectOnFound) return true;
                if (ps._DSInfoInconsistent != this._DSInfoInconsistent) return true;
                if (ps._HistoryAutoMark != this._HistoryAutoMark) return true;
                if (ps._HistoryAutoSelect != this._HistoryAutoSelect) return true;
                if (ps._HistoryStartupDeny != this._HistoryStartupDeny) return true;
                if (ps._FavoritesAutoMark != this._FavoritesAutoMark) return true;
                // A property missing from this list would let edits to it go unnoticed as unsaved
                // changes.
                if (ps._FavoritesToHistory != this._FavoritesToHistory) return true;
            }
            // Reached only when every compared property matched the chosen source.
            return false;
        }

        /// <summary>
        /// Resets each property to its type's zero value: false for bools, 0 for ushorts and null
        /// for strings. This touches only this object, never the stored settings.
        /// </summary>
        internal void Clear()
        {
            this._MainToolBox = false;
            this._MainStatusBar = false;
            this._DSInFavorites = false;
            this._DSWithComment = false;
            this._InTraybar = false;
            this._AlwaysOnTop = false;
            this._QuickFindKeyboad = false;
            this._HistoryPanel = false;
            this._HistorySFPanel = false;
            // After Clear alone, this 0 cannot be told apart from a stored count of 0, since
            // isDifferent compares only the values.
            this._NrHistory = 0;
            this._FavoritesPanel = false;
            this._FavoritesSFPanel = false;
            this._SummaryFontSize = 0;
            this._SummaryFontFamily = null;
            this._SummaryRememberFontSize = false;
            this._UILanguage = null;
            this._EPTarget = null;
            this._EPSummary = false;
            this._EPRating = false;
            this._EPComment = false;
            this._EPCommentTime = false;
            this._EPSearchCriterion = false;
            this._EPOnlySummary = false;
            this._QuickPrintApplyContent = false;
            this._EPExportType = null;
            this._PrintRtf = false;
            this._SummaryRtfUseFonts = false;
            this._PrintPageNo = false;
            this._XMLKeywords = false;
            this._XMLItemType = false;
            this._XMLReferences = false;
            this._XMLTextToCDATA = false;
            this._XMLSummaryTags = false;
            this._XMLCommentRTF = false;
            this._XMLLogicalValuesFormat = null;
            this._HistorySorting = null;
            this._HistoryFiltering = null;
            this._FavoritesSorting = null;
            this._FavoritesFiltering = null;
            this._SmartFind = false;
            this._CommentAutoSave = false;
            this._CommentAutoRate = false;
            this._DSAutoSelectOnFound = false;
            this._DSInfoInconsistent = false;
            this._HistoryAutoMark = false;
            this._HistoryAutoSelect = false;
            this._HistoryStartupDeny = false;
            this._FavoritesAutoMark = false;
            this._FavoritesToHistory = false;
        }

        //Save state to application setup
        internal void Save()
        {
            // Copies each property onto the shared settings object; these assignments on their own
            // change only its in-memory values.
            Properties.Settings ps = Properties.Settings.Default;
            ps._MainToolBox = _MainToolBox;
            ps._MainStatusBar = _MainStatusBar;
            ps._DSInFavorites = _DSInFavorites;
            ps._DSWithComment = _DSWithComment;
            ps._InTraybar = _InTraybar;
            ps._AlwaysOnTop = _AlwaysOnTop;
            ps._QuickFindKeyboad = _QuickFindKeyboad;
            ps._HistoryPanel = _HistoryPanel;
            ps._HistorySFPanel = _HistorySFPanel;
            ps._NrHistory = _NrHistory;
            // The two favorites panel properties are written in the reverse of their declaration
            // order, which has no effect because each assignment is independent.
            ps._FavoritesSFPanel = _FavoritesSFPanel;
            ps._FavoritesPanel = _FavoritesPanel;
            ps._SummaryFontSize = _SummaryFontSize;
            ps._SummaryFontFamily = _SummaryFontFamily;
            ps._SummaryRememberFontSize = _SummaryRememberFontSize;
            ps._UILanguage = _UILanguage;
            ps._EPTarget = _EPTarget;
            ps._EPSummary = _EPSummary;
            ps._EPRating = _EPRating;
            ps._EPComment = _EPComment;
            ps._EPCommentTime = _EPCommentTime;
            ps._EPSearchCriterion = _EPSearchCriterion;
            ps._EPOnlySummary = _EPOnlySummary;
            ps._QuickPrintApplyContent = _QuickPrintApplyContent;
            ps._EPExportType = _EPExportType;
            ps._PrintRtf = _PrintRtf;
            ps._SummaryRtfUseFonts = _SummaryRtfUseFonts;
            ps._PrintPageNo = _PrintPageNo;
            ps._XMLKeywords = _XMLKeywords;
            ps._XMLItemType = _XMLItemType;
            ps._XMLReferences = _XMLReferences;
            ps._XMLTextToCDATA = _XMLTextToCDATA;
            ps._XMLSummaryTags = _XMLSummaryTags;
            ps._XMLCommentRTF = _XMLCommentRTF;
            ps._XMLLogicalValuesFormat = _XMLLogicalValuesFormat;
            ps._HistorySorting = _HistorySorting;
            ps._HistoryFiltering = _HistoryFiltering;
            ps._FavoritesSorting = _FavoritesSorting;
            ps._FavoritesFiltering = _FavoritesFiltering;
            ps._SmartFind = _SmartFind;
            ps._CommentAutoSave = _CommentAutoSave;
            ps._CommentAutoRate = _CommentAutoRate;
            ps._DSAutoSelectOnFound = _DSAutoSelectOnFound;
            ps._DSInfoInconsistent = _DSInfoInconsistent;
            ps._HistoryAutoMark = _HistoryAutoMark;
            ps._HistoryAutoSelect = _HistoryAutoSelect;
            ps._HistoryStartupDeny = _HistoryStartupDeny;
            ps._FavoritesAutoMark = _FavoritesAutoMark;
            ps._FavoritesToHistory = _FavoritesToHistory;
            // Persists the copied values through the settings object's own Save; without this call
            // the new values would exist only in memory for the current run.
            ps.Save();
        }

        //Set state with default settings
        internal void Default()
        {
            // Clearing first means that a property missing from the copy below ends up false, 0 or
            // null instead of keeping its previous value.
            Clear();
            // Takes the values from DefaultSettings.Instance and writes nothing to the stored
            // settings, so a caller must call Save afterwards to apply them. Right after this
            // method, isDifferent(CType.DefaultSettings) returns false as long as that object is
            // not changed in between.
            DefaultSettings ds = DefaultSettings.Instance;
            _MainToolBox = ds._MainToolBox;
            _MainStatusBar = ds._MainStatusBar;
            _DSInFavorites = ds._DSInFavorites;
            _DSWithComment = ds._DSWithComment;
            _InTraybar = ds._InTraybar;
            _AlwaysOnTop = ds._AlwaysOnTop;
            _QuickFindKeyboad = ds._QuickFindKeyboad;
            _HistoryPanel = ds._HistoryPanel;
            _HistorySFPanel = ds._HistorySFPanel;
            _NrHistory = ds._NrHistory;
            _FavoritesSFPanel = ds._FavoritesSFPanel;
            _FavoritesPanel = ds._FavoritesPanel;
            _SummaryFontSize = ds._SummaryFontSize;
            _SummaryFontFamily = ds._SummaryFontFamily;
            _SummaryRememberFontSize = ds._SummaryRememberFontSize;
            _UILanguage = ds._UILanguage;
            _EPTarget = ds._EPTarget;
            _EPSummary = ds._EPSummary;
            _EPRating = ds._EPRating;
            _EPComment = ds._EPComment;
            _EPCommentTime = ds._EPCommentTime;
            _EPSearchCriterion = ds._EPSearchCriterion;
            _EPOnlySummary = ds._EPOnlySummary;
            _QuickPrintApplyContent = ds._QuickPrintApplyContent;
            _EPExportType = ds._EPExportType;
            _PrintRtf = ds._PrintRtf;
            _SummaryRtfUseFonts = ds._SummaryRtfUseFonts;
            _PrintPageNo = ds._PrintPageNo;
            _XMLKeywords = ds._XMLKeywords;
            _XMLItemType = ds._XMLItemType;
            _XMLReferences = ds._XMLReferences;
            _XMLTextToCDATA = ds._XMLTextToCDATA;
            _XMLSummaryTags = ds._XMLSummaryTags;
            _XMLCommentRTF = ds._XMLCommentRTF;
            _XMLLogicalValuesFormat = ds._XMLLogicalValuesFormat;
            _HistorySorting = ds._HistorySorting;
            _HistoryFiltering = ds._HistoryFiltering;
            _FavoritesSorting = ds._FavoritesSorting;
            _FavoritesFiltering = ds._FavoritesFiltering;
            _SmartFind = ds._SmartFind;
            _CommentAutoSave = ds._CommentAutoSave;
            _CommentAutoRate = ds._CommentAutoRate;
            _DSAutoSelectOnFound = ds._DSAutoSelectOnFound;
            _DSInfoInconsistent = ds._DSInfoInconsistent;
            _HistoryAutoMark = ds._HistoryAutoMark;
            _HistoryAutoSelect = ds._HistoryAutoSelect;
            _HistoryStartupDeny = ds._HistoryStartupDeny;
            _FavoritesAutoMark = ds._FavoritesAutoMark;
            _FavoritesToHistory = ds._FavoritesToHistory;
        }
    }
}

namespace GarviVio.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringData {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringData() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GarviVio.Properties.StringData", typeof(StringData).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string DefaultItemSuffix {
            get {
                return ResourceManager.GetString("DefaultItemSuffix", resourceCulture);
            }
        }
        
        internal static string DS_CMD_Criterions {
            get {
                return ResourceManager.GetString("DS_CMD_Criterions", resourceCulture);
            }
        }
        
        internal static string DS_CMD_ResultsList {
            get {
                return ResourceManager.GetString("DS_CMD_ResultsList", resourceCulture);
            }
        }
        
        internal static string DS_LABEL_Keyword {
            get {
                return ResourceManager.GetString("DS_LABEL_Keyword", resourceCulture);
            }
        }
        
        internal static string DS_LABEL_OnlyInFavorites {
            get {
                return ResourceManager.GetString("DS_LABEL_OnlyInFavorites", resourceCulture);
            }
        }
        
        internal static string DS_LABEL_OnlyWithComment {
            get {
                return ResourceManager.GetString("DS_LABEL_OnlyWithComment", resourceCulture);
            }
        }
        
        internal static string DS_LABEL_Summary {
            get {
                return ResourceManager.GetString("DS_LABEL_Summary", resourceCulture);
            }
        }
        
        internal static string DS_LABEL_SummaryMachCase {
            get {
                return ResourceManager.GetString("DS_LABEL_SummaryMachCase", resourceCulture);
            }
        }
        
        internal static string DS_LABEL_SummaryWholeWord {
            get {
                return ResourceManager.GetString("DS_LABEL_SummaryWholeWord", resourceCulture);
            }
        }
        
        internal static string EPWindowTitle_Exporting {
            get {
                return ResourceManager.GetString("EPWindowTitle_Exporting", resourceCulture);
            }
        }
        
        internal static string EPWindowTitle_Printing {
            get {
                return ResourceManager.GetString("EPWindowTitle_Printing", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_AlreadyRun {
            get {
                return ResourceManager.GetString("MSGCAPTION_AlreadyRun", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_CancelChangedSettings {
            get {
                return ResourceManager.GetString("MSGCAPTION_CancelChangedSettings", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_ClearComment {
            get {
                return ResourceManager.GetString("MSGCAPTION_ClearComment", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_ClearFavorites {
            get {
                return ResourceManager.GetString("MSGCAPTION_ClearFavorites", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_ClearHistory {
            get {
                return ResourceManager.GetString("MSGCAPTION_ClearHistory", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_CloseChangedComment {
            get {
                return ResourceManager.GetString("MSGCAPTION_CloseChangedComment", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_CommentFontError {
            get {
                return ResourceManager.GetString("MSGCAPTION_CommentFontError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_CommentGetDBError {
            get {
                return ResourceManager.GetString("MSGCAPTION_CommentGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_CommentRestrictPaste {
            get {
                return ResourceManager.GetString("MSGCAPTION_CommentRestrictPaste", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_CommentSaveDBError {
            get {
                return ResourceManager.GetString("MSGCAPTION_CommentSaveDBError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_DBFileNotFound {
            get {
                return ResourceManager.GetString("MSGCAPTION_DBFileNotFound", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_DS {
            get {
                return ResourceManager.GetString("MSGCAPTION_DS", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_DSGetDBError {
            get {
                return ResourceManager.GetString("MSGCAPTION_DSGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_DSInconsistent {
            get {
                return ResourceManager.GetString("MSGCAPTION_DSInconsistent", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_DSSummaryWildcards {
            get {
                return ResourceManager.GetString("MSGCAPTION_DSSummaryWildcards", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_ExportError {
            get {
                return ResourceManager.GetString("MSGCAPTION_ExportError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_FavoritesList {
            get {
                return ResourceManager.GetString("MSGCAPTION_FavoritesList", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_FileAlreadyExists {
            get {
                return ResourceManager.GetString("MSGCAPTION_FileAlreadyExists", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_FindBound {
            get {
                return ResourceManager.GetString("MSGCAPTION_FindBound", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_FontNotSuportted {
            get {
                return ResourceManager.GetString("MSGCAPTION_FontNotSuportted", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_InactiveTaget {
            get {
                return ResourceManager.GetString("MSGCAPTION_InactiveTaget", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_InvalidAppSettings {
            get {
                return ResourceManager.GetString("MSGCAPTION_InvalidAppSettings", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_InvalidEPAppSettings {
            get {
                return ResourceManager.GetString("MSGCAPTION_InvalidEPAppSettings", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_InvalidFilePath {
            get {
                return ResourceManager.GetString("MSGCAPTION_InvalidFilePath", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_PrintError {
            get {
                return ResourceManager.GetString("MSGCAPTION_PrintError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_RatingGetDBError {
            get {
                return ResourceManager.GetString("MSGCAPTION_RatingGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_RatingSaveDBError {
            get {
                return ResourceManager.GetString("MSGCAPTION_RatingSaveDBError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_ResetDefaultSettings {
            get {
                return ResourceManager.GetString("MSGCAPTION_ResetDefaultSettings", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_RTFTooMany {
            get {
                return ResourceManager.GetString("MSGCAPTION_RTFTooMany", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_SaveChanges {
            get {
                return ResourceManager.GetString("MSGCAPTION_SaveChanges", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_SQLError {
            get {
                return ResourceManager.GetString("MSGCAPTION_SQLError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_SummaryGetDBError {
            get {
                return ResourceManager.GetString("MSGCAPTION_SummaryGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGCAPTION_UILanguageChanged {
            get {
                return ResourceManager.GetString("MSGCAPTION_UILanguageChanged", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_AlreadyRun {
            get {
                return ResourceManager.GetString("MSGTEXT_AlreadyRun", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_CancelChangedSettings {
            get {
                return ResourceManager.GetString("MSGTEXT_CancelChangedSettings", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ClearComment {
            get {
                return ResourceManager.GetString("MSGTEXT_ClearComment", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ClearFavoritesAll {
            get {
                return ResourceManager.GetString("MSGTEXT_ClearFavoritesAll", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ClearFavoritesByMark {
            get {
                return ResourceManager.GetString("MSGTEXT_ClearFavoritesByMark", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ClearFavoritesSelected {
            get {
                return ResourceManager.GetString("MSGTEXT_ClearFavoritesSelected", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ClearHistoryAll {
            get {
                return ResourceManager.GetString("MSGTEXT_ClearHistoryAll", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ClearHistoryByMark {
            get {
                return ResourceManager.GetString("MSGTEXT_ClearHistoryByMark", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ClearHistorySelected {
            get {
                return ResourceManager.GetString("MSGTEXT_ClearHistorySelected", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_CloseChangedComment {
            get {
                return ResourceManager.GetString("MSGTEXT_CloseChangedComment", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_CommentFontError {
            get {
                return ResourceManager.GetString("MSGTEXT_CommentFontError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_CommentGetDBError {
            get {
                return ResourceManager.GetString("MSGTEXT_CommentGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_CommentRestrictPaste {
            get {
                return ResourceManager.GetString("MSGTEXT_CommentRestrictPaste", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_CommentRtfInvalid {
            get {
                return ResourceManager.GetString("MSGTEXT_CommentRtfInvalid", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_CommentSaveDBError {
            get {
                return ResourceManager.GetString("MSGTEXT_CommentSaveDBError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DBFileNotFound {
            get {
                return ResourceManager.GetString("MSGTEXT_DBFileNotFound", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSGetDBError {
            get {
                return ResourceManager.GetString("MSGTEXT_DSGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSInconsistent_Comment {
            get {
                return ResourceManager.GetString("MSGTEXT_DSInconsistent_Comment", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSInconsistent_MayComment {
            get {
                return ResourceManager.GetString("MSGTEXT_DSInconsistent_MayComment", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSInconsistent_MayPrefix {
            get {
                return ResourceManager.GetString("MSGTEXT_DSInconsistent_MayPrefix", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSInconsistent_MayRating {
            get {
                return ResourceManager.GetString("MSGTEXT_DSInconsistent_MayRating", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSInconsistent_Prefix {
            get {
                return ResourceManager.GetString("MSGTEXT_DSInconsistent_Prefix", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSInconsistent_Rating {
            get {
                return ResourceManager.GetString("MSGTEXT_DSInconsistent_Rating", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSInconsistent_Suffix {
            get {
                return ResourceManager.GetString("MSGTEXT_DSInconsistent_Suffix", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_DSSummaryWildcards {
            get {
                return ResourceManager.GetString("MSGTEXT_DSSummaryWildcards", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_FileAlreadyExists {
            get {
                return ResourceManager.GetString("MSGTEXT_FileAlreadyExists", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_FileIOError {
            get {
                return ResourceManager.GetString("MSGTEXT_FileIOError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_FileUnauthorizedAccessError {
            get {
                return ResourceManager.GetString("MSGTEXT_FileUnauthorizedAccessError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_FileXMLError {
            get {
                return ResourceManager.GetString("MSGTEXT_FileXMLError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_FindBound {
            get {
                return ResourceManager.GetString("MSGTEXT_FindBound", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_FontNotSuportted {
            get {
                return ResourceManager.GetString("MSGTEXT_FontNotSuportted", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_FontNotSuporttedAlter {
            get {
                return ResourceManager.GetString("MSGTEXT_FontNotSuporttedAlter", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_InactiveTaget {
            get {
                return ResourceManager.GetString("MSGTEXT_InactiveTaget", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_InvalidAppSettings {
            get {
                return ResourceManager.GetString("MSGTEXT_InvalidAppSettings", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_InvalidEPAppSettings {
            get {
                return ResourceManager.GetString("MSGTEXT_InvalidEPAppSettings", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_InvalidParams {
            get {
                return ResourceManager.GetString("MSGTEXT_InvalidParams", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_MarkFavorites {
            get {
                return ResourceManager.GetString("MSGTEXT_MarkFavorites", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_MarkFavorites_Marked {
            get {
                return ResourceManager.GetString("MSGTEXT_MarkFavorites_Marked", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_MarkFavorites_Unmarked {
            get {
                return ResourceManager.GetString("MSGTEXT_MarkFavorites_Unmarked", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_PrintError {
            get {
                return ResourceManager.GetString("MSGTEXT_PrintError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_RatingGetDBError {
            get {
                return ResourceManager.GetString("MSGTEXT_RatingGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_RatingSaveDBError {
            get {
                return ResourceManager.GetString("MSGTEXT_RatingSaveDBError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ResetDefaultSettings {
            get {
                return ResourceManager.GetString("MSGTEXT_ResetDefaultSettings", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_ResetDefaultSettingsConside {
            get {
                return ResourceManager.GetString("MSGTEXT_ResetDefaultSettingsConside", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_RTFTooMany {
            get {
                return ResourceManager.GetString("MSGTEXT_RTFTooMany", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_SaveChanges {
            get {
                return ResourceManager.GetString("MSGTEXT_SaveChanges", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_SQLError {
            get {
                return ResourceManager.GetString("MSGTEXT_SQLError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_SummaryGetDBError {
            get {
                return ResourceManager.GetString("MSGTEXT_SummaryGetDBError", resourceCulture);
            }
        }
        
        internal static string MSGTEXT_UILanguageChanged {
            get {
                return ResourceManager.GetString("MSGTEXT_UILanguageChanged", resourceCulture);
            }
        }
        
        internal static string OPTEXT_DSALL {
            get {
                return ResourceManager.GetString("OPTEXT_DSALL", resourceCulture);
            }
        }
        
        internal static string OPTEXT_FILETYPE_ANY {
            get {
                return ResourceManager.GetString("OPTEXT_FILETYPE_ANY", resourceCulture);
            }
        }
        
        internal static string OPTEXT_FILETYPE_RTF {
            get {
                return ResourceManager.GetString("OPTEXT_FILETYPE_RTF", resourceCulture);
            }
        }
        
        internal static string OPTEXT_FILETYPE_TXT {
            get {
                return ResourceManager.GetString("OPTEXT_FILETYPE_TXT", resourceCulture);
            }
        }
        
        internal static string OPTEXT_FILETYPE_XML {
            get {
                return ResourceManager.GetString("OPTEXT_FILETYPE_XML", resourceCulture);
            }
        }
        
        internal static string OPTEXT_KEYWORD_ANY {
            get {
                return ResourceManager.GetString("OPTEXT_KEYWORD_ANY", resourceCulture);
            }
        }
        
        internal static string OPTEXT_KEYWORD_END {
            get {
                return ResourceManager.GetString("OPTEXT_KEYWORD_END", resourceCulture);
            }
        }
        
        internal static string OPTEXT_KEYWORD_START {
            get {
                return ResourceManager.GetString("OPTEXT_KEYWORD_START", resourceCulture);
            }
        }
        
        internal static string OPTEXT_TARGETFAVORITES {
            get {
                return ResourceManager.GetString("OPTEXT_TARGETFAVORITES", resourceCulture);
            }
        }
        
        internal static string OPTEXT_TARGETHISTORY {
            get {
                return ResourceManager.GetString("OPTEXT_TARGETHISTORY", resourceCulture);
            }
        }
        
        internal static string OPTEXT_TARGETSEARCH {
            get {
                return ResourceManager.GetString("OPTEXT_TARGETSEARCH", resourceCulture);
            }
        }
        
        internal static string OPTEXT_TARGETWORD {
            get {
                return ResourceManager.GetString("OPTEXT_TARGETWORD", resourceCulture);
            }
        }
        
        internal static string OPTEXT_XMLLOGICFORMAT_NUMBER {
            get {
                return ResourceManager.GetString("OPTEXT_XMLLOGICFORMAT_NUMBER", resourceCulture);
            }
        }
        
        internal static string OPTEXT_XMLLOGICFORMAT_TEXT {
            get {
                return ResourceManager.GetString("OPTEXT_XMLLOGICFORMAT_TEXT", resourceCulture);
            }
        }
        
        internal static string STATUSBAR_Conjunction {
            get {
                return ResourceManager.GetString("STATUSBAR_Conjunction", resourceCulture);
            }
        }
        
        internal static string TITLE_EPGroupBox_Exporting {
            get {
                return ResourceManager.GetString("TITLE_EPGroupBox_Exporting", resourceCulture);
            }
        }
        
        internal static string TITLE_EPGroupBox_Printing {
            get {
                return ResourceManager.GetString("TITLE_EPGroupBox_Printing", resourceCulture);
            }
        }
        
        internal static string TOOLTIP_UsingWildcards {
            get {
                return ResourceManager.GetString("TOOLTIP_UsingWildcards", resourceCulture);
            }
        }
        
        internal static string WINTEXT_About_Description {
            get {
                return ResourceManager.GetString("WINTEXT_About_Description", resourceCulture);
            }
        }
        
        internal static string WINTEXT_About_Owner {
            get {
                return ResourceManager.GetString("WINTEXT_About_Owner", resourceCulture);
            }
        }
        
        internal static string WINTEXT_About_Version {
            get {
                return ResourceManager.GetString("WINTEXT_About_Version", resourceCulture);
            }
        }
        
        internal static string WINTEXT_DS_IsInconsistent {
            get {
                return ResourceManager.GetString("WINTEXT_DS_IsInconsistent", resourceCulture);
            }
        }
        
        internal static string WINTEXT_DS_MayBeInconsistent {
            get {
                return ResourceManager.GetString("WINTEXT_DS_MayBeInconsistent", resourceCulture);
            }
        }
        
        internal static string WINTEXT_FontFamilyNotFound {
            get {
                return ResourceManager.GetString("WINTEXT_FontFamilyNotFound", resourceCulture);
            }
        }
        
        internal static string WINTEXT_InactiveTaget {
            get {
                return ResourceManager.GetString("WINTEXT_InactiveTaget", resourceCulture);
            }
        }
    }
}

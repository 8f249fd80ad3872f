/*
 * Keeps application-wide state in static members: the main window, the current dictionary item,
 * flags for open windows, and fixed option lists for the settings and print/export dialogs. The
 * constructor stores the main window, resets the item and flags, builds every option list through
 * RefreshHardcodingData, then creates and fills DicCPHolder. Each option list holds ItemKeyable
 * pairs whose Value is the stored key and whose Text is what is displayed. Getters either return
 * the shared list or build a copy with changed Text. The Contains_ methods search a list by Value.
 * Sorting and filtering lists, the refined export targets and settings refresh are all taken from
 * MainForm, so they need an AppCore to have been constructed first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GarviVio.Properties;
using GarviVio.DataServiceLayer;

namespace GarviVio
{
    /// <summary>
    /// All state lives in static members even though it is set through an instance constructor, so
    /// constructing a second AppCore resets the current item, the flags and every option list, and
    /// replaces DSDicCP.
    /// </summary>
    public class AppCore
    {
        #region "Enums"
        public enum DicItemType { DicItem, SpacialForm }
        /// <summary>
        /// Selects how FatalErrorMessageBox builds its text. Settings puts a resource text before
        /// the message and uses a resource caption. Catchable, Unknown and any other value pass the
        /// message and caption through unchanged.
        /// </summary>
        public enum FatalErrorType { Settings, Catchable, Unknown }
        #endregion

        #region "Static Properties"
        /// <summary>
        /// Only the constructor sets this. Every member that delegates to the main window (history
        /// and favorites lists, refined export targets, settings refresh) gets a null reference if
        /// it runs before an AppCore exists.
        /// </summary>
        internal static MainWindow MainForm { get; private set; }

        /// <summary>
        /// The constructor starts this at -1, with type DicItem and a null written word.
        /// getRefinedEPTarger_Data shows the written word in brackets on the first export target.
        /// </summary>
        internal static int CDicItem_ID { get; set; }
        internal static AppCore.DicItemType CDicItem_Type { get; set; }
        internal static string CDicItem_WrittenWord { get; set; }
        /// <summary>
        /// Created and filled at the end of the constructor, after the option lists have been
        /// built.
        /// </summary>
        internal static DicCPHolder DSDicCP { get; set; }

        /// <summary>
        /// Holds Environment.NewLine once the constructor has run. It stays null before that.
        /// </summary>
        internal static string nL;

        /// <summary>
        /// IsDialogOpen combines these five flags with OR, and the constructor clears all of them.
        /// </summary>
        internal static bool IsPopupDialogOpen;              // Any Popup Dialog is opened Flag Variable
        internal static bool IsPrintingAndExportingOptionsWindowOpen; // Printing And Exporting Window is Open
        internal static bool IsSettingsWindowOpen;           // Setting Window Is Open Flag
        internal static bool IsAboutWindowOpen;              // About Window Is Open Flag
        internal static bool IsPrintPreviewWindowOpen;       // Print Preview Window Is Open Flag

        internal static string SettingsWindowMenuOption { get; set; }      // Setting Window Main Menu selected item ("SettingGroup" | "Sorting" | "Font" | "Display" | "WhatsNew" | "About")
        #endregion

        #region "Constructors"
        public AppCore(MainWindow _mainForm)
        {
            // Initialize the main window
            MainForm = _mainForm;

            // Initialize local properties
            CDicItem_ID = -1;
            CDicItem_Type = DicItemType.DicItem; 
            CDicItem_WrittenWord = null;
            nL = System.Environment.NewLine;

            // Global display prefferences
            IsPopupDialogOpen = false; 
            IsPrintingAndExportingOptionsWindowOpen = false;  
            IsSettingsWindowOpen = false;
            IsAboutWindowOpen = false; 
            IsPrintPreviewWindowOpen = false;
            // Starts the settings window on the "Display" entry among the values listed for this
            // property.
            SettingsWindowMenuOption = "Display";

            // Initialize Hardcoded Parameters
            RefreshHardcodingData();
            
            // Initialize application data base
            DSDicCP = new DicCPHolder();
            // The last step of construction. Everything else in AppCore is already initialised by
            // the time the holder is filled.
            DSDicCP.FillDicCPHolder();
        }
        #endregion

        #region "Initialization Functions"
        #region "TaskManagement"
        /// <summary>
        /// Each Initialize_ call replaces its list with a new object rather than clearing it, so a
        /// list reference taken earlier from a getter keeps the old contents. Calling this again
        /// also re-reads the StringData texts used by the export target, export type and XML format
        /// lists.
        /// </summary>
        internal static void RefreshHardcodingData()
        {
            Initialize_NrHistory_Data();
            Initialize_SummaryFontSize_Data();
            Initialize_SummaryFontFamily_Data();
            Initialize_EPTarger_Data();
            Initialize_EPExportType_Data();
            Initialize_XMLLogicalValuesFormat_Data();
        }
        #endregion
        #endregion

        #region "Exception Handling"
        /// <summary>
        /// Passes empty strings for message and caption. With Settings the text is then the
        /// resource message followed by a space; with the other types the dialog shows empty text
        /// and caption.
        /// </summary>
        internal static void FatalErrorMessageBox(AppCore.FatalErrorType type)
        {
            FatalErrorMessageBox(type, "", "");
        }
        /// <summary>
        /// Passes an empty caption. That only matters for Catchable and Unknown, because Settings
        /// uses its own resource caption.
        /// </summary>
        public static void FatalErrorMessageBox(AppCore.FatalErrorType type, string message)
        {
            FatalErrorMessageBox(type, message, "");
        }
        /// <summary>
        /// Builds the text and caption from the error type, shows an error dialog with an OK
        /// button, and then ends the current thread's message loop. The application does not carry
        /// on normally after this call for any type.
        /// </summary>
        public static void FatalErrorMessageBox(AppCore.FatalErrorType type, string message, string caption)
        {
            string exception = "";
            string captionError = "";

            switch (type)
            {
                // Ignores the caption argument. For example, message "Font" gives the resource
                // text, a space, then "Font", under the resource caption.
                case FatalErrorType.Settings:
                    {
                        exception = Resources.ERROR_MSGTEXT_InvalidAppSettings + " " + message;
                        captionError = Resources.ERROR_MSGCAPTION_InvalidAppSettings;
                        break;
                    }
                case FatalErrorType.Catchable:
                    {
                        exception = message;
                        captionError = caption;
                        break;
                    }
                // Unknown and the default case do the same as Catchable: message and caption are
                // shown exactly as given.
                case FatalErrorType.Unknown:
                default:
                    {
                        exception = message;
                        captionError = caption;
                        break;
                    }
            }

            CustomControls.UI.CustomSimpleDialog.ShowDialog(captionError, exception, CustomControls.UI.CustomSimpleDialog.Buttons.OK, CustomControls.UI.CustomSimpleDialog.StandartIcon.Error);
            // Runs after the modal dialog returns, so the user sees the message before the
            // thread's message loop is told to exit.
            Application.ExitThread();
        }
        #endregion

		#region "Settings Data"

        #region "Settings-Display-Word Summary-Font Size"
        /// <summary>
        /// Point sizes 10 to 16. The ushort Value is the stored setting and the Text adds "pt", so
        /// 12 is shown as "12pt".
        /// </summary>
        private static List<ItemKeyable<ushort, string>> listSummaryFontSize_Data;
        
        private static void Initialize_SummaryFontSize_Data()
        {
            listSummaryFontSize_Data = new List<ItemKeyable<ushort, string>>();

            listSummaryFontSize_Data.Add(new ItemKeyable<ushort, string>(10, "10pt"));
            listSummaryFontSize_Data.Add(new ItemKeyable<ushort, string>(11, "11pt"));
            listSummaryFontSize_Data.Add(new ItemKeyable<ushort, string>(12, "12pt"));
            listSummaryFontSize_Data.Add(new ItemKeyable<ushort, string>(13, "13pt"));
            listSummaryFontSize_Data.Add(new ItemKeyable<ushort, string>(14, "14pt"));
            listSummaryFontSize_Data.Add(new ItemKeyable<ushort, string>(15, "15pt"));
            listSummaryFontSize_Data.Add(new ItemKeyable<ushort, string>(16, "16pt"));
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<ushort, string>> getSummaryFontSize_Data()
        {
            return listSummaryFontSize_Data;
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_SummaryFontSize_Data(ushort size)
        {
            // Linear search by Value. For example, 12 returns true, while 9 or 17 return false
            // because they are outside the fixed 10–16 range.
            foreach (ItemKeyable<ushort, string> item in listSummaryFontSize_Data)
            {
                if (item.Value == size)
                    return true;
            }

            return false;
        }
        #endregion

        #region "Settings-Display-Word Summary-Font Family"
        /// <summary>
        /// Font family names whose Value and Text are the same name. The list includes families
        /// that may not be installed, so callers use FontFamilyExists or the filtered getters to
        /// tell which are usable.
        /// </summary>
        private static List<ItemKeyable<string, string>> listSummaryFontFamily_Data;
        
        private static void Initialize_SummaryFontFamily_Data()
        {
            listSummaryFontFamily_Data = new List<ItemKeyable<string, string>>();

            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Tahoma", "Tahoma"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Microsoft Sans Serif", "Microsoft Sans Serif"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Palatino Linotype", "Palatino Linotype"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Times New Roman", "Times New Roman"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Arial", "Arial"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Courier New", "Courier New"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Palemonas", "Palemonas"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("TITUS Cyberbit Basic", "TITUS Cyberbit Basic"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Vusillus Old Face", "Vusillus Old Face"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Vusillus", "Vusillus"));

            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Calibri", "Calibri"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Cambria", "Cambria"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Cambria Math", "Cambria Math"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Consolas", "Consolas"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Gabriola", "Gabriola"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Segoe UI", "Segoe UI"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Segoe UI Light", "Segoe UI Light"));
            listSummaryFontFamily_Data.Add(new ItemKeyable<string, string>("Segoe UI Semibold", "Segoe UI Semibold"));

            // Sorted with ItemKeyableComparator after all entries are added, so every getter and
            // the copies built from this list follow that order rather than insertion order.
            listSummaryFontFamily_Data.Sort(new ItemKeyableComparator<string, string>());
        }

        /// <summary>
        /// Returns true as soon as one listed family fails FontFamilyExists, and false only when
        /// every family is found.
        /// </summary>
        public static bool HasSummaryUnavailableFontFamilies()
        {
            bool hasUnavailable = false;

            foreach (ItemKeyable<string, string> item in listSummaryFontFamily_Data)
            {
                if (!FontFamilyExists(item.Value))
                {
                    hasUnavailable = true;
                    break;
                }
            }

            return hasUnavailable;
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getSummaryFontFamily_Data()
        {
            // Returns the shared list itself, so changes made by a caller are seen by every other
            // user until RefreshHardcodingData rebuilds it.
            return listSummaryFontFamily_Data;
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getCutomizedSummaryFontFamily_Data()
        {
            // Builds a new list in which only the family equal to the setting's declared default
            // value gets the default suffix. The user's current setting is not used. For example,
            // if the default is "Tahoma", that entry's Text becomes "Tahoma (" plus the suffix
            // plus ")".
            List<ItemKeyable<string, string>> newList = new List<ItemKeyable<string, string>>();

            string defFontFamily = Settings.Default.Properties["_SummaryFontFamily"].DefaultValue.ToString();
            string text;

            foreach (ItemKeyable<string, string> item in listSummaryFontFamily_Data)
            {
                text = (item.Value == defFontFamily) ? (item.Text + " (" + StringData.DefaultItemSuffix + ")") : item.Text;

                newList.Add(new ItemKeyable<string, string>(item.Value, text));
            }

            return newList;
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_SummaryFontFamily_Data(string family)
        {
            foreach (ItemKeyable<string, string> item in listSummaryFontFamily_Data)
            {
                if (item.Value == family)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getSummaryAvailableAndDefaultFontFamily_Data()
        {
            // Keeps families that are installed, plus the declared default even when it is
            // missing. This makes the default selectable whenever it appears in the master list.
            // Text is copied unchanged.
            List<ItemKeyable<string, string>> newList = new List<ItemKeyable<string, string>>();

            string defFontFamily = Settings.Default.Properties["_SummaryFontFamily"].DefaultValue.ToString();

            foreach (ItemKeyable<string, string> item in listSummaryFontFamily_Data)
            {
                if (FontFamilyExists(item.Value) || (item.Value == defFontFamily))
                {
                    newList.Add(new ItemKeyable<string, string>(item.Value, item.Text));
                }
            }

            return newList;
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getCutomizedSummaryAvailableAndDefaultFontFamily_Data()
        {
            // Combines the two previous getters: it keeps installed families and the default, and
            // adds the default suffix to the default's Text only.
            List<ItemKeyable<string, string>> newList = new List<ItemKeyable<string, string>>();

            string defFontFamily = Settings.Default.Properties["_SummaryFontFamily"].DefaultValue.ToString();
            string text;

            foreach (ItemKeyable<string, string> item in listSummaryFontFamily_Data)
            {
                if (FontFamilyExists(item.Value) || (item.Value == defFontFamily))
                {
                    text = (item.Value == defFontFamily) ? ((item.Text) + " (" + StringData.DefaultItemSuffix + ")") : (item.Text);

                    newList.Add(new ItemKeyable<string, string>(item.Value, text));
                }
            }

            return newList;
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_SummaryAvailableOrDefaultFontFamily_Data(string family)
        {
            // Returns true only if the family is in the master list and is either installed or
            // equal to the declared default. A listed family that is neither returns false at its
            // match, and a family not in the list returns false after the loop.
            string defFontFamily;

            foreach (ItemKeyable<string, string> item in listSummaryFontFamily_Data)
            {
                defFontFamily = Settings.Default.Properties["_SummaryFontFamily"].DefaultValue.ToString();

                if (item.Value == family)
                {
                    if (FontFamilyExists(family) || (defFontFamily == item.Value))
                    {
                        return true;
                    }

                    return false;
                }
            }

            return false;
        }
        #endregion

        #region "Settings-Display-History List - Number Of Items"
        /// <summary>
        /// Allowed history lengths. The ushort Value is the count and the Text is the same number
        /// as a string.
        /// </summary>
        private static List<ItemKeyable<ushort, string>> listNrHistory_Data;
        
        private static void Initialize_NrHistory_Data()
        {
            listNrHistory_Data = new List<ItemKeyable<ushort, string>>();

            listNrHistory_Data.Add(new ItemKeyable<ushort, string>(20, "20"));
            listNrHistory_Data.Add(new ItemKeyable<ushort, string>(30, "30"));
            listNrHistory_Data.Add(new ItemKeyable<ushort, string>(50, "50"));
            listNrHistory_Data.Add(new ItemKeyable<ushort, string>(100, "100"));
            listNrHistory_Data.Add(new ItemKeyable<ushort, string>(200, "200"));
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<ushort, string>> getNrHistory_Data()
        {
            return listNrHistory_Data;
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_NrHistory_Data(ushort count)
        {
            // Only the five listed counts return true. For example, 50 is accepted and 40 is
            // rejected.
            foreach (ItemKeyable<ushort, string> item in listNrHistory_Data)
            {
                if (item.Value == count)
                    return true;
            }

            return false;
        }
        #endregion

        #region "Settings-Sorting-Word Summary Order"
        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getHistorySorting_Data()
        {
            // Not stored here: the list is requested from MainForm on every call, so its contents
            // depend on the main window at that moment.
            return MainForm.getHistorySorting_Data();
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_HistorySorting_Data(string srt)
        {
            // Fetches the list once per call and matches the string Value exactly.
            List<ItemKeyable<string, string>> list = getHistorySorting_Data();

            foreach (ItemKeyable<string, string> item in list)
            {
                if (item.Value == srt)
                    return true;
            }

            return false;
        }
        #endregion

        #region "Settings-Filtering-Word Summary Order"
        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getHistoryFiltering_Data()
        {
            // Also taken from MainForm on each call, with the same dependency on the main window
            // being set.
            return MainForm.getHistoryFiltering_Data();
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_HistoryFiltering_Data(string srt)
        {
            List<ItemKeyable<string, string>> list = getHistoryFiltering_Data();

            foreach (ItemKeyable<string, string> item in list)
            {
                if (item.Value == srt)
                    return true;
            }

            return false;
        }
        #endregion

        #region "Settings-Sorting-Word Summary Order"
        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getFavoritesSorting_Data()
        {
            // The favorites sorting options come from MainForm, like the history ones.
            return MainForm.getFavoritesSorting_Data();
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_FavoritesSorting_Data(string srt)
        {
            List<ItemKeyable<string, string>> list = getFavoritesSorting_Data();

            foreach (ItemKeyable<string, string> item in list)
            {
                if (item.Value == srt)
                    return true;
            }

            return false;
        }
        #endregion

        #region "Settings-Filtering-Word Summary Order"
        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getFavoritesFiltering_Data()
        {
            // The favorites filtering options come from MainForm on each call.
            return MainForm.getFavoritesFiltering_Data();
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_FavoritesFiltering_Data(string srt)
        {
            List<ItemKeyable<string, string>> list = getFavoritesFiltering_Data();

            foreach (ItemKeyable<string, string> item in list)
            {
                if (item.Value == srt)
                    return true;
            }

            return false;
        }
        #endregion
        #endregion

        #region "Print-Export Data"

        #region "Print-Export-Export Target"
        /// <summary>
        /// Export targets in a fixed order: WORD, SEARCH, HISTORY, FAVORITES.
        /// getRefinedEPTarger_Data relies on that order by index, so inserting or reordering
        /// entries here changes which count each entry shows.
        /// </summary>
        private static List<ItemKeyable<string, string>> listEPTarger_Data;

        internal static void Initialize_EPTarger_Data()
        {
            listEPTarger_Data = new List<ItemKeyable<string, string>>();

            listEPTarger_Data.Add(new ItemKeyable<string, string>("WORD", StringData.OPTEXT_TARGETWORD));
            listEPTarger_Data.Add(new ItemKeyable<string, string>("SEARCH", StringData.OPTEXT_TARGETSEARCH));
            listEPTarger_Data.Add(new ItemKeyable<string, string>("HISTORY", StringData.OPTEXT_TARGETHISTORY));
            listEPTarger_Data.Add(new ItemKeyable<string, string>("FAVORITES", StringData.OPTEXT_TARGETFAVORITES));
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getRefinedEPTarger_Data()
        {
            // Copies each entry so that the bracketed additions below do not change the shared
            // list.
            List<ItemKeyable<string, string>> newList = new List<ItemKeyable<string, string>>();

            foreach (ItemKeyable<string, string> item in listEPTarger_Data)
            {
                newList.Add(new ItemKeyable<string, string>(item.Value, item.Text));
            }

            // Adds the current word in brackets. For example, Text "Word" with written word "abc"
            // becomes "Word [abc]". When no word is set, the null is concatenated as empty and
            // gives "Word []".
            newList[0].Text += " [" + CDicItem_WrittenWord + "]";
            // Indexes 1 to 3 get the detailed search, history and favorites lengths read from
            // MainForm at call time, for example "History [30]".
            newList[1].Text += " [" + MainForm.DetaledSearchResultLength + "]";
            newList[2].Text += " [" + MainForm.HistoryListLength + "]";
            newList[3].Text += " [" + MainForm.FavoritesListLength + "]";

            return newList;
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getEPTarger_Data()
        {
            return listEPTarger_Data;
        }
        #endregion

        #region "Print-Export-Export File Type"
        /// <summary>
        /// Export file types keyed by extension: "rtf", "txt" and "xml", with display texts from
        /// StringData.
        /// </summary>
        private static List<ItemKeyable<string, string>> listEPExportType_Data;
        
        internal static void Initialize_EPExportType_Data()
        {
            listEPExportType_Data = new List<ItemKeyable<string, string>>();

            listEPExportType_Data.Add(new ItemKeyable<string, string>("rtf", StringData.OPTEXT_FILETYPE_RTF));
            listEPExportType_Data.Add(new ItemKeyable<string, string>("txt", StringData.OPTEXT_FILETYPE_TXT));
            listEPExportType_Data.Add(new ItemKeyable<string, string>("xml", StringData.OPTEXT_FILETYPE_XML));
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getEPExportType_Data()
        {
            return listEPExportType_Data;
        }

        /// <summary>
        /// Determines whether the list contains the key.
        /// </summary>
        public static bool Contains_EPExportType_Key(string key)
        {
            bool isFound = false;
            foreach (ItemKeyable<string, string> item in listEPExportType_Data)
            {
                // string.Equals on two strings compares ordinally and is case-sensitive, so "rtf"
                // matches but "RTF" does not.
                if (string.Equals(item.Value, key))
                {
                    isFound = true;
                    break;
                }
            }

            return isFound;
        }
        #endregion

        #region "Print-Export-XML Logical File Format"
        /// <summary>
        /// XML formats for logical values, keyed "TEXT" and "NUMBER".
        /// </summary>
        private static List<ItemKeyable<string, string>> listXMLLogicalValuesFormat_Data;
        
        private static void Initialize_XMLLogicalValuesFormat_Data()
        {
            listXMLLogicalValuesFormat_Data = new List<ItemKeyable<string, string>>();

            listXMLLogicalValuesFormat_Data.Add(new ItemKeyable<string, string>("TEXT", StringData.OPTEXT_XMLLOGICFORMAT_TEXT));
            listXMLLogicalValuesFormat_Data.Add(new ItemKeyable<string, string>("NUMBER", StringData.OPTEXT_XMLLOGICFORMAT_NUMBER));
        }

        /// <summary>
        /// Get the list.
        /// </summary>
        /// <returns>
        /// List Object.
        /// </returns>
        public static List<ItemKeyable<string, string>> getXMLLogicalValuesFormat_Data()
        {
            return listXMLLogicalValuesFormat_Data;
        }

        /// <summary>
        /// Determines whether the list contains the value.
        /// </summary>
        public static bool Contains_XMLLogicalValuesFormat_Data(string count)
        {
            // Compares the argument with each key string exactly, so only "TEXT" or "NUMBER"
            // return true.
            foreach (ItemKeyable<string, string> item in listXMLLogicalValuesFormat_Data)
            {
                if (item.Value == count)
                    return true;
            }

            return false;
        }
        #endregion
        #endregion

        #region "Application Processing Utilities"
        /// <summary>
        /// Checks a family by creating a 10-point Font with that name and comparing the resulting
        /// Font.Name with the request, ignoring case. When a family is not installed, GDI+
        /// substitutes another family, so the names differ and the result is false. For example,
        /// "arial" against an installed "Arial" still returns true.
        /// </summary>
        internal static bool FontFamilyExists(string fontFamily)
        {
            Font font;

            try
            {
                font = new Font(fontFamily, 10);
            }
            catch (ArgumentException)
            {
                // If the constructor throws ArgumentException, a null or empty name counts as
                // missing. Any other name is treated as existing even though no Font was created.
                if ((fontFamily == null) || (fontFamily.Length <= 0))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }

            return (0 == String.Compare(fontFamily, font.Name, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Passes the refresh to MainForm.RefreshFromSettings, so it needs the main window to be
        /// set.
        /// </summary>
        internal static void updateApplicationFromSetting()
        {
            MainForm.RefreshFromSettings();
        }
        #endregion

        #region "Public Properties"
        /// <summary>
        /// True when any one of the five window flags is set, and false only when all are clear.
        /// </summary>
        public static bool IsDialogOpen
        {
            get
            {
                return ((IsPopupDialogOpen)
                    || (IsPrintingAndExportingOptionsWindowOpen)
                    || (IsSettingsWindowOpen)
                    || (IsAboutWindowOpen)
                    || (IsPrintPreviewWindowOpen));
            }
        }
        #endregion
    }
}

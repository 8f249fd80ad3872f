/*
 * Holds the fields of a Windows Forms settings dialog: a large set of standard WinForms controls
 * and DevExpress XtraEditors group boxes and buttons, arranged by name into panels for display,
 * sorting and filtering, actions, exporting and printing, XML export and fonts. It also holds a
 * few private fields for the dialog's own state, and overrides Dispose so the form's component
 * container is released along with the form. None of the fields has an initializer, so each
 * control reference, the panel dictionary and the font family string are null, and each bool is
 * false, until something assigns them.
 */
using System.Collections.Generic;
using System.Windows.Forms;

#pragma warning disable 1591
namespace GarviVio
{
    public partial class SettingsWindow : Form
    {
        #region Controls
        /// <summary>
        /// TreeView fields such as this one and Op_UILanguage hold nodes rather than a flat list of
        /// items, so any code that reads them must walk the node hierarchy.
        /// </summary>
        private TreeView MainMenu_TreeView;
        private Panel CmdHolder_Panel;
        private Label CmdSeparator_Label;
        private Panel MainHolder_Panel;
        private Panel MainMeniu_Border_Panel;
        private Panel SettingsHolder_Panel;
        private Panel SettingsTitleHolder_Panel;
        private Label SettingsTitle_Label;
        private FlowLayoutPanel CmdConfirmHolder_Panel;
        private Panel SettingsOptionsHolder_Panel;
        /// <summary>
        /// An ImageList supplies images by index or key to controls that are given it as their
        /// image source; declaring it here only keeps the reference.
        /// </summary>
        private ImageList Languages_Flags_ImageList;
        private Panel DisplayOp_Panel;
        private Panel ExportingPrintingOp_Panel;
        private ColumnHeader Languages;
        private TableLayoutPanel CmdHolder_TableLayoutPanel;
        private CheckBox Op_MainToolBox;
        private CheckBox Op_InTraybar;
        private TreeView Op_UILanguage;
        private CheckBox Op_AlwaysOnTop;
        private Panel SortingFilteringOp_Panel;
        private FlowLayoutPanel SF_History_GroupBox_FlowLayoutPanel;
        private Label Op_SF_HistorySortingLabel;
        private ComboBox Op_HistorySorting;
        private Label Op_SF_HistoryFilteringLabel;
        private ComboBox Op_HistoryFiltering;
        private FlowLayoutPanel SF_Favorites_GroupBox_FlowLayoutPanel;
        private Label Op_SF_FavoritesSortingLabel;
        private ComboBox Op_FavoritesSorting;
        private Label Op_SF_FavoritesFilteringLabel;
        private ComboBox Op_FavoritesFiltering;
        private TableLayoutPanel Op_SF_HistorySortingHolder_TableLayoutPanel;
        private TableLayoutPanel Op_SF_HistoryFilteringHolder_TableLayoutPanel;
        private TableLayoutPanel Op_SF_FavoritesSortingHolder_TableLayoutPanel;
        private TableLayoutPanel Op_SF_FavoritesFilteringHolder_TableLayoutPanel;
        private Label SFOp_Note_Label;
        private PictureBox SFOp_Note_Image;
        private FlowLayoutPanel Display_Toolbox_GroupBox_FlowLayoutPanel;
        private FlowLayoutPanel Op_EP_EPTargetHolder_FlowLayoutPanel;
        private Label Op_EPTargetLabel;
        private ComboBox Op_EPTarget;
        private FlowLayoutPanel EP_EPContent_FlowLayoutPanel;
        private CheckBox Op_EPSummary;
        private CheckBox Op_EPRating;
        private CheckBox Op_EPComment;
        private CheckBox Op_EPCommentTime;
        private CheckBox Op_EPSearchCriterion;
        private FlowLayoutPanel Op_EP_EPExportTypeHolder_FlowLayoutPanel;
        private Label Op_EPExportTypeLabel;
        private ComboBox Op_EPExportType;
        private FlowLayoutPanel Op_EPSearchCriterionNoteHolder_FlowLayoutPanel;
        private PictureBox Op_EPSearchCriterion_Note_Image;
        private Label Op_EPSearchCriterion_Note_Label;
        private FlowLayoutPanel Op_EPSearchCriterionHolder_FlowLayoutPanel;
        /// <summary>
        /// The DevExpress controls are written with their full namespace because the file imports
        /// only System.Collections.Generic and System.Windows.Forms.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl SFOp_Favorites_GroupBox;
        /// <summary>
        /// SimpleButton is the DevExpress button type; the OK, Cancel and Default commands use it
        /// instead of the WinForms Button class.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton ConfirmCmd_OK;
        private DevExpress.XtraEditors.GroupControl SFOp_History_GroupBox;
        private DevExpress.XtraEditors.SimpleButton ConfirmCmd_Cancel;
        private DevExpress.XtraEditors.SimpleButton Cmd_Default;
        private DevExpress.XtraEditors.GroupControl EPOp_EPContent_GroupBox;
        private Label EPContent_Separator;
        private DevExpress.XtraEditors.GroupControl DisplayOp_ToolboxAndStatusbar_GroupBox;
        private DevExpress.XtraEditors.GroupControl DisplayOp_Languages_GoupBox;
        private Panel Op_UILanguage_Border;
        private CheckBox Op_MainStatusBar;
        private Panel DisplayOp_Language_Panel;
        private CheckBox Op_PrintRtf;
        private Label Op_PrintRtf_Note;
        private DevExpress.XtraEditors.GroupControl EPOp_Others_GroupBox;
        private FlowLayoutPanel EP_Others_FlowLayoutPanel;
        private FlowLayoutPanel Op_PrintRtfNoteHolder_FlowLayoutPanel;
        private PictureBox Op_PrintRtf_Note_Image;
        private DevExpress.XtraEditors.GroupControl DisplayOp_Others_GroupBox;
        private FlowLayoutPanel Display_Others_GroupBox_FlowLayoutPanel;
        private Panel ActionsOp_Panel;
        private DevExpress.XtraEditors.GroupControl ActionsOp_CommentSave_GroupBox;
        private FlowLayoutPanel ActionsOp_CommentSave_GroupBox_FlowLayoutPanel;
        private CheckBox Op_CommentAutoSave;
        private CheckBox Op_CommentAutoRate;
        private CheckBox Op_QuickFindKeyboad;
        private PictureBox UILanguage_Note_Image;
        private Label UILanguage_Note_Label;
        private DevExpress.XtraEditors.GroupControl ActionsOp_QuickFind_GroupBox;
        private FlowLayoutPanel ActionsOp_QuickFind_GroupBox_FlowLayoutPanel;
        private Panel ExportingXMLOp_Panel;
        private DevExpress.XtraEditors.GroupControl ExportingXML_ContentFormating_GroupBox;
        private FlowLayoutPanel ExportingXML_ContentFormating_GroupBox_FlowLayout;
        private CheckBox Op_XMLCommentRTF;
        private CheckBox Op_XMLSummaryTags;
        private FlowLayoutPanel Op_XMLCommentRTFNoteHolder_FlowLayoutPanel;
        private PictureBox Op_XMLCommentRTF_Note_Image;
        private Label Op_XMLCommentRTF_Note;
        private DevExpress.XtraEditors.GroupControl ExportingXML_Content_GroupBox;
        private FlowLayoutPanel ExportingXML_Content_GroupBox_FlowLayout;
        private CheckBox Op_XMLTextToCDATA;
        private CheckBox Op_XMLReferences;
        private CheckBox Op_XMLItemType;
        private CheckBox Op_XMLKeywords;
        private FlowLayoutPanel Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel;
        private Label Op_XMLLogicalValuesFormat_Label;
        private ComboBox Op_XMLLogicalValuesFormat;
        private CheckBox Op_SmartFind;
        private CheckBox Op_DSInFavorites;
        private Panel ActionsOp_HistoryFavorites_Panel;
        private DevExpress.XtraEditors.GroupControl ActionsOp_FavoritesAdd_GroupBox;
        private FlowLayoutPanel ActionsOp_FavoritesAdd_GroupBox_FlowLayout;
        private CheckBox Op_FavoritesAutoMark;
        private CheckBox Op_FavoritesToHistory;
        private DevExpress.XtraEditors.GroupControl ActionsOp_HistoryAdd_GroupBox;
        private FlowLayoutPanel ActionsOp_HistoryAdd_GroupBox_FlowLayout;
        private CheckBox Op_HistoryAutoMark;
        private CheckBox Op_HistoryAutoSelect;
        private DevExpress.XtraEditors.GroupControl ActionsOp_DetailedSearch_GroupBox;
        private FlowLayoutPanel ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel;
        private CheckBox Op_DSInfoInconsistent;
        private FlowLayoutPanel Op_DSAutoUpdateNote_Holder_FlowLayoutPanel;
        private PictureBox Op_DSAutoUpdateNote_Image;
        private Label Op_DSAutoUpdateNote_Label;
        private CheckBox Op_DSWithComment;
        private Panel DisplayOp_HistoryFavorites_Panel;
        private DevExpress.XtraEditors.GroupControl DisplayOp_HistoryPanel_GroupBox;
        private FlowLayoutPanel Display_HistoryPanel_GroupBox_FlowLayoutPanel;
        private CheckBox Op_HistoryPanel;
        private CheckBox Op_HistorySFPanel;
        private CheckBox Op_FavoritesPanel;
        private CheckBox Op_FavoritesSFPanel;
        /// <summary>
        /// Count and size choices such as Op_NrHistory and Op_SummaryFontSize are ComboBox fields,
        /// so their selection comes back as an item or a text value, not as a number.
        /// </summary>
        private FlowLayoutPanel Op_Diplay_NrHistoryHolder_FlowLayoutPanel;
        private Label Op_NrHistoryLabel;
        private ComboBox Op_NrHistory;
        private DevExpress.XtraEditors.GroupControl DisplayOp_DetailedSearch;
        private FlowLayoutPanel Display_DetailedSearch_GroupBox_FlowLayoutPanel;
        private DevExpress.XtraEditors.GroupControl DisplayOp_FavoritesPanel_GroupBox;
        private FlowLayoutPanel Display_FavoritesPanel_GroupBox_FlowLayoutPanel;
        private Panel DisplayOp_FontsStyles_Panel;
        private DevExpress.XtraEditors.GroupControl DisplayOp_SummaryFontsStyles_GroupBox;
        private FlowLayoutPanel Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel;
        private CheckBox Op_SummaryRememberFontSize;
        private Label Op_SummaryFontSize_Label;
        private ComboBox Op_SummaryFontSize;
        private FlowLayoutPanel Op_SummaryRememberFontSizeNote_Holder;
        private PictureBox Op_SummaryRememberFontSizeNote_Image;
        private Label Op_SummaryRememberFontSizeNote_Label;
        private Label Op_SummaryFontFamily_Label;
        private Panel Op_SummaryFontSize_Holder;
        private Panel Op_SummaryFontFamily_Holder;
        private PictureBox DisplayOp_FontsStyles_Note_Image;
        private Label DisplayOp_FontsStyles_Note_Label;
        private Label Display_SummaryFontsStyles_Separator;
        private FlowLayoutPanel Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel;
        private Panel Op_SummaryFontFamily_Example_Border;
        private Panel Op_SummaryFontFamily_Example_Holder;
        private Label Op_SummaryFontFamily_Example;
        private PictureBox DisplayOp_FontFamilyNotFound_Note_Image;
        private Label DisplayOp_FontFamilyNotFound_Note;
        private PictureBox DisplayOp_FontFamilyNotFound_Note_ImageSecond;
        private CheckBox Op_DSAutoSelectOnFound;
        /// <summary>
        /// This check box sits next to Op_SummaryFontFamily, a ListBox, and the label and picture
        /// fields that follow hold the notes shown around that list.
        /// </summary>
        private CheckBox Filter_SummaryFontFamily_HideUnavailable;
        private ListBox Op_SummaryFontFamily;
        private Panel ExportingPrintingOp_FontsStyles_Panel;
        private DevExpress.XtraEditors.GroupControl EPOp_FontsStyles_GroupBox;
        private FlowLayoutPanel Op_EPFontsStyles_FlowLayoutPanel;
        private CheckBox Op_SummaryRtfUseFonts;
        private CheckBox Op_QuickPrintApplyContent;
        private Label EPContent_Separator2;
        private FlowLayoutPanel Op_EPOnlySummaryMode_FlowLayoutPanel;
        private CheckBox Op_EPOnlySummary;
        private DevExpress.XtraEditors.GroupControl EPOp_Formatting_GroupBox;
        /// <summary>
        /// The name flowLayoutPanel1 stands as it is; renaming it means renaming every reference to
        /// the field in the class.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        private CheckBox Op_PrintPageNo;
        private CheckBox Op_HistoryStartupDeny;
        #endregion

        #region Private fields
        /// <summary>
        /// A bool field starts as false, so this flag reads false until code sets it.
        /// </summary>
        private bool invalidApplicationSettings;
        /// <summary>
        /// Starts as false like the flag above; being a field, it keeps its value between event
        /// handlers for as long as the form exists.
        /// </summary>
        private bool exitButtonPressed;
        /// <summary>
        /// Holds a SettingsState value; it has its type's default value until assigned, so reading
        /// it earlier gives that default.
        /// </summary>
        private SettingsState changingSettings;
        /// <summary>
        /// Maps string keys to the option panels; with the default comparer, keys match
        /// case-sensitively, the indexer throws KeyNotFoundException for a missing key, and Add
        /// throws ArgumentException for a key that is already present, so TryGetValue or
        /// ContainsKey is the safe way to look up a key that may be absent.
        /// </summary>
        private Dictionary<string, Panel> settingsPanels;
        /// <summary>
        /// Keeps one font family name as a string; it is null until assigned, so code that compares
        /// or uses it must allow for null.
        /// </summary>
        private string lastFontFamily;
        #endregion

        /// <summary>
        /// Follows the standard Dispose(bool) pattern: disposing is true on an explicit Dispose
        /// call and false when the call comes from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true, because during
            // finalization they may already have been collected; the null check covers a form
            // whose container was never created.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component added to it, which releases
                // their resources before the form itself is torn down.
                components.Dispose();
            }
            // The base call comes last so Form can release its own window handle and child
            // controls after the components are gone; leaving it out would leak those resources.
            base.Dispose(disposing);
        }
    }
}

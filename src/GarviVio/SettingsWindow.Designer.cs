using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Security.Principal;
using System.Resources;
using GarviVio.Properties;
using DevExpress.XtraEditors;

namespace GarviVio
{
    public partial class SettingsWindow : Form
    {
        #region "Windows Form Designer generated code"

        /// <summary>
        /// Designer code: every caption, size and position comes from the resource file per
        /// culture, so edit there, not here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsWindow));
            this.MainMenu_TreeView = new System.Windows.Forms.TreeView();
            this.CmdHolder_Panel = new System.Windows.Forms.Panel();
            this.CmdHolder_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.CmdConfirmHolder_Panel = new System.Windows.Forms.FlowLayoutPanel();
            this.ConfirmCmd_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.ConfirmCmd_OK = new DevExpress.XtraEditors.SimpleButton();
            this.Cmd_Default = new DevExpress.XtraEditors.SimpleButton();
            this.CmdSeparator_Label = new System.Windows.Forms.Label();
            this.MainHolder_Panel = new System.Windows.Forms.Panel();
            this.SettingsHolder_Panel = new System.Windows.Forms.Panel();
            this.SettingsOptionsHolder_Panel = new System.Windows.Forms.Panel();
            this.ActionsOp_Panel = new System.Windows.Forms.Panel();
            this.ActionsOp_DetailedSearch_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_DSAutoSelectOnFound = new System.Windows.Forms.CheckBox();
            this.Op_DSInfoInconsistent = new System.Windows.Forms.CheckBox();
            this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_DSAutoUpdateNote_Image = new System.Windows.Forms.PictureBox();
            this.Op_DSAutoUpdateNote_Label = new System.Windows.Forms.Label();
            this.ActionsOp_QuickFind_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ActionsOp_QuickFind_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_SmartFind = new System.Windows.Forms.CheckBox();
            this.ActionsOp_CommentSave_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_CommentAutoSave = new System.Windows.Forms.CheckBox();
            this.Op_CommentAutoRate = new System.Windows.Forms.CheckBox();
            this.SortingFilteringOp_Panel = new System.Windows.Forms.Panel();
            this.SFOp_History_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.SF_History_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_SF_HistorySortingHolder_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Op_SF_HistorySortingLabel = new System.Windows.Forms.Label();
            this.Op_HistorySorting = new System.Windows.Forms.ComboBox();
            this.Op_SF_HistoryFilteringHolder_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Op_HistoryFiltering = new System.Windows.Forms.ComboBox();
            this.Op_SF_HistoryFilteringLabel = new System.Windows.Forms.Label();
            this.SFOp_Favorites_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.SF_Favorites_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_SF_FavoritesSortingHolder_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Op_FavoritesSorting = new System.Windows.Forms.ComboBox();
            this.Op_SF_FavoritesSortingLabel = new System.Windows.Forms.Label();
            this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.Op_FavoritesFiltering = new System.Windows.Forms.ComboBox();
            this.Op_SF_FavoritesFilteringLabel = new System.Windows.Forms.Label();
            this.SFOp_Note_Image = new System.Windows.Forms.PictureBox();
            this.SFOp_Note_Label = new System.Windows.Forms.Label();
            this.DisplayOp_FontsStyles_Panel = new System.Windows.Forms.Panel();
            this.DisplayOp_FontFamilyNotFound_Note_Image = new System.Windows.Forms.PictureBox();
            this.DisplayOp_FontFamilyNotFound_Note = new System.Windows.Forms.Label();
            this.DisplayOp_FontsStyles_Note_Image = new System.Windows.Forms.PictureBox();
            this.DisplayOp_FontsStyles_Note_Label = new System.Windows.Forms.Label();
            this.DisplayOp_SummaryFontsStyles_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_SummaryFontSize_Holder = new System.Windows.Forms.Panel();
            this.Op_SummaryFontSize = new System.Windows.Forms.ComboBox();
            this.Op_SummaryFontSize_Label = new System.Windows.Forms.Label();
            this.Op_SummaryFontFamily_Holder = new System.Windows.Forms.Panel();
            this.Op_SummaryFontFamily = new System.Windows.Forms.ListBox();
            this.DisplayOp_FontFamilyNotFound_Note_ImageSecond = new System.Windows.Forms.PictureBox();
            this.Filter_SummaryFontFamily_HideUnavailable = new System.Windows.Forms.CheckBox();
            this.Op_SummaryFontFamily_Example_Border = new System.Windows.Forms.Panel();
            this.Op_SummaryFontFamily_Example_Holder = new System.Windows.Forms.Panel();
            this.Op_SummaryFontFamily_Example = new System.Windows.Forms.Label();
            this.Op_SummaryFontFamily_Label = new System.Windows.Forms.Label();
            this.Display_SummaryFontsStyles_Separator = new System.Windows.Forms.Label();
            this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_SummaryRememberFontSize = new System.Windows.Forms.CheckBox();
            this.Op_SummaryRememberFontSizeNote_Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_SummaryRememberFontSizeNote_Image = new System.Windows.Forms.PictureBox();
            this.Op_SummaryRememberFontSizeNote_Label = new System.Windows.Forms.Label();
            this.ExportingXMLOp_Panel = new System.Windows.Forms.Panel();
            this.ExportingXML_ContentFormating_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_XMLTextToCDATA = new System.Windows.Forms.CheckBox();
            this.Op_XMLSummaryTags = new System.Windows.Forms.CheckBox();
            this.Op_XMLCommentRTF = new System.Windows.Forms.CheckBox();
            this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_XMLCommentRTF_Note_Image = new System.Windows.Forms.PictureBox();
            this.Op_XMLCommentRTF_Note = new System.Windows.Forms.Label();
            this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_XMLLogicalValuesFormat_Label = new System.Windows.Forms.Label();
            this.Op_XMLLogicalValuesFormat = new System.Windows.Forms.ComboBox();
            this.ExportingXML_Content_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ExportingXML_Content_GroupBox_FlowLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_XMLKeywords = new System.Windows.Forms.CheckBox();
            this.Op_XMLItemType = new System.Windows.Forms.CheckBox();
            this.Op_XMLReferences = new System.Windows.Forms.CheckBox();
            this.ExportingPrintingOp_Panel = new System.Windows.Forms.Panel();
            this.EPOp_Others_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.EP_Others_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_QuickPrintApplyContent = new System.Windows.Forms.CheckBox();
            this.Op_EP_EPExportTypeHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_EPExportTypeLabel = new System.Windows.Forms.Label();
            this.Op_EPExportType = new System.Windows.Forms.ComboBox();
            this.Op_EP_EPTargetHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_EPTargetLabel = new System.Windows.Forms.Label();
            this.Op_EPTarget = new System.Windows.Forms.ComboBox();
            this.EPOp_EPContent_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.EPContent_Separator = new System.Windows.Forms.Label();
            this.EP_EPContent_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_EPSummary = new System.Windows.Forms.CheckBox();
            this.Op_EPRating = new System.Windows.Forms.CheckBox();
            this.Op_EPComment = new System.Windows.Forms.CheckBox();
            this.Op_EPCommentTime = new System.Windows.Forms.CheckBox();
            this.Op_EPSearchCriterionHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_EPSearchCriterion = new System.Windows.Forms.CheckBox();
            this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_EPSearchCriterion_Note_Image = new System.Windows.Forms.PictureBox();
            this.Op_EPSearchCriterion_Note_Label = new System.Windows.Forms.Label();
            this.EPContent_Separator2 = new System.Windows.Forms.Label();
            this.Op_EPOnlySummaryMode_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_EPOnlySummary = new System.Windows.Forms.CheckBox();
            this.ActionsOp_HistoryFavorites_Panel = new System.Windows.Forms.Panel();
            this.ActionsOp_FavoritesAdd_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_FavoritesAutoMark = new System.Windows.Forms.CheckBox();
            this.Op_FavoritesToHistory = new System.Windows.Forms.CheckBox();
            this.ActionsOp_HistoryAdd_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.ActionsOp_HistoryAdd_GroupBox_FlowLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_HistoryAutoMark = new System.Windows.Forms.CheckBox();
            this.Op_HistoryAutoSelect = new System.Windows.Forms.CheckBox();
            this.Op_HistoryStartupDeny = new System.Windows.Forms.CheckBox();
            this.ExportingPrintingOp_FontsStyles_Panel = new System.Windows.Forms.Panel();
            this.EPOp_Formatting_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_PrintPageNo = new System.Windows.Forms.CheckBox();
            this.EPOp_FontsStyles_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.Op_EPFontsStyles_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_PrintRtf = new System.Windows.Forms.CheckBox();
            this.Op_PrintRtfNoteHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_PrintRtf_Note_Image = new System.Windows.Forms.PictureBox();
            this.Op_PrintRtf_Note = new System.Windows.Forms.Label();
            this.Op_SummaryRtfUseFonts = new System.Windows.Forms.CheckBox();
            this.DisplayOp_HistoryFavorites_Panel = new System.Windows.Forms.Panel();
            this.DisplayOp_HistoryPanel_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.Display_HistoryPanel_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_HistoryPanel = new System.Windows.Forms.CheckBox();
            this.Op_HistorySFPanel = new System.Windows.Forms.CheckBox();
            this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_NrHistoryLabel = new System.Windows.Forms.Label();
            this.Op_NrHistory = new System.Windows.Forms.ComboBox();
            this.DisplayOp_FavoritesPanel_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_FavoritesPanel = new System.Windows.Forms.CheckBox();
            this.Op_FavoritesSFPanel = new System.Windows.Forms.CheckBox();
            this.DisplayOp_Panel = new System.Windows.Forms.Panel();
            this.DisplayOp_ToolboxAndStatusbar_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.Display_Toolbox_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_MainToolBox = new System.Windows.Forms.CheckBox();
            this.Op_MainStatusBar = new System.Windows.Forms.CheckBox();
            this.DisplayOp_DetailedSearch = new DevExpress.XtraEditors.GroupControl();
            this.Display_DetailedSearch_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_DSInFavorites = new System.Windows.Forms.CheckBox();
            this.Op_DSWithComment = new System.Windows.Forms.CheckBox();
            this.DisplayOp_Others_GroupBox = new DevExpress.XtraEditors.GroupControl();
            this.Display_Others_GroupBox_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Op_InTraybar = new System.Windows.Forms.CheckBox();
            this.Op_AlwaysOnTop = new System.Windows.Forms.CheckBox();
            this.Op_QuickFindKeyboad = new System.Windows.Forms.CheckBox();
            this.DisplayOp_Language_Panel = new System.Windows.Forms.Panel();
            this.UILanguage_Note_Image = new System.Windows.Forms.PictureBox();
            this.UILanguage_Note_Label = new System.Windows.Forms.Label();
            this.DisplayOp_Languages_GoupBox = new DevExpress.XtraEditors.GroupControl();
            this.Op_UILanguage_Border = new System.Windows.Forms.Panel();
            this.Op_UILanguage = new System.Windows.Forms.TreeView();
            this.Languages_Flags_ImageList = new System.Windows.Forms.ImageList(this.components);
            this.SettingsTitleHolder_Panel = new System.Windows.Forms.Panel();
            this.SettingsTitle_Label = new System.Windows.Forms.Label();
            this.MainMeniu_Border_Panel = new System.Windows.Forms.Panel();
            this.Languages = new System.Windows.Forms.ColumnHeader();
            this.CmdHolder_Panel.SuspendLayout();
            this.CmdHolder_TableLayoutPanel.SuspendLayout();
            this.CmdConfirmHolder_Panel.SuspendLayout();
            this.MainHolder_Panel.SuspendLayout();
            this.SettingsHolder_Panel.SuspendLayout();
            this.SettingsOptionsHolder_Panel.SuspendLayout();
            this.ActionsOp_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_DetailedSearch_GroupBox)).BeginInit();
            this.ActionsOp_DetailedSearch_GroupBox.SuspendLayout();
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Op_DSAutoUpdateNote_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_QuickFind_GroupBox)).BeginInit();
            this.ActionsOp_QuickFind_GroupBox.SuspendLayout();
            this.ActionsOp_QuickFind_GroupBox_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_CommentSave_GroupBox)).BeginInit();
            this.ActionsOp_CommentSave_GroupBox.SuspendLayout();
            this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.SortingFilteringOp_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SFOp_History_GroupBox)).BeginInit();
            this.SFOp_History_GroupBox.SuspendLayout();
            this.SF_History_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.Op_SF_HistorySortingHolder_TableLayoutPanel.SuspendLayout();
            this.Op_SF_HistoryFilteringHolder_TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SFOp_Favorites_GroupBox)).BeginInit();
            this.SFOp_Favorites_GroupBox.SuspendLayout();
            this.SF_Favorites_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.Op_SF_FavoritesSortingHolder_TableLayoutPanel.SuspendLayout();
            this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SFOp_Note_Image)).BeginInit();
            this.DisplayOp_FontsStyles_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FontFamilyNotFound_Note_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FontsStyles_Note_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_SummaryFontsStyles_GroupBox)).BeginInit();
            this.DisplayOp_SummaryFontsStyles_GroupBox.SuspendLayout();
            this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.Op_SummaryFontSize_Holder.SuspendLayout();
            this.Op_SummaryFontFamily_Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FontFamilyNotFound_Note_ImageSecond)).BeginInit();
            this.Op_SummaryFontFamily_Example_Border.SuspendLayout();
            this.Op_SummaryFontFamily_Example_Holder.SuspendLayout();
            this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.Op_SummaryRememberFontSizeNote_Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Op_SummaryRememberFontSizeNote_Image)).BeginInit();
            this.ExportingXMLOp_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExportingXML_ContentFormating_GroupBox)).BeginInit();
            this.ExportingXML_ContentFormating_GroupBox.SuspendLayout();
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.SuspendLayout();
            this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Op_XMLCommentRTF_Note_Image)).BeginInit();
            this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExportingXML_Content_GroupBox)).BeginInit();
            this.ExportingXML_Content_GroupBox.SuspendLayout();
            this.ExportingXML_Content_GroupBox_FlowLayout.SuspendLayout();
            this.ExportingPrintingOp_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_Others_GroupBox)).BeginInit();
            this.EPOp_Others_GroupBox.SuspendLayout();
            this.EP_Others_FlowLayoutPanel.SuspendLayout();
            this.Op_EP_EPExportTypeHolder_FlowLayoutPanel.SuspendLayout();
            this.Op_EP_EPTargetHolder_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_EPContent_GroupBox)).BeginInit();
            this.EPOp_EPContent_GroupBox.SuspendLayout();
            this.EP_EPContent_FlowLayoutPanel.SuspendLayout();
            this.Op_EPSearchCriterionHolder_FlowLayoutPanel.SuspendLayout();
            this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Op_EPSearchCriterion_Note_Image)).BeginInit();
            this.Op_EPOnlySummaryMode_FlowLayoutPanel.SuspendLayout();
            this.ActionsOp_HistoryFavorites_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_FavoritesAdd_GroupBox)).BeginInit();
            this.ActionsOp_FavoritesAdd_GroupBox.SuspendLayout();
            this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_HistoryAdd_GroupBox)).BeginInit();
            this.ActionsOp_HistoryAdd_GroupBox.SuspendLayout();
            this.ActionsOp_HistoryAdd_GroupBox_FlowLayout.SuspendLayout();
            this.ExportingPrintingOp_FontsStyles_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_Formatting_GroupBox)).BeginInit();
            this.EPOp_Formatting_GroupBox.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_FontsStyles_GroupBox)).BeginInit();
            this.EPOp_FontsStyles_GroupBox.SuspendLayout();
            this.Op_EPFontsStyles_FlowLayoutPanel.SuspendLayout();
            this.Op_PrintRtfNoteHolder_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Op_PrintRtf_Note_Image)).BeginInit();
            this.DisplayOp_HistoryFavorites_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_HistoryPanel_GroupBox)).BeginInit();
            this.DisplayOp_HistoryPanel_GroupBox.SuspendLayout();
            this.Display_HistoryPanel_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FavoritesPanel_GroupBox)).BeginInit();
            this.DisplayOp_FavoritesPanel_GroupBox.SuspendLayout();
            this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.DisplayOp_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_ToolboxAndStatusbar_GroupBox)).BeginInit();
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.SuspendLayout();
            this.Display_Toolbox_GroupBox_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_DetailedSearch)).BeginInit();
            this.DisplayOp_DetailedSearch.SuspendLayout();
            this.Display_DetailedSearch_GroupBox_FlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_Others_GroupBox)).BeginInit();
            this.DisplayOp_Others_GroupBox.SuspendLayout();
            this.Display_Others_GroupBox_FlowLayoutPanel.SuspendLayout();
            this.DisplayOp_Language_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UILanguage_Note_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_Languages_GoupBox)).BeginInit();
            this.DisplayOp_Languages_GoupBox.SuspendLayout();
            this.Op_UILanguage_Border.SuspendLayout();
            this.SettingsTitleHolder_Panel.SuspendLayout();
            this.MainMeniu_Border_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainMenu_TreeView
            // 
            this.MainMenu_TreeView.BackColor = System.Drawing.SystemColors.Window;
            this.MainMenu_TreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.MainMenu_TreeView, "MainMenu_TreeView");
            this.MainMenu_TreeView.ForeColor = System.Drawing.Color.Black;
            this.MainMenu_TreeView.HideSelection = false;
            this.MainMenu_TreeView.ItemHeight = 18;
            this.MainMenu_TreeView.Name = "MainMenu_TreeView";
            this.MainMenu_TreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("MainMenu_TreeView.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("MainMenu_TreeView.Nodes1"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("MainMenu_TreeView.Nodes2"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("MainMenu_TreeView.Nodes3")))});
            this.MainMenu_TreeView.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.MainMenu_TreeView_AfterSelect);
            // 
            // CmdHolder_Panel
            // 
            resources.ApplyResources(this.CmdHolder_Panel, "CmdHolder_Panel");
            this.CmdHolder_Panel.Controls.Add(this.CmdHolder_TableLayoutPanel);
            this.CmdHolder_Panel.Name = "CmdHolder_Panel";
            // 
            // CmdHolder_TableLayoutPanel
            // 
            this.CmdHolder_TableLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.CmdHolder_TableLayoutPanel, "CmdHolder_TableLayoutPanel");
            this.CmdHolder_TableLayoutPanel.Controls.Add(this.CmdConfirmHolder_Panel, 1, 0);
            this.CmdHolder_TableLayoutPanel.Controls.Add(this.Cmd_Default, 0, 0);
            this.CmdHolder_TableLayoutPanel.Name = "CmdHolder_TableLayoutPanel";
            // 
            // CmdConfirmHolder_Panel
            // 
            this.CmdConfirmHolder_Panel.Controls.Add(this.ConfirmCmd_Cancel);
            this.CmdConfirmHolder_Panel.Controls.Add(this.ConfirmCmd_OK);
            resources.ApplyResources(this.CmdConfirmHolder_Panel, "CmdConfirmHolder_Panel");
            this.CmdConfirmHolder_Panel.Name = "CmdConfirmHolder_Panel";
            // 
            // ConfirmCmd_Cancel
            // 
            this.ConfirmCmd_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ConfirmCmd_Cancel.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ConfirmCmd_Cancel, "ConfirmCmd_Cancel");
            this.ConfirmCmd_Cancel.LookAndFeel.SkinName = "The Asphalt World";
            this.ConfirmCmd_Cancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ConfirmCmd_Cancel.MinimumSize = new System.Drawing.Size(85, 25);
            this.ConfirmCmd_Cancel.Name = "ConfirmCmd_Cancel";
            this.ConfirmCmd_Cancel.Click += new System.EventHandler(this.ConfirmCmd_Cancel_Click);
            // 
            // ConfirmCmd_OK
            // 
            this.ConfirmCmd_OK.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ConfirmCmd_OK.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ConfirmCmd_OK, "ConfirmCmd_OK");
            this.ConfirmCmd_OK.LookAndFeel.SkinName = "The Asphalt World";
            this.ConfirmCmd_OK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ConfirmCmd_OK.MinimumSize = new System.Drawing.Size(85, 25);
            this.ConfirmCmd_OK.Name = "ConfirmCmd_OK";
            this.ConfirmCmd_OK.Click += new System.EventHandler(this.ConfirmCmd_OK_Click);
            // 
            // Cmd_Default
            // 
            this.Cmd_Default.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Cmd_Default.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.Cmd_Default, "Cmd_Default");
            this.Cmd_Default.LookAndFeel.SkinName = "The Asphalt World";
            this.Cmd_Default.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Cmd_Default.MinimumSize = new System.Drawing.Size(85, 25);
            this.Cmd_Default.Name = "Cmd_Default";
            this.Cmd_Default.Click += new System.EventHandler(this.Cmd_Default_Click);
            // 
            // CmdSeparator_Label
            // 
            this.CmdSeparator_Label.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            resources.ApplyResources(this.CmdSeparator_Label, "CmdSeparator_Label");
            this.CmdSeparator_Label.Name = "CmdSeparator_Label";
            // 
            // MainHolder_Panel
            // 
            this.MainHolder_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(241)))), ((int)(((byte)(237)))));
            this.MainHolder_Panel.Controls.Add(this.SettingsHolder_Panel);
            this.MainHolder_Panel.Controls.Add(this.MainMeniu_Border_Panel);
            resources.ApplyResources(this.MainHolder_Panel, "MainHolder_Panel");
            this.MainHolder_Panel.Name = "MainHolder_Panel";
            // 
            // SettingsHolder_Panel
            // 
            this.SettingsHolder_Panel.Controls.Add(this.SettingsOptionsHolder_Panel);
            this.SettingsHolder_Panel.Controls.Add(this.SettingsTitleHolder_Panel);
            resources.ApplyResources(this.SettingsHolder_Panel, "SettingsHolder_Panel");
            this.SettingsHolder_Panel.Name = "SettingsHolder_Panel";
            // 
            // SettingsOptionsHolder_Panel
            // 
            this.SettingsOptionsHolder_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(241)))), ((int)(((byte)(237)))));
            this.SettingsOptionsHolder_Panel.Controls.Add(this.ActionsOp_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.SortingFilteringOp_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.DisplayOp_FontsStyles_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.ExportingXMLOp_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.ExportingPrintingOp_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.ActionsOp_HistoryFavorites_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.ExportingPrintingOp_FontsStyles_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.DisplayOp_HistoryFavorites_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.DisplayOp_Panel);
            this.SettingsOptionsHolder_Panel.Controls.Add(this.DisplayOp_Language_Panel);
            resources.ApplyResources(this.SettingsOptionsHolder_Panel, "SettingsOptionsHolder_Panel");
            this.SettingsOptionsHolder_Panel.Name = "SettingsOptionsHolder_Panel";
            // 
            // ActionsOp_Panel
            // 
            resources.ApplyResources(this.ActionsOp_Panel, "ActionsOp_Panel");
            this.ActionsOp_Panel.BackColor = System.Drawing.Color.Transparent;
            this.ActionsOp_Panel.Controls.Add(this.ActionsOp_DetailedSearch_GroupBox);
            this.ActionsOp_Panel.Controls.Add(this.ActionsOp_QuickFind_GroupBox);
            this.ActionsOp_Panel.Controls.Add(this.ActionsOp_CommentSave_GroupBox);
            this.ActionsOp_Panel.Name = "ActionsOp_Panel";
            // 
            // ActionsOp_DetailedSearch_GroupBox
            // 
            this.ActionsOp_DetailedSearch_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_DetailedSearch_GroupBox.Appearance.Options.UseFont = true;
            this.ActionsOp_DetailedSearch_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_DetailedSearch_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.ActionsOp_DetailedSearch_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.ActionsOp_DetailedSearch_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.ActionsOp_DetailedSearch_GroupBox.Controls.Add(this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.ActionsOp_DetailedSearch_GroupBox, "ActionsOp_DetailedSearch_GroupBox");
            this.ActionsOp_DetailedSearch_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ActionsOp_DetailedSearch_GroupBox.Name = "ActionsOp_DetailedSearch_GroupBox";
            // 
            // ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel
            // 
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_DSAutoSelectOnFound);
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_DSInfoInconsistent);
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel);
            resources.ApplyResources(this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel, "ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel");
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel.Name = "ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel";
            // 
            // Op_DSAutoSelectOnFound
            // 
            this.Op_DSAutoSelectOnFound.AutoEllipsis = true;
            resources.ApplyResources(this.Op_DSAutoSelectOnFound, "Op_DSAutoSelectOnFound");
            this.Op_DSAutoSelectOnFound.ForeColor = System.Drawing.Color.Black;
            this.Op_DSAutoSelectOnFound.Name = "Op_DSAutoSelectOnFound";
            this.Op_DSAutoSelectOnFound.UseVisualStyleBackColor = true;
            this.Op_DSAutoSelectOnFound.CheckedChanged += new System.EventHandler(this.Op_DSAutoSelectOnFound_CheckedChanged);
            // 
            // Op_DSInfoInconsistent
            // 
            this.Op_DSInfoInconsistent.AutoEllipsis = true;
            resources.ApplyResources(this.Op_DSInfoInconsistent, "Op_DSInfoInconsistent");
            this.Op_DSInfoInconsistent.ForeColor = System.Drawing.Color.Black;
            this.Op_DSInfoInconsistent.Name = "Op_DSInfoInconsistent";
            this.Op_DSInfoInconsistent.UseVisualStyleBackColor = true;
            this.Op_DSInfoInconsistent.CheckedChanged += new System.EventHandler(this.Op_DSInfoInconsistent_CheckedChanged);
            // 
            // Op_DSAutoUpdateNote_Holder_FlowLayoutPanel
            // 
            this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel.Controls.Add(this.Op_DSAutoUpdateNote_Image);
            this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel.Controls.Add(this.Op_DSAutoUpdateNote_Label);
            resources.ApplyResources(this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel, "Op_DSAutoUpdateNote_Holder_FlowLayoutPanel");
            this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel.Name = "Op_DSAutoUpdateNote_Holder_FlowLayoutPanel";
            // 
            // Op_DSAutoUpdateNote_Image
            // 
            this.Op_DSAutoUpdateNote_Image.Image = global::GarviVio.Properties.Resources.Info_Small;
            resources.ApplyResources(this.Op_DSAutoUpdateNote_Image, "Op_DSAutoUpdateNote_Image");
            this.Op_DSAutoUpdateNote_Image.Name = "Op_DSAutoUpdateNote_Image";
            this.Op_DSAutoUpdateNote_Image.TabStop = false;
            // 
            // Op_DSAutoUpdateNote_Label
            // 
            this.Op_DSAutoUpdateNote_Label.AutoEllipsis = true;
            resources.ApplyResources(this.Op_DSAutoUpdateNote_Label, "Op_DSAutoUpdateNote_Label");
            this.Op_DSAutoUpdateNote_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.Op_DSAutoUpdateNote_Label.Name = "Op_DSAutoUpdateNote_Label";
            // 
            // ActionsOp_QuickFind_GroupBox
            // 
            this.ActionsOp_QuickFind_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_QuickFind_GroupBox.Appearance.Options.UseFont = true;
            this.ActionsOp_QuickFind_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_QuickFind_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.ActionsOp_QuickFind_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.ActionsOp_QuickFind_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.ActionsOp_QuickFind_GroupBox.Controls.Add(this.ActionsOp_QuickFind_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.ActionsOp_QuickFind_GroupBox, "ActionsOp_QuickFind_GroupBox");
            this.ActionsOp_QuickFind_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ActionsOp_QuickFind_GroupBox.Name = "ActionsOp_QuickFind_GroupBox";
            // 
            // ActionsOp_QuickFind_GroupBox_FlowLayoutPanel
            // 
            this.ActionsOp_QuickFind_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SmartFind);
            resources.ApplyResources(this.ActionsOp_QuickFind_GroupBox_FlowLayoutPanel, "ActionsOp_QuickFind_GroupBox_FlowLayoutPanel");
            this.ActionsOp_QuickFind_GroupBox_FlowLayoutPanel.Name = "ActionsOp_QuickFind_GroupBox_FlowLayoutPanel";
            // 
            // Op_SmartFind
            // 
            this.Op_SmartFind.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SmartFind, "Op_SmartFind");
            this.Op_SmartFind.ForeColor = System.Drawing.Color.Black;
            this.Op_SmartFind.Name = "Op_SmartFind";
            this.Op_SmartFind.UseVisualStyleBackColor = true;
            this.Op_SmartFind.CheckedChanged += new System.EventHandler(this.Op_SmartFind_CheckedChanged);
            // 
            // ActionsOp_CommentSave_GroupBox
            // 
            this.ActionsOp_CommentSave_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_CommentSave_GroupBox.Appearance.Options.UseFont = true;
            this.ActionsOp_CommentSave_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_CommentSave_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.ActionsOp_CommentSave_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.ActionsOp_CommentSave_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.ActionsOp_CommentSave_GroupBox.Controls.Add(this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.ActionsOp_CommentSave_GroupBox, "ActionsOp_CommentSave_GroupBox");
            this.ActionsOp_CommentSave_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ActionsOp_CommentSave_GroupBox.Name = "ActionsOp_CommentSave_GroupBox";
            // 
            // ActionsOp_CommentSave_GroupBox_FlowLayoutPanel
            // 
            this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_CommentAutoSave);
            this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_CommentAutoRate);
            resources.ApplyResources(this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel, "ActionsOp_CommentSave_GroupBox_FlowLayoutPanel");
            this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel.Name = "ActionsOp_CommentSave_GroupBox_FlowLayoutPanel";
            // 
            // Op_CommentAutoSave
            // 
            this.Op_CommentAutoSave.AutoEllipsis = true;
            resources.ApplyResources(this.Op_CommentAutoSave, "Op_CommentAutoSave");
            this.Op_CommentAutoSave.ForeColor = System.Drawing.Color.Black;
            this.Op_CommentAutoSave.Name = "Op_CommentAutoSave";
            this.Op_CommentAutoSave.UseVisualStyleBackColor = true;
            this.Op_CommentAutoSave.CheckedChanged += new System.EventHandler(this.Op_CommentAutoSave_CheckedChanged);
            // 
            // Op_CommentAutoRate
            // 
            this.Op_CommentAutoRate.AutoEllipsis = true;
            resources.ApplyResources(this.Op_CommentAutoRate, "Op_CommentAutoRate");
            this.Op_CommentAutoRate.ForeColor = System.Drawing.Color.Black;
            this.Op_CommentAutoRate.Name = "Op_CommentAutoRate";
            this.Op_CommentAutoRate.UseVisualStyleBackColor = true;
            this.Op_CommentAutoRate.CheckedChanged += new System.EventHandler(this.Op_CommentAutoRate_CheckedChanged);
            // 
            // SortingFilteringOp_Panel
            // 
            resources.ApplyResources(this.SortingFilteringOp_Panel, "SortingFilteringOp_Panel");
            this.SortingFilteringOp_Panel.BackColor = System.Drawing.Color.Transparent;
            this.SortingFilteringOp_Panel.Controls.Add(this.SFOp_History_GroupBox);
            this.SortingFilteringOp_Panel.Controls.Add(this.SFOp_Favorites_GroupBox);
            this.SortingFilteringOp_Panel.Controls.Add(this.SFOp_Note_Image);
            this.SortingFilteringOp_Panel.Controls.Add(this.SFOp_Note_Label);
            this.SortingFilteringOp_Panel.Name = "SortingFilteringOp_Panel";
            // 
            // SFOp_History_GroupBox
            // 
            this.SFOp_History_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SFOp_History_GroupBox.Appearance.Options.UseFont = true;
            this.SFOp_History_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SFOp_History_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.SFOp_History_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.SFOp_History_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.SFOp_History_GroupBox.Controls.Add(this.SF_History_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.SFOp_History_GroupBox, "SFOp_History_GroupBox");
            this.SFOp_History_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.SFOp_History_GroupBox.Name = "SFOp_History_GroupBox";
            // 
            // SF_History_GroupBox_FlowLayoutPanel
            // 
            this.SF_History_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SF_HistorySortingHolder_TableLayoutPanel);
            this.SF_History_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SF_HistoryFilteringHolder_TableLayoutPanel);
            resources.ApplyResources(this.SF_History_GroupBox_FlowLayoutPanel, "SF_History_GroupBox_FlowLayoutPanel");
            this.SF_History_GroupBox_FlowLayoutPanel.Name = "SF_History_GroupBox_FlowLayoutPanel";
            // 
            // Op_SF_HistorySortingHolder_TableLayoutPanel
            // 
            resources.ApplyResources(this.Op_SF_HistorySortingHolder_TableLayoutPanel, "Op_SF_HistorySortingHolder_TableLayoutPanel");
            this.Op_SF_HistorySortingHolder_TableLayoutPanel.Controls.Add(this.Op_SF_HistorySortingLabel, 0, 0);
            this.Op_SF_HistorySortingHolder_TableLayoutPanel.Controls.Add(this.Op_HistorySorting, 1, 0);
            this.Op_SF_HistorySortingHolder_TableLayoutPanel.Name = "Op_SF_HistorySortingHolder_TableLayoutPanel";
            // 
            // Op_SF_HistorySortingLabel
            // 
            this.Op_SF_HistorySortingLabel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SF_HistorySortingLabel, "Op_SF_HistorySortingLabel");
            this.Op_SF_HistorySortingLabel.ForeColor = System.Drawing.Color.Black;
            this.Op_SF_HistorySortingLabel.Name = "Op_SF_HistorySortingLabel";
            // 
            // Op_HistorySorting
            // 
            this.Op_HistorySorting.BackColor = System.Drawing.Color.White;
            this.Op_HistorySorting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Op_HistorySorting.DropDownWidth = 270;
            resources.ApplyResources(this.Op_HistorySorting, "Op_HistorySorting");
            this.Op_HistorySorting.ForeColor = System.Drawing.Color.Black;
            this.Op_HistorySorting.FormattingEnabled = true;
            this.Op_HistorySorting.Name = "Op_HistorySorting";
            this.Op_HistorySorting.SelectionChangeCommitted += new System.EventHandler(this.Op_HistorySorting_SelectionChangeCommitted);
            // 
            // Op_SF_HistoryFilteringHolder_TableLayoutPanel
            // 
            resources.ApplyResources(this.Op_SF_HistoryFilteringHolder_TableLayoutPanel, "Op_SF_HistoryFilteringHolder_TableLayoutPanel");
            this.Op_SF_HistoryFilteringHolder_TableLayoutPanel.Controls.Add(this.Op_HistoryFiltering, 1, 0);
            this.Op_SF_HistoryFilteringHolder_TableLayoutPanel.Controls.Add(this.Op_SF_HistoryFilteringLabel, 0, 0);
            this.Op_SF_HistoryFilteringHolder_TableLayoutPanel.Name = "Op_SF_HistoryFilteringHolder_TableLayoutPanel";
            // 
            // Op_HistoryFiltering
            // 
            this.Op_HistoryFiltering.BackColor = System.Drawing.Color.White;
            this.Op_HistoryFiltering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Op_HistoryFiltering.DropDownWidth = 270;
            resources.ApplyResources(this.Op_HistoryFiltering, "Op_HistoryFiltering");
            this.Op_HistoryFiltering.ForeColor = System.Drawing.Color.Black;
            this.Op_HistoryFiltering.FormattingEnabled = true;
            this.Op_HistoryFiltering.Name = "Op_HistoryFiltering";
            this.Op_HistoryFiltering.SelectionChangeCommitted += new System.EventHandler(this.Op_HistoryFiltering_SelectionChangeCommitted);
            // 
            // Op_SF_HistoryFilteringLabel
            // 
            this.Op_SF_HistoryFilteringLabel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SF_HistoryFilteringLabel, "Op_SF_HistoryFilteringLabel");
            this.Op_SF_HistoryFilteringLabel.ForeColor = System.Drawing.Color.Black;
            this.Op_SF_HistoryFilteringLabel.Name = "Op_SF_HistoryFilteringLabel";
            // 
            // SFOp_Favorites_GroupBox
            // 
            this.SFOp_Favorites_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SFOp_Favorites_GroupBox.Appearance.Options.UseFont = true;
            this.SFOp_Favorites_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.SFOp_Favorites_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.SFOp_Favorites_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.SFOp_Favorites_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.SFOp_Favorites_GroupBox.Controls.Add(this.SF_Favorites_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.SFOp_Favorites_GroupBox, "SFOp_Favorites_GroupBox");
            this.SFOp_Favorites_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.SFOp_Favorites_GroupBox.Name = "SFOp_Favorites_GroupBox";
            // 
            // SF_Favorites_GroupBox_FlowLayoutPanel
            // 
            this.SF_Favorites_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SF_FavoritesSortingHolder_TableLayoutPanel);
            this.SF_Favorites_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel);
            resources.ApplyResources(this.SF_Favorites_GroupBox_FlowLayoutPanel, "SF_Favorites_GroupBox_FlowLayoutPanel");
            this.SF_Favorites_GroupBox_FlowLayoutPanel.Name = "SF_Favorites_GroupBox_FlowLayoutPanel";
            // 
            // Op_SF_FavoritesSortingHolder_TableLayoutPanel
            // 
            resources.ApplyResources(this.Op_SF_FavoritesSortingHolder_TableLayoutPanel, "Op_SF_FavoritesSortingHolder_TableLayoutPanel");
            this.Op_SF_FavoritesSortingHolder_TableLayoutPanel.Controls.Add(this.Op_FavoritesSorting, 1, 0);
            this.Op_SF_FavoritesSortingHolder_TableLayoutPanel.Controls.Add(this.Op_SF_FavoritesSortingLabel, 0, 0);
            this.Op_SF_FavoritesSortingHolder_TableLayoutPanel.Name = "Op_SF_FavoritesSortingHolder_TableLayoutPanel";
            // 
            // Op_FavoritesSorting
            // 
            this.Op_FavoritesSorting.BackColor = System.Drawing.Color.White;
            this.Op_FavoritesSorting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Op_FavoritesSorting.DropDownWidth = 270;
            resources.ApplyResources(this.Op_FavoritesSorting, "Op_FavoritesSorting");
            this.Op_FavoritesSorting.ForeColor = System.Drawing.Color.Black;
            this.Op_FavoritesSorting.FormattingEnabled = true;
            this.Op_FavoritesSorting.Name = "Op_FavoritesSorting";
            this.Op_FavoritesSorting.SelectionChangeCommitted += new System.EventHandler(this.Op_FavoritesSorting_SelectionChangeCommitted);
            // 
            // Op_SF_FavoritesSortingLabel
            // 
            this.Op_SF_FavoritesSortingLabel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SF_FavoritesSortingLabel, "Op_SF_FavoritesSortingLabel");
            this.Op_SF_FavoritesSortingLabel.ForeColor = System.Drawing.Color.Black;
            this.Op_SF_FavoritesSortingLabel.Name = "Op_SF_FavoritesSortingLabel";
            // 
            // Op_SF_FavoritesFilteringHolder_TableLayoutPanel
            // 
            resources.ApplyResources(this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel, "Op_SF_FavoritesFilteringHolder_TableLayoutPanel");
            this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel.Controls.Add(this.Op_FavoritesFiltering, 1, 0);
            this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel.Controls.Add(this.Op_SF_FavoritesFilteringLabel, 0, 0);
            this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel.Name = "Op_SF_FavoritesFilteringHolder_TableLayoutPanel";
            // 
            // Op_FavoritesFiltering
            // 
            this.Op_FavoritesFiltering.BackColor = System.Drawing.Color.White;
            this.Op_FavoritesFiltering.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Op_FavoritesFiltering.DropDownWidth = 270;
            resources.ApplyResources(this.Op_FavoritesFiltering, "Op_FavoritesFiltering");
            this.Op_FavoritesFiltering.ForeColor = System.Drawing.Color.Black;
            this.Op_FavoritesFiltering.FormattingEnabled = true;
            this.Op_FavoritesFiltering.Name = "Op_FavoritesFiltering";
            this.Op_FavoritesFiltering.SelectionChangeCommitted += new System.EventHandler(this.Op_FavoritesFiltering_SelectionChangeCommitted);
            // 
            // Op_SF_FavoritesFilteringLabel
            // 
            this.Op_SF_FavoritesFilteringLabel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SF_FavoritesFilteringLabel, "Op_SF_FavoritesFilteringLabel");
            this.Op_SF_FavoritesFilteringLabel.ForeColor = System.Drawing.Color.Black;
            this.Op_SF_FavoritesFilteringLabel.Name = "Op_SF_FavoritesFilteringLabel";
            // 
            // SFOp_Note_Image
            // 
            this.SFOp_Note_Image.Image = global::GarviVio.Properties.Resources.Info_Small;
            resources.ApplyResources(this.SFOp_Note_Image, "SFOp_Note_Image");
            this.SFOp_Note_Image.Name = "SFOp_Note_Image";
            this.SFOp_Note_Image.TabStop = false;
            // 
            // SFOp_Note_Label
            // 
            resources.ApplyResources(this.SFOp_Note_Label, "SFOp_Note_Label");
            this.SFOp_Note_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.SFOp_Note_Label.Name = "SFOp_Note_Label";
            // 
            // DisplayOp_FontsStyles_Panel
            // 
            resources.ApplyResources(this.DisplayOp_FontsStyles_Panel, "DisplayOp_FontsStyles_Panel");
            this.DisplayOp_FontsStyles_Panel.Controls.Add(this.DisplayOp_FontFamilyNotFound_Note_Image);
            this.DisplayOp_FontsStyles_Panel.Controls.Add(this.DisplayOp_FontFamilyNotFound_Note);
            this.DisplayOp_FontsStyles_Panel.Controls.Add(this.DisplayOp_FontsStyles_Note_Image);
            this.DisplayOp_FontsStyles_Panel.Controls.Add(this.DisplayOp_FontsStyles_Note_Label);
            this.DisplayOp_FontsStyles_Panel.Controls.Add(this.DisplayOp_SummaryFontsStyles_GroupBox);
            this.DisplayOp_FontsStyles_Panel.Name = "DisplayOp_FontsStyles_Panel";
            // 
            // DisplayOp_FontFamilyNotFound_Note_Image
            // 
            this.DisplayOp_FontFamilyNotFound_Note_Image.Image = global::GarviVio.Properties.Resources.ImportantExclamationAlt_Small;
            resources.ApplyResources(this.DisplayOp_FontFamilyNotFound_Note_Image, "DisplayOp_FontFamilyNotFound_Note_Image");
            this.DisplayOp_FontFamilyNotFound_Note_Image.Name = "DisplayOp_FontFamilyNotFound_Note_Image";
            this.DisplayOp_FontFamilyNotFound_Note_Image.TabStop = false;
            // 
            // DisplayOp_FontFamilyNotFound_Note
            // 
            resources.ApplyResources(this.DisplayOp_FontFamilyNotFound_Note, "DisplayOp_FontFamilyNotFound_Note");
            this.DisplayOp_FontFamilyNotFound_Note.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.DisplayOp_FontFamilyNotFound_Note.Name = "DisplayOp_FontFamilyNotFound_Note";
            // 
            // DisplayOp_FontsStyles_Note_Image
            // 
            this.DisplayOp_FontsStyles_Note_Image.Image = global::GarviVio.Properties.Resources.ExclamationAlt_Small;
            resources.ApplyResources(this.DisplayOp_FontsStyles_Note_Image, "DisplayOp_FontsStyles_Note_Image");
            this.DisplayOp_FontsStyles_Note_Image.Name = "DisplayOp_FontsStyles_Note_Image";
            this.DisplayOp_FontsStyles_Note_Image.TabStop = false;
            // 
            // DisplayOp_FontsStyles_Note_Label
            // 
            resources.ApplyResources(this.DisplayOp_FontsStyles_Note_Label, "DisplayOp_FontsStyles_Note_Label");
            this.DisplayOp_FontsStyles_Note_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.DisplayOp_FontsStyles_Note_Label.Name = "DisplayOp_FontsStyles_Note_Label";
            // 
            // DisplayOp_SummaryFontsStyles_GroupBox
            // 
            this.DisplayOp_SummaryFontsStyles_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_SummaryFontsStyles_GroupBox.Appearance.Options.UseFont = true;
            this.DisplayOp_SummaryFontsStyles_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_SummaryFontsStyles_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.DisplayOp_SummaryFontsStyles_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.DisplayOp_SummaryFontsStyles_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.DisplayOp_SummaryFontsStyles_GroupBox.Controls.Add(this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel);
            this.DisplayOp_SummaryFontsStyles_GroupBox.Controls.Add(this.Display_SummaryFontsStyles_Separator);
            this.DisplayOp_SummaryFontsStyles_GroupBox.Controls.Add(this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.DisplayOp_SummaryFontsStyles_GroupBox, "DisplayOp_SummaryFontsStyles_GroupBox");
            this.DisplayOp_SummaryFontsStyles_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DisplayOp_SummaryFontsStyles_GroupBox.Name = "DisplayOp_SummaryFontsStyles_GroupBox";
            // 
            // Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel
            // 
            this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SummaryFontSize_Holder);
            this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SummaryFontFamily_Holder);
            resources.ApplyResources(this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel, "Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel");
            this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel.Name = "Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel";
            // 
            // Op_SummaryFontSize_Holder
            // 
            this.Op_SummaryFontSize_Holder.Controls.Add(this.Op_SummaryFontSize);
            this.Op_SummaryFontSize_Holder.Controls.Add(this.Op_SummaryFontSize_Label);
            resources.ApplyResources(this.Op_SummaryFontSize_Holder, "Op_SummaryFontSize_Holder");
            this.Op_SummaryFontSize_Holder.Name = "Op_SummaryFontSize_Holder";
            // 
            // Op_SummaryFontSize
            // 
            this.Op_SummaryFontSize.BackColor = System.Drawing.Color.White;
            this.Op_SummaryFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Op_SummaryFontSize, "Op_SummaryFontSize");
            this.Op_SummaryFontSize.ForeColor = System.Drawing.Color.Black;
            this.Op_SummaryFontSize.FormattingEnabled = true;
            this.Op_SummaryFontSize.Name = "Op_SummaryFontSize";
            this.Op_SummaryFontSize.SelectionChangeCommitted += new System.EventHandler(this.Op_SummaryFontSize_SelectionChangeCommitted);
            // 
            // Op_SummaryFontSize_Label
            // 
            this.Op_SummaryFontSize_Label.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SummaryFontSize_Label, "Op_SummaryFontSize_Label");
            this.Op_SummaryFontSize_Label.ForeColor = System.Drawing.Color.Black;
            this.Op_SummaryFontSize_Label.Name = "Op_SummaryFontSize_Label";
            // 
            // Op_SummaryFontFamily_Holder
            // 
            this.Op_SummaryFontFamily_Holder.Controls.Add(this.Op_SummaryFontFamily);
            this.Op_SummaryFontFamily_Holder.Controls.Add(this.DisplayOp_FontFamilyNotFound_Note_ImageSecond);
            this.Op_SummaryFontFamily_Holder.Controls.Add(this.Filter_SummaryFontFamily_HideUnavailable);
            this.Op_SummaryFontFamily_Holder.Controls.Add(this.Op_SummaryFontFamily_Example_Border);
            this.Op_SummaryFontFamily_Holder.Controls.Add(this.Op_SummaryFontFamily_Label);
            resources.ApplyResources(this.Op_SummaryFontFamily_Holder, "Op_SummaryFontFamily_Holder");
            this.Op_SummaryFontFamily_Holder.Name = "Op_SummaryFontFamily_Holder";
            // 
            // Op_SummaryFontFamily
            // 
            this.Op_SummaryFontFamily.BackColor = System.Drawing.Color.White;
            this.Op_SummaryFontFamily.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            resources.ApplyResources(this.Op_SummaryFontFamily, "Op_SummaryFontFamily");
            this.Op_SummaryFontFamily.ForeColor = System.Drawing.Color.Black;
            this.Op_SummaryFontFamily.FormattingEnabled = true;
            this.Op_SummaryFontFamily.Name = "Op_SummaryFontFamily";
            this.Op_SummaryFontFamily.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.Op_SummaryFontFamily_DrawItem);
            this.Op_SummaryFontFamily.SelectedValueChanged += new System.EventHandler(this.Op_SummaryFontFamily_SelectedValueChanged);
            // 
            // DisplayOp_FontFamilyNotFound_Note_ImageSecond
            // 
            this.DisplayOp_FontFamilyNotFound_Note_ImageSecond.Image = global::GarviVio.Properties.Resources.ImportantExclamationAlt_Small;
            resources.ApplyResources(this.DisplayOp_FontFamilyNotFound_Note_ImageSecond, "DisplayOp_FontFamilyNotFound_Note_ImageSecond");
            this.DisplayOp_FontFamilyNotFound_Note_ImageSecond.Name = "DisplayOp_FontFamilyNotFound_Note_ImageSecond";
            this.DisplayOp_FontFamilyNotFound_Note_ImageSecond.TabStop = false;
            // 
            // Filter_SummaryFontFamily_HideUnavailable
            // 
            this.Filter_SummaryFontFamily_HideUnavailable.AutoEllipsis = true;
            resources.ApplyResources(this.Filter_SummaryFontFamily_HideUnavailable, "Filter_SummaryFontFamily_HideUnavailable");
            this.Filter_SummaryFontFamily_HideUnavailable.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.Filter_SummaryFontFamily_HideUnavailable.Name = "Filter_SummaryFontFamily_HideUnavailable";
            this.Filter_SummaryFontFamily_HideUnavailable.UseVisualStyleBackColor = true;
            this.Filter_SummaryFontFamily_HideUnavailable.CheckedChanged += new System.EventHandler(this.Filter_SummaryFontFamily_HideUnavailable_CheckedChanged);
            // 
            // Op_SummaryFontFamily_Example_Border
            // 
            this.Op_SummaryFontFamily_Example_Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(206)))), ((int)(((byte)(190)))));
            this.Op_SummaryFontFamily_Example_Border.Controls.Add(this.Op_SummaryFontFamily_Example_Holder);
            resources.ApplyResources(this.Op_SummaryFontFamily_Example_Border, "Op_SummaryFontFamily_Example_Border");
            this.Op_SummaryFontFamily_Example_Border.Name = "Op_SummaryFontFamily_Example_Border";
            // 
            // Op_SummaryFontFamily_Example_Holder
            // 
            this.Op_SummaryFontFamily_Example_Holder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(249)))), ((int)(((byte)(245)))));
            this.Op_SummaryFontFamily_Example_Holder.Controls.Add(this.Op_SummaryFontFamily_Example);
            resources.ApplyResources(this.Op_SummaryFontFamily_Example_Holder, "Op_SummaryFontFamily_Example_Holder");
            this.Op_SummaryFontFamily_Example_Holder.Name = "Op_SummaryFontFamily_Example_Holder";
            // 
            // Op_SummaryFontFamily_Example
            // 
            this.Op_SummaryFontFamily_Example.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SummaryFontFamily_Example, "Op_SummaryFontFamily_Example");
            this.Op_SummaryFontFamily_Example.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.Op_SummaryFontFamily_Example.Name = "Op_SummaryFontFamily_Example";
            // 
            // Op_SummaryFontFamily_Label
            // 
            this.Op_SummaryFontFamily_Label.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SummaryFontFamily_Label, "Op_SummaryFontFamily_Label");
            this.Op_SummaryFontFamily_Label.ForeColor = System.Drawing.Color.Black;
            this.Op_SummaryFontFamily_Label.Name = "Op_SummaryFontFamily_Label";
            // 
            // Display_SummaryFontsStyles_Separator
            // 
            this.Display_SummaryFontsStyles_Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(206)))), ((int)(((byte)(190)))));
            resources.ApplyResources(this.Display_SummaryFontsStyles_Separator, "Display_SummaryFontsStyles_Separator");
            this.Display_SummaryFontsStyles_Separator.Name = "Display_SummaryFontsStyles_Separator";
            // 
            // Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel
            // 
            this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SummaryRememberFontSize);
            this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_SummaryRememberFontSizeNote_Holder);
            resources.ApplyResources(this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel, "Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel");
            this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel.Name = "Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel";
            // 
            // Op_SummaryRememberFontSize
            // 
            this.Op_SummaryRememberFontSize.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SummaryRememberFontSize, "Op_SummaryRememberFontSize");
            this.Op_SummaryRememberFontSize.ForeColor = System.Drawing.Color.Black;
            this.Op_SummaryRememberFontSize.Name = "Op_SummaryRememberFontSize";
            this.Op_SummaryRememberFontSize.UseVisualStyleBackColor = true;
            this.Op_SummaryRememberFontSize.CheckedChanged += new System.EventHandler(this.Op_SummaryRememberFontSize_CheckedChanged);
            // 
            // Op_SummaryRememberFontSizeNote_Holder
            // 
            this.Op_SummaryRememberFontSizeNote_Holder.Controls.Add(this.Op_SummaryRememberFontSizeNote_Image);
            this.Op_SummaryRememberFontSizeNote_Holder.Controls.Add(this.Op_SummaryRememberFontSizeNote_Label);
            resources.ApplyResources(this.Op_SummaryRememberFontSizeNote_Holder, "Op_SummaryRememberFontSizeNote_Holder");
            this.Op_SummaryRememberFontSizeNote_Holder.Name = "Op_SummaryRememberFontSizeNote_Holder";
            // 
            // Op_SummaryRememberFontSizeNote_Image
            // 
            this.Op_SummaryRememberFontSizeNote_Image.Image = global::GarviVio.Properties.Resources.Info_Small;
            resources.ApplyResources(this.Op_SummaryRememberFontSizeNote_Image, "Op_SummaryRememberFontSizeNote_Image");
            this.Op_SummaryRememberFontSizeNote_Image.Name = "Op_SummaryRememberFontSizeNote_Image";
            this.Op_SummaryRememberFontSizeNote_Image.TabStop = false;
            // 
            // Op_SummaryRememberFontSizeNote_Label
            // 
            this.Op_SummaryRememberFontSizeNote_Label.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SummaryRememberFontSizeNote_Label, "Op_SummaryRememberFontSizeNote_Label");
            this.Op_SummaryRememberFontSizeNote_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.Op_SummaryRememberFontSizeNote_Label.Name = "Op_SummaryRememberFontSizeNote_Label";
            // 
            // ExportingXMLOp_Panel
            // 
            resources.ApplyResources(this.ExportingXMLOp_Panel, "ExportingXMLOp_Panel");
            this.ExportingXMLOp_Panel.BackColor = System.Drawing.Color.Transparent;
            this.ExportingXMLOp_Panel.Controls.Add(this.ExportingXML_ContentFormating_GroupBox);
            this.ExportingXMLOp_Panel.Controls.Add(this.ExportingXML_Content_GroupBox);
            this.ExportingXMLOp_Panel.Name = "ExportingXMLOp_Panel";
            // 
            // ExportingXML_ContentFormating_GroupBox
            // 
            this.ExportingXML_ContentFormating_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportingXML_ContentFormating_GroupBox.Appearance.Options.UseFont = true;
            this.ExportingXML_ContentFormating_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportingXML_ContentFormating_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.ExportingXML_ContentFormating_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.ExportingXML_ContentFormating_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.ExportingXML_ContentFormating_GroupBox.Controls.Add(this.ExportingXML_ContentFormating_GroupBox_FlowLayout);
            resources.ApplyResources(this.ExportingXML_ContentFormating_GroupBox, "ExportingXML_ContentFormating_GroupBox");
            this.ExportingXML_ContentFormating_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExportingXML_ContentFormating_GroupBox.Name = "ExportingXML_ContentFormating_GroupBox";
            // 
            // ExportingXML_ContentFormating_GroupBox_FlowLayout
            // 
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.BackColor = System.Drawing.Color.Transparent;
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.Controls.Add(this.Op_XMLTextToCDATA);
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.Controls.Add(this.Op_XMLSummaryTags);
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.Controls.Add(this.Op_XMLCommentRTF);
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.Controls.Add(this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel);
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.Controls.Add(this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel);
            resources.ApplyResources(this.ExportingXML_ContentFormating_GroupBox_FlowLayout, "ExportingXML_ContentFormating_GroupBox_FlowLayout");
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.Name = "ExportingXML_ContentFormating_GroupBox_FlowLayout";
            // 
            // Op_XMLTextToCDATA
            // 
            this.Op_XMLTextToCDATA.AutoEllipsis = true;
            resources.ApplyResources(this.Op_XMLTextToCDATA, "Op_XMLTextToCDATA");
            this.Op_XMLTextToCDATA.ForeColor = System.Drawing.Color.Black;
            this.Op_XMLTextToCDATA.Name = "Op_XMLTextToCDATA";
            this.Op_XMLTextToCDATA.UseVisualStyleBackColor = true;
            this.Op_XMLTextToCDATA.CheckedChanged += new System.EventHandler(this.Op_XMLTextToCDATA_CheckedChanged);
            // 
            // Op_XMLSummaryTags
            // 
            this.Op_XMLSummaryTags.AutoEllipsis = true;
            resources.ApplyResources(this.Op_XMLSummaryTags, "Op_XMLSummaryTags");
            this.Op_XMLSummaryTags.ForeColor = System.Drawing.Color.Black;
            this.Op_XMLSummaryTags.Name = "Op_XMLSummaryTags";
            this.Op_XMLSummaryTags.UseVisualStyleBackColor = true;
            this.Op_XMLSummaryTags.CheckedChanged += new System.EventHandler(this.Op_XMLSummaryTags_CheckedChanged);
            // 
            // Op_XMLCommentRTF
            // 
            this.Op_XMLCommentRTF.AutoEllipsis = true;
            resources.ApplyResources(this.Op_XMLCommentRTF, "Op_XMLCommentRTF");
            this.Op_XMLCommentRTF.ForeColor = System.Drawing.Color.Black;
            this.Op_XMLCommentRTF.Name = "Op_XMLCommentRTF";
            this.Op_XMLCommentRTF.UseVisualStyleBackColor = true;
            this.Op_XMLCommentRTF.CheckedChanged += new System.EventHandler(this.Op_XMLCommentRTF_CheckedChanged);
            // 
            // Op_XMLCommentRTFNoteHolder_FlowLayoutPanel
            // 
            this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel.Controls.Add(this.Op_XMLCommentRTF_Note_Image);
            this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel.Controls.Add(this.Op_XMLCommentRTF_Note);
            resources.ApplyResources(this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel, "Op_XMLCommentRTFNoteHolder_FlowLayoutPanel");
            this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel.Name = "Op_XMLCommentRTFNoteHolder_FlowLayoutPanel";
            // 
            // Op_XMLCommentRTF_Note_Image
            // 
            this.Op_XMLCommentRTF_Note_Image.Image = global::GarviVio.Properties.Resources.Info_Small;
            resources.ApplyResources(this.Op_XMLCommentRTF_Note_Image, "Op_XMLCommentRTF_Note_Image");
            this.Op_XMLCommentRTF_Note_Image.Name = "Op_XMLCommentRTF_Note_Image";
            this.Op_XMLCommentRTF_Note_Image.TabStop = false;
            // 
            // Op_XMLCommentRTF_Note
            // 
            this.Op_XMLCommentRTF_Note.AutoEllipsis = true;
            resources.ApplyResources(this.Op_XMLCommentRTF_Note, "Op_XMLCommentRTF_Note");
            this.Op_XMLCommentRTF_Note.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.Op_XMLCommentRTF_Note.Name = "Op_XMLCommentRTF_Note";
            // 
            // Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel
            // 
            this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel.Controls.Add(this.Op_XMLLogicalValuesFormat_Label);
            this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel.Controls.Add(this.Op_XMLLogicalValuesFormat);
            resources.ApplyResources(this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel, "Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel");
            this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel.Name = "Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel";
            // 
            // Op_XMLLogicalValuesFormat_Label
            // 
            resources.ApplyResources(this.Op_XMLLogicalValuesFormat_Label, "Op_XMLLogicalValuesFormat_Label");
            this.Op_XMLLogicalValuesFormat_Label.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Op_XMLLogicalValuesFormat_Label.Name = "Op_XMLLogicalValuesFormat_Label";
            // 
            // Op_XMLLogicalValuesFormat
            // 
            this.Op_XMLLogicalValuesFormat.BackColor = System.Drawing.Color.White;
            this.Op_XMLLogicalValuesFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Op_XMLLogicalValuesFormat, "Op_XMLLogicalValuesFormat");
            this.Op_XMLLogicalValuesFormat.ForeColor = System.Drawing.Color.Black;
            this.Op_XMLLogicalValuesFormat.FormattingEnabled = true;
            this.Op_XMLLogicalValuesFormat.Name = "Op_XMLLogicalValuesFormat";
            this.Op_XMLLogicalValuesFormat.SelectionChangeCommitted += new System.EventHandler(this.Op_XMLLogicalValuesFormat_SelectionChangeCommitted);
            // 
            // ExportingXML_Content_GroupBox
            // 
            this.ExportingXML_Content_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportingXML_Content_GroupBox.Appearance.Options.UseFont = true;
            this.ExportingXML_Content_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ExportingXML_Content_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.ExportingXML_Content_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.ExportingXML_Content_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.ExportingXML_Content_GroupBox.Controls.Add(this.ExportingXML_Content_GroupBox_FlowLayout);
            resources.ApplyResources(this.ExportingXML_Content_GroupBox, "ExportingXML_Content_GroupBox");
            this.ExportingXML_Content_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ExportingXML_Content_GroupBox.Name = "ExportingXML_Content_GroupBox";
            // 
            // ExportingXML_Content_GroupBox_FlowLayout
            // 
            this.ExportingXML_Content_GroupBox_FlowLayout.BackColor = System.Drawing.Color.Transparent;
            this.ExportingXML_Content_GroupBox_FlowLayout.Controls.Add(this.Op_XMLKeywords);
            this.ExportingXML_Content_GroupBox_FlowLayout.Controls.Add(this.Op_XMLItemType);
            this.ExportingXML_Content_GroupBox_FlowLayout.Controls.Add(this.Op_XMLReferences);
            resources.ApplyResources(this.ExportingXML_Content_GroupBox_FlowLayout, "ExportingXML_Content_GroupBox_FlowLayout");
            this.ExportingXML_Content_GroupBox_FlowLayout.Name = "ExportingXML_Content_GroupBox_FlowLayout";
            // 
            // Op_XMLKeywords
            // 
            this.Op_XMLKeywords.AutoEllipsis = true;
            resources.ApplyResources(this.Op_XMLKeywords, "Op_XMLKeywords");
            this.Op_XMLKeywords.ForeColor = System.Drawing.Color.Black;
            this.Op_XMLKeywords.Name = "Op_XMLKeywords";
            this.Op_XMLKeywords.UseVisualStyleBackColor = true;
            this.Op_XMLKeywords.CheckedChanged += new System.EventHandler(this.Op_XMLKeywords_CheckedChanged);
            // 
            // Op_XMLItemType
            // 
            this.Op_XMLItemType.AutoEllipsis = true;
            resources.ApplyResources(this.Op_XMLItemType, "Op_XMLItemType");
            this.Op_XMLItemType.ForeColor = System.Drawing.Color.Black;
            this.Op_XMLItemType.Name = "Op_XMLItemType";
            this.Op_XMLItemType.UseVisualStyleBackColor = true;
            this.Op_XMLItemType.CheckedChanged += new System.EventHandler(this.Op_XMLItemType_CheckedChanged);
            // 
            // Op_XMLReferences
            // 
            this.Op_XMLReferences.AutoEllipsis = true;
            resources.ApplyResources(this.Op_XMLReferences, "Op_XMLReferences");
            this.Op_XMLReferences.ForeColor = System.Drawing.Color.Black;
            this.Op_XMLReferences.Name = "Op_XMLReferences";
            this.Op_XMLReferences.UseVisualStyleBackColor = true;
            this.Op_XMLReferences.CheckedChanged += new System.EventHandler(this.Op_XMLReferences_CheckedChanged);
            // 
            // ExportingPrintingOp_Panel
            // 
            resources.ApplyResources(this.ExportingPrintingOp_Panel, "ExportingPrintingOp_Panel");
            this.ExportingPrintingOp_Panel.BackColor = System.Drawing.Color.Transparent;
            this.ExportingPrintingOp_Panel.Controls.Add(this.EPOp_Others_GroupBox);
            this.ExportingPrintingOp_Panel.Controls.Add(this.Op_EP_EPTargetHolder_FlowLayoutPanel);
            this.ExportingPrintingOp_Panel.Controls.Add(this.EPOp_EPContent_GroupBox);
            this.ExportingPrintingOp_Panel.Name = "ExportingPrintingOp_Panel";
            // 
            // EPOp_Others_GroupBox
            // 
            this.EPOp_Others_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_Others_GroupBox.Appearance.Options.UseFont = true;
            this.EPOp_Others_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_Others_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.EPOp_Others_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.EPOp_Others_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.EPOp_Others_GroupBox.Controls.Add(this.EP_Others_FlowLayoutPanel);
            resources.ApplyResources(this.EPOp_Others_GroupBox, "EPOp_Others_GroupBox");
            this.EPOp_Others_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.EPOp_Others_GroupBox.Name = "EPOp_Others_GroupBox";
            // 
            // EP_Others_FlowLayoutPanel
            // 
            this.EP_Others_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.EP_Others_FlowLayoutPanel.Controls.Add(this.Op_QuickPrintApplyContent);
            this.EP_Others_FlowLayoutPanel.Controls.Add(this.Op_EP_EPExportTypeHolder_FlowLayoutPanel);
            resources.ApplyResources(this.EP_Others_FlowLayoutPanel, "EP_Others_FlowLayoutPanel");
            this.EP_Others_FlowLayoutPanel.Name = "EP_Others_FlowLayoutPanel";
            // 
            // Op_QuickPrintApplyContent
            // 
            this.Op_QuickPrintApplyContent.AutoEllipsis = true;
            resources.ApplyResources(this.Op_QuickPrintApplyContent, "Op_QuickPrintApplyContent");
            this.Op_QuickPrintApplyContent.ForeColor = System.Drawing.Color.Black;
            this.Op_QuickPrintApplyContent.Name = "Op_QuickPrintApplyContent";
            this.Op_QuickPrintApplyContent.UseVisualStyleBackColor = true;
            this.Op_QuickPrintApplyContent.CheckedChanged += new System.EventHandler(this.Op_QuickPrintApplyContent_CheckedChanged);
            // 
            // Op_EP_EPExportTypeHolder_FlowLayoutPanel
            // 
            this.Op_EP_EPExportTypeHolder_FlowLayoutPanel.Controls.Add(this.Op_EPExportTypeLabel);
            this.Op_EP_EPExportTypeHolder_FlowLayoutPanel.Controls.Add(this.Op_EPExportType);
            resources.ApplyResources(this.Op_EP_EPExportTypeHolder_FlowLayoutPanel, "Op_EP_EPExportTypeHolder_FlowLayoutPanel");
            this.Op_EP_EPExportTypeHolder_FlowLayoutPanel.Name = "Op_EP_EPExportTypeHolder_FlowLayoutPanel";
            // 
            // Op_EPExportTypeLabel
            // 
            resources.ApplyResources(this.Op_EPExportTypeLabel, "Op_EPExportTypeLabel");
            this.Op_EPExportTypeLabel.ForeColor = System.Drawing.Color.Black;
            this.Op_EPExportTypeLabel.Name = "Op_EPExportTypeLabel";
            // 
            // Op_EPExportType
            // 
            this.Op_EPExportType.BackColor = System.Drawing.Color.White;
            this.Op_EPExportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Op_EPExportType, "Op_EPExportType");
            this.Op_EPExportType.ForeColor = System.Drawing.Color.Black;
            this.Op_EPExportType.FormattingEnabled = true;
            this.Op_EPExportType.Name = "Op_EPExportType";
            this.Op_EPExportType.SelectionChangeCommitted += new System.EventHandler(this.Op_EPExportType_SelectionChangeCommitted);
            // 
            // Op_EP_EPTargetHolder_FlowLayoutPanel
            // 
            this.Op_EP_EPTargetHolder_FlowLayoutPanel.Controls.Add(this.Op_EPTargetLabel);
            this.Op_EP_EPTargetHolder_FlowLayoutPanel.Controls.Add(this.Op_EPTarget);
            resources.ApplyResources(this.Op_EP_EPTargetHolder_FlowLayoutPanel, "Op_EP_EPTargetHolder_FlowLayoutPanel");
            this.Op_EP_EPTargetHolder_FlowLayoutPanel.Name = "Op_EP_EPTargetHolder_FlowLayoutPanel";
            // 
            // Op_EPTargetLabel
            // 
            this.Op_EPTargetLabel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_EPTargetLabel, "Op_EPTargetLabel");
            this.Op_EPTargetLabel.ForeColor = System.Drawing.Color.Black;
            this.Op_EPTargetLabel.Name = "Op_EPTargetLabel";
            // 
            // Op_EPTarget
            // 
            this.Op_EPTarget.BackColor = System.Drawing.Color.White;
            this.Op_EPTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Op_EPTarget, "Op_EPTarget");
            this.Op_EPTarget.ForeColor = System.Drawing.Color.Black;
            this.Op_EPTarget.FormattingEnabled = true;
            this.Op_EPTarget.Name = "Op_EPTarget";
            this.Op_EPTarget.SelectionChangeCommitted += new System.EventHandler(this.Op_EPTarget_SelectionChangeCommitted);
            // 
            // EPOp_EPContent_GroupBox
            // 
            this.EPOp_EPContent_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_EPContent_GroupBox.Appearance.Options.UseFont = true;
            this.EPOp_EPContent_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_EPContent_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.EPOp_EPContent_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.EPOp_EPContent_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.EPOp_EPContent_GroupBox.Controls.Add(this.EPContent_Separator);
            this.EPOp_EPContent_GroupBox.Controls.Add(this.EP_EPContent_FlowLayoutPanel);
            this.EPOp_EPContent_GroupBox.Controls.Add(this.Op_EPSearchCriterionHolder_FlowLayoutPanel);
            this.EPOp_EPContent_GroupBox.Controls.Add(this.EPContent_Separator2);
            this.EPOp_EPContent_GroupBox.Controls.Add(this.Op_EPOnlySummaryMode_FlowLayoutPanel);
            resources.ApplyResources(this.EPOp_EPContent_GroupBox, "EPOp_EPContent_GroupBox");
            this.EPOp_EPContent_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.EPOp_EPContent_GroupBox.Name = "EPOp_EPContent_GroupBox";
            // 
            // EPContent_Separator
            // 
            this.EPContent_Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(206)))), ((int)(((byte)(190)))));
            resources.ApplyResources(this.EPContent_Separator, "EPContent_Separator");
            this.EPContent_Separator.Name = "EPContent_Separator";
            // 
            // EP_EPContent_FlowLayoutPanel
            // 
            this.EP_EPContent_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPSummary);
            this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPRating);
            this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPComment);
            this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPCommentTime);
            resources.ApplyResources(this.EP_EPContent_FlowLayoutPanel, "EP_EPContent_FlowLayoutPanel");
            this.EP_EPContent_FlowLayoutPanel.Name = "EP_EPContent_FlowLayoutPanel";
            // 
            // Op_EPSummary
            // 
            this.Op_EPSummary.AutoEllipsis = true;
            resources.ApplyResources(this.Op_EPSummary, "Op_EPSummary");
            this.Op_EPSummary.ForeColor = System.Drawing.Color.Black;
            this.Op_EPSummary.Name = "Op_EPSummary";
            this.Op_EPSummary.UseVisualStyleBackColor = true;
            this.Op_EPSummary.CheckedChanged += new System.EventHandler(this.Op_EPSummary_CheckedChanged);
            // 
            // Op_EPRating
            // 
            this.Op_EPRating.AutoEllipsis = true;
            resources.ApplyResources(this.Op_EPRating, "Op_EPRating");
            this.Op_EPRating.ForeColor = System.Drawing.Color.Black;
            this.Op_EPRating.Name = "Op_EPRating";
            this.Op_EPRating.UseVisualStyleBackColor = true;
            this.Op_EPRating.CheckedChanged += new System.EventHandler(this.Op_EPRating_CheckedChanged);
            // 
            // Op_EPComment
            // 
            this.Op_EPComment.AutoEllipsis = true;
            resources.ApplyResources(this.Op_EPComment, "Op_EPComment");
            this.Op_EPComment.ForeColor = System.Drawing.Color.Black;
            this.Op_EPComment.Name = "Op_EPComment";
            this.Op_EPComment.UseVisualStyleBackColor = true;
            this.Op_EPComment.CheckedChanged += new System.EventHandler(this.Op_EPComment_CheckedChanged);
            // 
            // Op_EPCommentTime
            // 
            this.Op_EPCommentTime.AutoEllipsis = true;
            resources.ApplyResources(this.Op_EPCommentTime, "Op_EPCommentTime");
            this.Op_EPCommentTime.ForeColor = System.Drawing.Color.Black;
            this.Op_EPCommentTime.Name = "Op_EPCommentTime";
            this.Op_EPCommentTime.UseVisualStyleBackColor = true;
            this.Op_EPCommentTime.CheckedChanged += new System.EventHandler(this.Op_EPCommentTime_CheckedChanged);
            // 
            // Op_EPSearchCriterionHolder_FlowLayoutPanel
            // 
            this.Op_EPSearchCriterionHolder_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.Op_EPSearchCriterionHolder_FlowLayoutPanel.Controls.Add(this.Op_EPSearchCriterion);
            this.Op_EPSearchCriterionHolder_FlowLayoutPanel.Controls.Add(this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel);
            resources.ApplyResources(this.Op_EPSearchCriterionHolder_FlowLayoutPanel, "Op_EPSearchCriterionHolder_FlowLayoutPanel");
            this.Op_EPSearchCriterionHolder_FlowLayoutPanel.Name = "Op_EPSearchCriterionHolder_FlowLayoutPanel";
            // 
            // Op_EPSearchCriterion
            // 
            this.Op_EPSearchCriterion.AutoEllipsis = true;
            this.Op_EPSearchCriterion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Op_EPSearchCriterion, "Op_EPSearchCriterion");
            this.Op_EPSearchCriterion.ForeColor = System.Drawing.Color.Black;
            this.Op_EPSearchCriterion.Name = "Op_EPSearchCriterion";
            this.Op_EPSearchCriterion.UseVisualStyleBackColor = false;
            this.Op_EPSearchCriterion.CheckedChanged += new System.EventHandler(this.Op_EPSearchCriterion_CheckedChanged);
            // 
            // Op_EPSearchCriterionNoteHolder_FlowLayoutPanel
            // 
            this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel.Controls.Add(this.Op_EPSearchCriterion_Note_Image);
            this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel.Controls.Add(this.Op_EPSearchCriterion_Note_Label);
            resources.ApplyResources(this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel, "Op_EPSearchCriterionNoteHolder_FlowLayoutPanel");
            this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel.Name = "Op_EPSearchCriterionNoteHolder_FlowLayoutPanel";
            // 
            // Op_EPSearchCriterion_Note_Image
            // 
            this.Op_EPSearchCriterion_Note_Image.Image = global::GarviVio.Properties.Resources.Info_Small;
            resources.ApplyResources(this.Op_EPSearchCriterion_Note_Image, "Op_EPSearchCriterion_Note_Image");
            this.Op_EPSearchCriterion_Note_Image.Name = "Op_EPSearchCriterion_Note_Image";
            this.Op_EPSearchCriterion_Note_Image.TabStop = false;
            // 
            // Op_EPSearchCriterion_Note_Label
            // 
            this.Op_EPSearchCriterion_Note_Label.AutoEllipsis = true;
            resources.ApplyResources(this.Op_EPSearchCriterion_Note_Label, "Op_EPSearchCriterion_Note_Label");
            this.Op_EPSearchCriterion_Note_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.Op_EPSearchCriterion_Note_Label.Name = "Op_EPSearchCriterion_Note_Label";
            // 
            // EPContent_Separator2
            // 
            this.EPContent_Separator2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(206)))), ((int)(((byte)(190)))));
            resources.ApplyResources(this.EPContent_Separator2, "EPContent_Separator2");
            this.EPContent_Separator2.Name = "EPContent_Separator2";
            // 
            // Op_EPOnlySummaryMode_FlowLayoutPanel
            // 
            this.Op_EPOnlySummaryMode_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.Op_EPOnlySummaryMode_FlowLayoutPanel.Controls.Add(this.Op_EPOnlySummary);
            resources.ApplyResources(this.Op_EPOnlySummaryMode_FlowLayoutPanel, "Op_EPOnlySummaryMode_FlowLayoutPanel");
            this.Op_EPOnlySummaryMode_FlowLayoutPanel.Name = "Op_EPOnlySummaryMode_FlowLayoutPanel";
            // 
            // Op_EPOnlySummary
            // 
            this.Op_EPOnlySummary.AutoEllipsis = true;
            this.Op_EPOnlySummary.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Op_EPOnlySummary, "Op_EPOnlySummary");
            this.Op_EPOnlySummary.ForeColor = System.Drawing.Color.Black;
            this.Op_EPOnlySummary.Name = "Op_EPOnlySummary";
            this.Op_EPOnlySummary.UseVisualStyleBackColor = false;
            this.Op_EPOnlySummary.CheckedChanged += new System.EventHandler(this.Op_EPOnlySummary_CheckedChanged);
            // 
            // ActionsOp_HistoryFavorites_Panel
            // 
            resources.ApplyResources(this.ActionsOp_HistoryFavorites_Panel, "ActionsOp_HistoryFavorites_Panel");
            this.ActionsOp_HistoryFavorites_Panel.BackColor = System.Drawing.Color.Transparent;
            this.ActionsOp_HistoryFavorites_Panel.Controls.Add(this.ActionsOp_FavoritesAdd_GroupBox);
            this.ActionsOp_HistoryFavorites_Panel.Controls.Add(this.ActionsOp_HistoryAdd_GroupBox);
            this.ActionsOp_HistoryFavorites_Panel.Name = "ActionsOp_HistoryFavorites_Panel";
            // 
            // ActionsOp_FavoritesAdd_GroupBox
            // 
            this.ActionsOp_FavoritesAdd_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_FavoritesAdd_GroupBox.Appearance.Options.UseFont = true;
            this.ActionsOp_FavoritesAdd_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_FavoritesAdd_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.ActionsOp_FavoritesAdd_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.ActionsOp_FavoritesAdd_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.ActionsOp_FavoritesAdd_GroupBox.Controls.Add(this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout);
            resources.ApplyResources(this.ActionsOp_FavoritesAdd_GroupBox, "ActionsOp_FavoritesAdd_GroupBox");
            this.ActionsOp_FavoritesAdd_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ActionsOp_FavoritesAdd_GroupBox.Name = "ActionsOp_FavoritesAdd_GroupBox";
            // 
            // ActionsOp_FavoritesAdd_GroupBox_FlowLayout
            // 
            this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout.Controls.Add(this.Op_FavoritesAutoMark);
            this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout.Controls.Add(this.Op_FavoritesToHistory);
            resources.ApplyResources(this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout, "ActionsOp_FavoritesAdd_GroupBox_FlowLayout");
            this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout.Name = "ActionsOp_FavoritesAdd_GroupBox_FlowLayout";
            // 
            // Op_FavoritesAutoMark
            // 
            this.Op_FavoritesAutoMark.AutoEllipsis = true;
            resources.ApplyResources(this.Op_FavoritesAutoMark, "Op_FavoritesAutoMark");
            this.Op_FavoritesAutoMark.ForeColor = System.Drawing.Color.Black;
            this.Op_FavoritesAutoMark.Name = "Op_FavoritesAutoMark";
            this.Op_FavoritesAutoMark.UseVisualStyleBackColor = true;
            this.Op_FavoritesAutoMark.CheckedChanged += new System.EventHandler(this.Op_FavoritesAutoMark_CheckedChanged);
            // 
            // Op_FavoritesToHistory
            // 
            this.Op_FavoritesToHistory.AutoEllipsis = true;
            resources.ApplyResources(this.Op_FavoritesToHistory, "Op_FavoritesToHistory");
            this.Op_FavoritesToHistory.ForeColor = System.Drawing.Color.Black;
            this.Op_FavoritesToHistory.Name = "Op_FavoritesToHistory";
            this.Op_FavoritesToHistory.UseVisualStyleBackColor = true;
            this.Op_FavoritesToHistory.CheckedChanged += new System.EventHandler(this.Op_FavoritesToHistory_CheckedChanged);
            // 
            // ActionsOp_HistoryAdd_GroupBox
            // 
            this.ActionsOp_HistoryAdd_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_HistoryAdd_GroupBox.Appearance.Options.UseFont = true;
            this.ActionsOp_HistoryAdd_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ActionsOp_HistoryAdd_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.ActionsOp_HistoryAdd_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.ActionsOp_HistoryAdd_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.ActionsOp_HistoryAdd_GroupBox.Controls.Add(this.ActionsOp_HistoryAdd_GroupBox_FlowLayout);
            resources.ApplyResources(this.ActionsOp_HistoryAdd_GroupBox, "ActionsOp_HistoryAdd_GroupBox");
            this.ActionsOp_HistoryAdd_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ActionsOp_HistoryAdd_GroupBox.Name = "ActionsOp_HistoryAdd_GroupBox";
            // 
            // ActionsOp_HistoryAdd_GroupBox_FlowLayout
            // 
            this.ActionsOp_HistoryAdd_GroupBox_FlowLayout.Controls.Add(this.Op_HistoryAutoMark);
            this.ActionsOp_HistoryAdd_GroupBox_FlowLayout.Controls.Add(this.Op_HistoryAutoSelect);
            this.ActionsOp_HistoryAdd_GroupBox_FlowLayout.Controls.Add(this.Op_HistoryStartupDeny);
            resources.ApplyResources(this.ActionsOp_HistoryAdd_GroupBox_FlowLayout, "ActionsOp_HistoryAdd_GroupBox_FlowLayout");
            this.ActionsOp_HistoryAdd_GroupBox_FlowLayout.Name = "ActionsOp_HistoryAdd_GroupBox_FlowLayout";
            // 
            // Op_HistoryAutoMark
            // 
            this.Op_HistoryAutoMark.AutoEllipsis = true;
            resources.ApplyResources(this.Op_HistoryAutoMark, "Op_HistoryAutoMark");
            this.Op_HistoryAutoMark.ForeColor = System.Drawing.Color.Black;
            this.Op_HistoryAutoMark.Name = "Op_HistoryAutoMark";
            this.Op_HistoryAutoMark.UseVisualStyleBackColor = true;
            this.Op_HistoryAutoMark.CheckedChanged += new System.EventHandler(this.Op_HistoryAutoMark_CheckedChanged);
            // 
            // Op_HistoryAutoSelect
            // 
            this.Op_HistoryAutoSelect.AutoEllipsis = true;
            resources.ApplyResources(this.Op_HistoryAutoSelect, "Op_HistoryAutoSelect");
            this.Op_HistoryAutoSelect.ForeColor = System.Drawing.Color.Black;
            this.Op_HistoryAutoSelect.Name = "Op_HistoryAutoSelect";
            this.Op_HistoryAutoSelect.UseVisualStyleBackColor = true;
            this.Op_HistoryAutoSelect.CheckedChanged += new System.EventHandler(this.Op_HistoryAutoSelect_CheckedChanged);
            // 
            // Op_HistoryStartupDeny
            // 
            this.Op_HistoryStartupDeny.AutoEllipsis = true;
            resources.ApplyResources(this.Op_HistoryStartupDeny, "Op_HistoryStartupDeny");
            this.Op_HistoryStartupDeny.ForeColor = System.Drawing.Color.Black;
            this.Op_HistoryStartupDeny.Name = "Op_HistoryStartupDeny";
            this.Op_HistoryStartupDeny.UseVisualStyleBackColor = true;
            this.Op_HistoryStartupDeny.CheckedChanged += new System.EventHandler(this.Op_HistoryStartupDeny_CheckedChanged);
            // 
            // ExportingPrintingOp_FontsStyles_Panel
            // 
            resources.ApplyResources(this.ExportingPrintingOp_FontsStyles_Panel, "ExportingPrintingOp_FontsStyles_Panel");
            this.ExportingPrintingOp_FontsStyles_Panel.BackColor = System.Drawing.Color.Transparent;
            this.ExportingPrintingOp_FontsStyles_Panel.Controls.Add(this.EPOp_Formatting_GroupBox);
            this.ExportingPrintingOp_FontsStyles_Panel.Controls.Add(this.EPOp_FontsStyles_GroupBox);
            this.ExportingPrintingOp_FontsStyles_Panel.Name = "ExportingPrintingOp_FontsStyles_Panel";
            // 
            // EPOp_Formatting_GroupBox
            // 
            this.EPOp_Formatting_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_Formatting_GroupBox.Appearance.Options.UseFont = true;
            this.EPOp_Formatting_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_Formatting_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.EPOp_Formatting_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.EPOp_Formatting_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.EPOp_Formatting_GroupBox.Controls.Add(this.flowLayoutPanel1);
            resources.ApplyResources(this.EPOp_Formatting_GroupBox, "EPOp_Formatting_GroupBox");
            this.EPOp_Formatting_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.EPOp_Formatting_GroupBox.Name = "EPOp_Formatting_GroupBox";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.Op_PrintPageNo);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // Op_PrintPageNo
            // 
            this.Op_PrintPageNo.AutoEllipsis = true;
            resources.ApplyResources(this.Op_PrintPageNo, "Op_PrintPageNo");
            this.Op_PrintPageNo.ForeColor = System.Drawing.Color.Black;
            this.Op_PrintPageNo.Name = "Op_PrintPageNo";
            this.Op_PrintPageNo.UseVisualStyleBackColor = true;
            this.Op_PrintPageNo.CheckedChanged += new System.EventHandler(this.Op_PrintPageNo_CheckedChanged);
            // 
            // EPOp_FontsStyles_GroupBox
            // 
            this.EPOp_FontsStyles_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_FontsStyles_GroupBox.Appearance.Options.UseFont = true;
            this.EPOp_FontsStyles_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.EPOp_FontsStyles_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.EPOp_FontsStyles_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.EPOp_FontsStyles_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.EPOp_FontsStyles_GroupBox.Controls.Add(this.Op_EPFontsStyles_FlowLayoutPanel);
            resources.ApplyResources(this.EPOp_FontsStyles_GroupBox, "EPOp_FontsStyles_GroupBox");
            this.EPOp_FontsStyles_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.EPOp_FontsStyles_GroupBox.Name = "EPOp_FontsStyles_GroupBox";
            // 
            // Op_EPFontsStyles_FlowLayoutPanel
            // 
            this.Op_EPFontsStyles_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
            this.Op_EPFontsStyles_FlowLayoutPanel.Controls.Add(this.Op_PrintRtf);
            this.Op_EPFontsStyles_FlowLayoutPanel.Controls.Add(this.Op_PrintRtfNoteHolder_FlowLayoutPanel);
            this.Op_EPFontsStyles_FlowLayoutPanel.Controls.Add(this.Op_SummaryRtfUseFonts);
            resources.ApplyResources(this.Op_EPFontsStyles_FlowLayoutPanel, "Op_EPFontsStyles_FlowLayoutPanel");
            this.Op_EPFontsStyles_FlowLayoutPanel.Name = "Op_EPFontsStyles_FlowLayoutPanel";
            // 
            // Op_PrintRtf
            // 
            this.Op_PrintRtf.AutoEllipsis = true;
            resources.ApplyResources(this.Op_PrintRtf, "Op_PrintRtf");
            this.Op_PrintRtf.ForeColor = System.Drawing.Color.Black;
            this.Op_PrintRtf.Name = "Op_PrintRtf";
            this.Op_PrintRtf.UseVisualStyleBackColor = true;
            this.Op_PrintRtf.CheckedChanged += new System.EventHandler(this.Op_PrintRtf_CheckedChanged);
            // 
            // Op_PrintRtfNoteHolder_FlowLayoutPanel
            // 
            this.Op_PrintRtfNoteHolder_FlowLayoutPanel.Controls.Add(this.Op_PrintRtf_Note_Image);
            this.Op_PrintRtfNoteHolder_FlowLayoutPanel.Controls.Add(this.Op_PrintRtf_Note);
            resources.ApplyResources(this.Op_PrintRtfNoteHolder_FlowLayoutPanel, "Op_PrintRtfNoteHolder_FlowLayoutPanel");
            this.Op_PrintRtfNoteHolder_FlowLayoutPanel.Name = "Op_PrintRtfNoteHolder_FlowLayoutPanel";
            // 
            // Op_PrintRtf_Note_Image
            // 
            this.Op_PrintRtf_Note_Image.Image = global::GarviVio.Properties.Resources.Info_Small;
            resources.ApplyResources(this.Op_PrintRtf_Note_Image, "Op_PrintRtf_Note_Image");
            this.Op_PrintRtf_Note_Image.Name = "Op_PrintRtf_Note_Image";
            this.Op_PrintRtf_Note_Image.TabStop = false;
            // 
            // Op_PrintRtf_Note
            // 
            this.Op_PrintRtf_Note.AutoEllipsis = true;
            resources.ApplyResources(this.Op_PrintRtf_Note, "Op_PrintRtf_Note");
            this.Op_PrintRtf_Note.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.Op_PrintRtf_Note.Name = "Op_PrintRtf_Note";
            // 
            // Op_SummaryRtfUseFonts
            // 
            this.Op_SummaryRtfUseFonts.AutoEllipsis = true;
            resources.ApplyResources(this.Op_SummaryRtfUseFonts, "Op_SummaryRtfUseFonts");
            this.Op_SummaryRtfUseFonts.ForeColor = System.Drawing.Color.Black;
            this.Op_SummaryRtfUseFonts.Name = "Op_SummaryRtfUseFonts";
            this.Op_SummaryRtfUseFonts.UseVisualStyleBackColor = true;
            this.Op_SummaryRtfUseFonts.CheckedChanged += new System.EventHandler(this.Op_SummaryRtfUseFonts_CheckedChanged);
            // 
            // DisplayOp_HistoryFavorites_Panel
            // 
            resources.ApplyResources(this.DisplayOp_HistoryFavorites_Panel, "DisplayOp_HistoryFavorites_Panel");
            this.DisplayOp_HistoryFavorites_Panel.Controls.Add(this.DisplayOp_HistoryPanel_GroupBox);
            this.DisplayOp_HistoryFavorites_Panel.Controls.Add(this.DisplayOp_FavoritesPanel_GroupBox);
            this.DisplayOp_HistoryFavorites_Panel.Name = "DisplayOp_HistoryFavorites_Panel";
            // 
            // DisplayOp_HistoryPanel_GroupBox
            // 
            this.DisplayOp_HistoryPanel_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_HistoryPanel_GroupBox.Appearance.Options.UseFont = true;
            this.DisplayOp_HistoryPanel_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_HistoryPanel_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.DisplayOp_HistoryPanel_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.DisplayOp_HistoryPanel_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.DisplayOp_HistoryPanel_GroupBox.Controls.Add(this.Display_HistoryPanel_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.DisplayOp_HistoryPanel_GroupBox, "DisplayOp_HistoryPanel_GroupBox");
            this.DisplayOp_HistoryPanel_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DisplayOp_HistoryPanel_GroupBox.Name = "DisplayOp_HistoryPanel_GroupBox";
            // 
            // Display_HistoryPanel_GroupBox_FlowLayoutPanel
            // 
            this.Display_HistoryPanel_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_HistoryPanel);
            this.Display_HistoryPanel_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_HistorySFPanel);
            this.Display_HistoryPanel_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel);
            resources.ApplyResources(this.Display_HistoryPanel_GroupBox_FlowLayoutPanel, "Display_HistoryPanel_GroupBox_FlowLayoutPanel");
            this.Display_HistoryPanel_GroupBox_FlowLayoutPanel.Name = "Display_HistoryPanel_GroupBox_FlowLayoutPanel";
            // 
            // Op_HistoryPanel
            // 
            this.Op_HistoryPanel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_HistoryPanel, "Op_HistoryPanel");
            this.Op_HistoryPanel.ForeColor = System.Drawing.Color.Black;
            this.Op_HistoryPanel.Name = "Op_HistoryPanel";
            this.Op_HistoryPanel.UseVisualStyleBackColor = true;
            this.Op_HistoryPanel.CheckedChanged += new System.EventHandler(this.Op_HistoryPanel_CheckedChanged);
            // 
            // Op_HistorySFPanel
            // 
            this.Op_HistorySFPanel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_HistorySFPanel, "Op_HistorySFPanel");
            this.Op_HistorySFPanel.ForeColor = System.Drawing.Color.Black;
            this.Op_HistorySFPanel.Name = "Op_HistorySFPanel";
            this.Op_HistorySFPanel.UseVisualStyleBackColor = true;
            this.Op_HistorySFPanel.CheckedChanged += new System.EventHandler(this.Op_HistorySFPanel_CheckedChanged);
            // 
            // Op_Diplay_NrHistoryHolder_FlowLayoutPanel
            // 
            this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel.Controls.Add(this.Op_NrHistoryLabel);
            this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel.Controls.Add(this.Op_NrHistory);
            resources.ApplyResources(this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel, "Op_Diplay_NrHistoryHolder_FlowLayoutPanel");
            this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel.Name = "Op_Diplay_NrHistoryHolder_FlowLayoutPanel";
            // 
            // Op_NrHistoryLabel
            // 
            resources.ApplyResources(this.Op_NrHistoryLabel, "Op_NrHistoryLabel");
            this.Op_NrHistoryLabel.ForeColor = System.Drawing.Color.Black;
            this.Op_NrHistoryLabel.Name = "Op_NrHistoryLabel";
            // 
            // Op_NrHistory
            // 
            this.Op_NrHistory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.Op_NrHistory, "Op_NrHistory");
            this.Op_NrHistory.ForeColor = System.Drawing.Color.Black;
            this.Op_NrHistory.FormattingEnabled = true;
            this.Op_NrHistory.Name = "Op_NrHistory";
            this.Op_NrHistory.SelectionChangeCommitted += new System.EventHandler(this.Op_NrHistory_SelectionChangeCommitted);
            // 
            // DisplayOp_FavoritesPanel_GroupBox
            // 
            this.DisplayOp_FavoritesPanel_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_FavoritesPanel_GroupBox.Appearance.Options.UseFont = true;
            this.DisplayOp_FavoritesPanel_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_FavoritesPanel_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.DisplayOp_FavoritesPanel_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.DisplayOp_FavoritesPanel_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.DisplayOp_FavoritesPanel_GroupBox.Controls.Add(this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.DisplayOp_FavoritesPanel_GroupBox, "DisplayOp_FavoritesPanel_GroupBox");
            this.DisplayOp_FavoritesPanel_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DisplayOp_FavoritesPanel_GroupBox.Name = "DisplayOp_FavoritesPanel_GroupBox";
            // 
            // Display_FavoritesPanel_GroupBox_FlowLayoutPanel
            // 
            this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_FavoritesPanel);
            this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_FavoritesSFPanel);
            resources.ApplyResources(this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel, "Display_FavoritesPanel_GroupBox_FlowLayoutPanel");
            this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel.Name = "Display_FavoritesPanel_GroupBox_FlowLayoutPanel";
            // 
            // Op_FavoritesPanel
            // 
            this.Op_FavoritesPanel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_FavoritesPanel, "Op_FavoritesPanel");
            this.Op_FavoritesPanel.ForeColor = System.Drawing.Color.Black;
            this.Op_FavoritesPanel.Name = "Op_FavoritesPanel";
            this.Op_FavoritesPanel.UseVisualStyleBackColor = true;
            this.Op_FavoritesPanel.CheckedChanged += new System.EventHandler(this.Op_FavoritesPanel_CheckedChanged);
            // 
            // Op_FavoritesSFPanel
            // 
            this.Op_FavoritesSFPanel.AutoEllipsis = true;
            resources.ApplyResources(this.Op_FavoritesSFPanel, "Op_FavoritesSFPanel");
            this.Op_FavoritesSFPanel.ForeColor = System.Drawing.Color.Black;
            this.Op_FavoritesSFPanel.Name = "Op_FavoritesSFPanel";
            this.Op_FavoritesSFPanel.UseVisualStyleBackColor = true;
            this.Op_FavoritesSFPanel.CheckedChanged += new System.EventHandler(this.Op_FavoritesSFPanel_CheckedChanged);
            // 
            // DisplayOp_Panel
            // 
            resources.ApplyResources(this.DisplayOp_Panel, "DisplayOp_Panel");
            this.DisplayOp_Panel.BackColor = System.Drawing.Color.Transparent;
            this.DisplayOp_Panel.Controls.Add(this.DisplayOp_ToolboxAndStatusbar_GroupBox);
            this.DisplayOp_Panel.Controls.Add(this.DisplayOp_DetailedSearch);
            this.DisplayOp_Panel.Controls.Add(this.DisplayOp_Others_GroupBox);
            this.DisplayOp_Panel.Name = "DisplayOp_Panel";
            // 
            // DisplayOp_ToolboxAndStatusbar_GroupBox
            // 
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.Appearance.Options.UseFont = true;
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.Controls.Add(this.Display_Toolbox_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.DisplayOp_ToolboxAndStatusbar_GroupBox, "DisplayOp_ToolboxAndStatusbar_GroupBox");
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.Name = "DisplayOp_ToolboxAndStatusbar_GroupBox";
            // 
            // Display_Toolbox_GroupBox_FlowLayoutPanel
            // 
            this.Display_Toolbox_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_MainToolBox);
            this.Display_Toolbox_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_MainStatusBar);
            resources.ApplyResources(this.Display_Toolbox_GroupBox_FlowLayoutPanel, "Display_Toolbox_GroupBox_FlowLayoutPanel");
            this.Display_Toolbox_GroupBox_FlowLayoutPanel.Name = "Display_Toolbox_GroupBox_FlowLayoutPanel";
            // 
            // Op_MainToolBox
            // 
            this.Op_MainToolBox.AutoEllipsis = true;
            resources.ApplyResources(this.Op_MainToolBox, "Op_MainToolBox");
            this.Op_MainToolBox.ForeColor = System.Drawing.Color.Black;
            this.Op_MainToolBox.Name = "Op_MainToolBox";
            this.Op_MainToolBox.UseVisualStyleBackColor = true;
            this.Op_MainToolBox.CheckedChanged += new System.EventHandler(this.Op_MainToolBox_CheckedChanged);
            // 
            // Op_MainStatusBar
            // 
            this.Op_MainStatusBar.AutoEllipsis = true;
            resources.ApplyResources(this.Op_MainStatusBar, "Op_MainStatusBar");
            this.Op_MainStatusBar.ForeColor = System.Drawing.Color.Black;
            this.Op_MainStatusBar.Name = "Op_MainStatusBar";
            this.Op_MainStatusBar.UseVisualStyleBackColor = true;
            this.Op_MainStatusBar.CheckedChanged += new System.EventHandler(this.Op_MainStatusBar_CheckedChanged);
            // 
            // DisplayOp_DetailedSearch
            // 
            this.DisplayOp_DetailedSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_DetailedSearch.Appearance.Options.UseFont = true;
            this.DisplayOp_DetailedSearch.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_DetailedSearch.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.DisplayOp_DetailedSearch.AppearanceCaption.Options.UseFont = true;
            this.DisplayOp_DetailedSearch.AppearanceCaption.Options.UseForeColor = true;
            this.DisplayOp_DetailedSearch.Controls.Add(this.Display_DetailedSearch_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.DisplayOp_DetailedSearch, "DisplayOp_DetailedSearch");
            this.DisplayOp_DetailedSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DisplayOp_DetailedSearch.Name = "DisplayOp_DetailedSearch";
            // 
            // Display_DetailedSearch_GroupBox_FlowLayoutPanel
            // 
            this.Display_DetailedSearch_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_DSInFavorites);
            this.Display_DetailedSearch_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_DSWithComment);
            resources.ApplyResources(this.Display_DetailedSearch_GroupBox_FlowLayoutPanel, "Display_DetailedSearch_GroupBox_FlowLayoutPanel");
            this.Display_DetailedSearch_GroupBox_FlowLayoutPanel.Name = "Display_DetailedSearch_GroupBox_FlowLayoutPanel";
            // 
            // Op_DSInFavorites
            // 
            this.Op_DSInFavorites.AutoEllipsis = true;
            resources.ApplyResources(this.Op_DSInFavorites, "Op_DSInFavorites");
            this.Op_DSInFavorites.ForeColor = System.Drawing.Color.Black;
            this.Op_DSInFavorites.Name = "Op_DSInFavorites";
            this.Op_DSInFavorites.UseVisualStyleBackColor = true;
            this.Op_DSInFavorites.CheckedChanged += new System.EventHandler(this.Op_DSInFavorites_CheckedChanged);
            // 
            // Op_DSWithComment
            // 
            this.Op_DSWithComment.AutoEllipsis = true;
            resources.ApplyResources(this.Op_DSWithComment, "Op_DSWithComment");
            this.Op_DSWithComment.ForeColor = System.Drawing.Color.Black;
            this.Op_DSWithComment.Name = "Op_DSWithComment";
            this.Op_DSWithComment.UseVisualStyleBackColor = true;
            this.Op_DSWithComment.CheckedChanged += new System.EventHandler(this.Op_DSWithComment_CheckedChanged);
            // 
            // DisplayOp_Others_GroupBox
            // 
            this.DisplayOp_Others_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_Others_GroupBox.Appearance.Options.UseFont = true;
            this.DisplayOp_Others_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_Others_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.DisplayOp_Others_GroupBox.AppearanceCaption.Options.UseFont = true;
            this.DisplayOp_Others_GroupBox.AppearanceCaption.Options.UseForeColor = true;
            this.DisplayOp_Others_GroupBox.Controls.Add(this.Display_Others_GroupBox_FlowLayoutPanel);
            resources.ApplyResources(this.DisplayOp_Others_GroupBox, "DisplayOp_Others_GroupBox");
            this.DisplayOp_Others_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DisplayOp_Others_GroupBox.Name = "DisplayOp_Others_GroupBox";
            // 
            // Display_Others_GroupBox_FlowLayoutPanel
            // 
            this.Display_Others_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_InTraybar);
            this.Display_Others_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_AlwaysOnTop);
            this.Display_Others_GroupBox_FlowLayoutPanel.Controls.Add(this.Op_QuickFindKeyboad);
            resources.ApplyResources(this.Display_Others_GroupBox_FlowLayoutPanel, "Display_Others_GroupBox_FlowLayoutPanel");
            this.Display_Others_GroupBox_FlowLayoutPanel.Name = "Display_Others_GroupBox_FlowLayoutPanel";
            // 
            // Op_InTraybar
            // 
            this.Op_InTraybar.AutoEllipsis = true;
            resources.ApplyResources(this.Op_InTraybar, "Op_InTraybar");
            this.Op_InTraybar.ForeColor = System.Drawing.Color.Black;
            this.Op_InTraybar.Name = "Op_InTraybar";
            this.Op_InTraybar.UseVisualStyleBackColor = true;
            this.Op_InTraybar.CheckedChanged += new System.EventHandler(this.Op_InTraybar_CheckedChanged);
            // 
            // Op_AlwaysOnTop
            // 
            this.Op_AlwaysOnTop.AutoEllipsis = true;
            resources.ApplyResources(this.Op_AlwaysOnTop, "Op_AlwaysOnTop");
            this.Op_AlwaysOnTop.ForeColor = System.Drawing.Color.Black;
            this.Op_AlwaysOnTop.Name = "Op_AlwaysOnTop";
            this.Op_AlwaysOnTop.UseVisualStyleBackColor = true;
            this.Op_AlwaysOnTop.CheckedChanged += new System.EventHandler(this.Op_AlwaysOnTop_CheckedChanged);
            // 
            // Op_QuickFindKeyboad
            // 
            this.Op_QuickFindKeyboad.AutoEllipsis = true;
            resources.ApplyResources(this.Op_QuickFindKeyboad, "Op_QuickFindKeyboad");
            this.Op_QuickFindKeyboad.ForeColor = System.Drawing.Color.Black;
            this.Op_QuickFindKeyboad.Name = "Op_QuickFindKeyboad";
            this.Op_QuickFindKeyboad.UseVisualStyleBackColor = true;
            this.Op_QuickFindKeyboad.CheckedChanged += new System.EventHandler(this.Op_QuickFindKeyboad_CheckedChanged);
            // 
            // DisplayOp_Language_Panel
            // 
            resources.ApplyResources(this.DisplayOp_Language_Panel, "DisplayOp_Language_Panel");
            this.DisplayOp_Language_Panel.BackColor = System.Drawing.Color.Transparent;
            this.DisplayOp_Language_Panel.Controls.Add(this.UILanguage_Note_Image);
            this.DisplayOp_Language_Panel.Controls.Add(this.UILanguage_Note_Label);
            this.DisplayOp_Language_Panel.Controls.Add(this.DisplayOp_Languages_GoupBox);
            this.DisplayOp_Language_Panel.Name = "DisplayOp_Language_Panel";
            // 
            // UILanguage_Note_Image
            // 
            this.UILanguage_Note_Image.Image = global::GarviVio.Properties.Resources.Info_Small;
            resources.ApplyResources(this.UILanguage_Note_Image, "UILanguage_Note_Image");
            this.UILanguage_Note_Image.Name = "UILanguage_Note_Image";
            this.UILanguage_Note_Image.TabStop = false;
            // 
            // UILanguage_Note_Label
            // 
            resources.ApplyResources(this.UILanguage_Note_Label, "UILanguage_Note_Label");
            this.UILanguage_Note_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
            this.UILanguage_Note_Label.Name = "UILanguage_Note_Label";
            // 
            // DisplayOp_Languages_GoupBox
            // 
            this.DisplayOp_Languages_GoupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_Languages_GoupBox.Appearance.Options.UseFont = true;
            this.DisplayOp_Languages_GoupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DisplayOp_Languages_GoupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
            this.DisplayOp_Languages_GoupBox.AppearanceCaption.Options.UseFont = true;
            this.DisplayOp_Languages_GoupBox.AppearanceCaption.Options.UseForeColor = true;
            this.DisplayOp_Languages_GoupBox.Controls.Add(this.Op_UILanguage_Border);
            resources.ApplyResources(this.DisplayOp_Languages_GoupBox, "DisplayOp_Languages_GoupBox");
            this.DisplayOp_Languages_GoupBox.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DisplayOp_Languages_GoupBox.Name = "DisplayOp_Languages_GoupBox";
            // 
            // Op_UILanguage_Border
            // 
            this.Op_UILanguage_Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.Op_UILanguage_Border.Controls.Add(this.Op_UILanguage);
            resources.ApplyResources(this.Op_UILanguage_Border, "Op_UILanguage_Border");
            this.Op_UILanguage_Border.Name = "Op_UILanguage_Border";
            // 
            // Op_UILanguage
            // 
            this.Op_UILanguage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.Op_UILanguage, "Op_UILanguage");
            this.Op_UILanguage.ImageList = this.Languages_Flags_ImageList;
            this.Op_UILanguage.ItemHeight = 17;
            this.Op_UILanguage.Name = "Op_UILanguage";
            this.Op_UILanguage.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            ((System.Windows.Forms.TreeNode)(resources.GetObject("Op_UILanguage.Nodes"))),
            ((System.Windows.Forms.TreeNode)(resources.GetObject("Op_UILanguage.Nodes1")))});
            this.Op_UILanguage.ShowLines = false;
            this.Op_UILanguage.ShowPlusMinus = false;
            this.Op_UILanguage.ShowRootLines = false;
            this.Op_UILanguage.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.Op_UILanguage_AfterSelect);
            this.Op_UILanguage.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.Op_UILanguage_BeforeSelect);
            // 
            // Languages_Flags_ImageList
            // 
            this.Languages_Flags_ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Languages_Flags_ImageList.ImageStream")));
            this.Languages_Flags_ImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.Languages_Flags_ImageList.Images.SetKeyName(0, "empty");
            this.Languages_Flags_ImageList.Images.SetKeyName(1, "lt");
            this.Languages_Flags_ImageList.Images.SetKeyName(2, "en");
            // 
            // SettingsTitleHolder_Panel
            // 
            resources.ApplyResources(this.SettingsTitleHolder_Panel, "SettingsTitleHolder_Panel");
            this.SettingsTitleHolder_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(120)))), ((int)(((byte)(195)))));
            this.SettingsTitleHolder_Panel.Controls.Add(this.SettingsTitle_Label);
            this.SettingsTitleHolder_Panel.Name = "SettingsTitleHolder_Panel";
            // 
            // SettingsTitle_Label
            // 
            resources.ApplyResources(this.SettingsTitle_Label, "SettingsTitle_Label");
            this.SettingsTitle_Label.BackColor = System.Drawing.Color.Transparent;
            this.SettingsTitle_Label.ForeColor = System.Drawing.Color.White;
            this.SettingsTitle_Label.Name = "SettingsTitle_Label";
            // 
            // MainMeniu_Border_Panel
            // 
            this.MainMeniu_Border_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.MainMeniu_Border_Panel.Controls.Add(this.MainMenu_TreeView);
            resources.ApplyResources(this.MainMeniu_Border_Panel, "MainMeniu_Border_Panel");
            this.MainMeniu_Border_Panel.Name = "MainMeniu_Border_Panel";
            // 
            // Languages
            // 
            resources.ApplyResources(this.Languages, "Languages");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.CmdSeparator_Label);
            this.Controls.Add(this.CmdHolder_Panel);
            this.Controls.Add(this.MainHolder_Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Deactivate += new System.EventHandler(this.SettingsWindow_Deactivate);
            this.Activated += new System.EventHandler(this.SettingsWindow_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingsWindow_FormClosing);
            this.CmdHolder_Panel.ResumeLayout(false);
            this.CmdHolder_TableLayoutPanel.ResumeLayout(false);
            this.CmdConfirmHolder_Panel.ResumeLayout(false);
            this.MainHolder_Panel.ResumeLayout(false);
            this.SettingsHolder_Panel.ResumeLayout(false);
            this.SettingsOptionsHolder_Panel.ResumeLayout(false);
            this.ActionsOp_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_DetailedSearch_GroupBox)).EndInit();
            this.ActionsOp_DetailedSearch_GroupBox.ResumeLayout(false);
            this.ActionsOp_DetailedSearch_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.Op_DSAutoUpdateNote_Holder_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Op_DSAutoUpdateNote_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_QuickFind_GroupBox)).EndInit();
            this.ActionsOp_QuickFind_GroupBox.ResumeLayout(false);
            this.ActionsOp_QuickFind_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_CommentSave_GroupBox)).EndInit();
            this.ActionsOp_CommentSave_GroupBox.ResumeLayout(false);
            this.ActionsOp_CommentSave_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.SortingFilteringOp_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SFOp_History_GroupBox)).EndInit();
            this.SFOp_History_GroupBox.ResumeLayout(false);
            this.SF_History_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.Op_SF_HistorySortingHolder_TableLayoutPanel.ResumeLayout(false);
            this.Op_SF_HistorySortingHolder_TableLayoutPanel.PerformLayout();
            this.Op_SF_HistoryFilteringHolder_TableLayoutPanel.ResumeLayout(false);
            this.Op_SF_HistoryFilteringHolder_TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SFOp_Favorites_GroupBox)).EndInit();
            this.SFOp_Favorites_GroupBox.ResumeLayout(false);
            this.SF_Favorites_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.Op_SF_FavoritesSortingHolder_TableLayoutPanel.ResumeLayout(false);
            this.Op_SF_FavoritesSortingHolder_TableLayoutPanel.PerformLayout();
            this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel.ResumeLayout(false);
            this.Op_SF_FavoritesFilteringHolder_TableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SFOp_Note_Image)).EndInit();
            this.DisplayOp_FontsStyles_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FontFamilyNotFound_Note_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FontsStyles_Note_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_SummaryFontsStyles_GroupBox)).EndInit();
            this.DisplayOp_SummaryFontsStyles_GroupBox.ResumeLayout(false);
            this.Display_SummaryFontsStyles_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.Op_SummaryFontSize_Holder.ResumeLayout(false);
            this.Op_SummaryFontFamily_Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FontFamilyNotFound_Note_ImageSecond)).EndInit();
            this.Op_SummaryFontFamily_Example_Border.ResumeLayout(false);
            this.Op_SummaryFontFamily_Example_Holder.ResumeLayout(false);
            this.Display_SummaryFontsStylesRemember_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.Op_SummaryRememberFontSizeNote_Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Op_SummaryRememberFontSizeNote_Image)).EndInit();
            this.ExportingXMLOp_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ExportingXML_ContentFormating_GroupBox)).EndInit();
            this.ExportingXML_ContentFormating_GroupBox.ResumeLayout(false);
            this.ExportingXML_ContentFormating_GroupBox_FlowLayout.ResumeLayout(false);
            this.Op_XMLCommentRTFNoteHolder_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Op_XMLCommentRTF_Note_Image)).EndInit();
            this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel.ResumeLayout(false);
            this.Op_ExportingXML_XMLLogicalValuesFormatHolder_FlowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExportingXML_Content_GroupBox)).EndInit();
            this.ExportingXML_Content_GroupBox.ResumeLayout(false);
            this.ExportingXML_Content_GroupBox_FlowLayout.ResumeLayout(false);
            this.ExportingPrintingOp_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_Others_GroupBox)).EndInit();
            this.EPOp_Others_GroupBox.ResumeLayout(false);
            this.EP_Others_FlowLayoutPanel.ResumeLayout(false);
            this.Op_EP_EPExportTypeHolder_FlowLayoutPanel.ResumeLayout(false);
            this.Op_EP_EPExportTypeHolder_FlowLayoutPanel.PerformLayout();
            this.Op_EP_EPTargetHolder_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_EPContent_GroupBox)).EndInit();
            this.EPOp_EPContent_GroupBox.ResumeLayout(false);
            this.EP_EPContent_FlowLayoutPanel.ResumeLayout(false);
            this.Op_EPSearchCriterionHolder_FlowLayoutPanel.ResumeLayout(false);
            this.Op_EPSearchCriterionNoteHolder_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Op_EPSearchCriterion_Note_Image)).EndInit();
            this.Op_EPOnlySummaryMode_FlowLayoutPanel.ResumeLayout(false);
            this.ActionsOp_HistoryFavorites_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_FavoritesAdd_GroupBox)).EndInit();
            this.ActionsOp_FavoritesAdd_GroupBox.ResumeLayout(false);
            this.ActionsOp_FavoritesAdd_GroupBox_FlowLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ActionsOp_HistoryAdd_GroupBox)).EndInit();
            this.ActionsOp_HistoryAdd_GroupBox.ResumeLayout(false);
            this.ActionsOp_HistoryAdd_GroupBox_FlowLayout.ResumeLayout(false);
            this.ExportingPrintingOp_FontsStyles_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_Formatting_GroupBox)).EndInit();
            this.EPOp_Formatting_GroupBox.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.EPOp_FontsStyles_GroupBox)).EndInit();
            this.EPOp_FontsStyles_GroupBox.ResumeLayout(false);
            this.Op_EPFontsStyles_FlowLayoutPanel.ResumeLayout(false);
            this.Op_PrintRtfNoteHolder_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Op_PrintRtf_Note_Image)).EndInit();
            this.DisplayOp_HistoryFavorites_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_HistoryPanel_GroupBox)).EndInit();
            this.DisplayOp_HistoryPanel_GroupBox.ResumeLayout(false);
            this.Display_HistoryPanel_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel.ResumeLayout(false);
            this.Op_Diplay_NrHistoryHolder_FlowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_FavoritesPanel_GroupBox)).EndInit();
            this.DisplayOp_FavoritesPanel_GroupBox.ResumeLayout(false);
            this.Display_FavoritesPanel_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.DisplayOp_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_ToolboxAndStatusbar_GroupBox)).EndInit();
            this.DisplayOp_ToolboxAndStatusbar_GroupBox.ResumeLayout(false);
            this.Display_Toolbox_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_DetailedSearch)).EndInit();
            this.DisplayOp_DetailedSearch.ResumeLayout(false);
            this.Display_DetailedSearch_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_Others_GroupBox)).EndInit();
            this.DisplayOp_Others_GroupBox.ResumeLayout(false);
            this.Display_Others_GroupBox_FlowLayoutPanel.ResumeLayout(false);
            this.DisplayOp_Language_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UILanguage_Note_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DisplayOp_Languages_GoupBox)).EndInit();
            this.DisplayOp_Languages_GoupBox.ResumeLayout(false);
            this.Op_UILanguage_Border.ResumeLayout(false);
            this.SettingsTitleHolder_Panel.ResumeLayout(false);
            this.SettingsTitleHolder_Panel.PerformLayout();
            this.MainMeniu_Border_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

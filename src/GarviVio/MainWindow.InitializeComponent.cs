using CustomControls.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using System.Drawing.Drawing2D;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
using GarviVio.DataServiceLayer.DataSets;
using GarviVio.DataServiceLayer.DataSets.TitleWordBrowserTableAdapters;
using GarviVio.Classes.Misc;

namespace GarviVio
{
    public partial class MainWindow : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this.MainContentSpliterOne = new DevExpress.XtraEditors.SplitContainerControl();
            this.FindSearchHolder = new DevExpress.XtraTab.XtraTabControl();
            this.QuickFindHolder = new DevExpress.XtraTab.XtraTabPage();
            this.QuickFin_MainHolder = new System.Windows.Forms.Panel();
            this.QuickFind_ListHolder = new System.Windows.Forms.Panel();
            this.QuickFind_ListBorder = new System.Windows.Forms.Panel();
            this.FindIndexListPseudo = new System.Windows.Forms.ListBox();
            this.titleWordBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.titleWordBrowser = new GarviVio.DataServiceLayer.DataSets.TitleWordBrowser();
            this.FindIndexList = new System.Windows.Forms.ListBox();
            this.Keyboard_Holder = new System.Windows.Forms.Panel();
            this.QuickSearch_Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.QuickFind_TextBox_Holder = new System.Windows.Forms.Panel();
            this.QuickFind_TextBox = new DevExpress.XtraEditors.TextEdit();
            this.QuickFind_TextBox_BlankSeparator = new System.Windows.Forms.Panel();
            this.QuickFind_KeyBoardCmd = new DevExpress.XtraEditors.SimpleButton();
            this.DetailedSearchHolder = new DevExpress.XtraTab.XtraTabPage();
            this.DSResuts_Holder = new System.Windows.Forms.Panel();
            this.DSResuts_Border = new System.Windows.Forms.Panel();
            this.DSResuts_Padding = new System.Windows.Forms.Panel();
            this.DS_Seaching_Note_Label = new System.Windows.Forms.Label();
            this.DetailedSearchList = new System.Windows.Forms.DataGridView();
            this.DSListTitleAll_Holder = new System.Windows.Forms.Panel();
            this.DSListTitle_Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.DSList_Found_Label = new System.Windows.Forms.Label();
            this.DSList_Found_Label_Count = new System.Windows.Forms.Label();
            this.DSList_ViewCmd_Holder = new System.Windows.Forms.Panel();
            this.DSList_ViewCmd = new DevExpress.XtraEditors.SimpleButton();
            this.DSCriterious_Holder = new System.Windows.Forms.Panel();
            this.DSSeparator_TitleHolder = new System.Windows.Forms.Panel();
            this.DS_TitleHolder = new System.Windows.Forms.Panel();
            this.DS_ChangeShownPart = new DevExpress.XtraEditors.SimpleButton();
            this.DSSeparator = new System.Windows.Forms.Panel();
            this.DSSeparator2 = new System.Windows.Forms.Panel();
            this.DSSeparatorShadow = new DevExpress.XtraEditors.PanelControl();
            this.DSInconsistent_Holder = new System.Windows.Forms.Panel();
            this.DSInconsistent_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.DSInconsistent_Note_Image = new System.Windows.Forms.PictureBox();
            this.DSInconsistent_Note = new System.Windows.Forms.Label();
            this.DSInconsistent_Why = new System.Windows.Forms.Label();
            this.MainContentSpliterTwo = new DevExpress.XtraEditors.SplitContainerControl();
            this.DicItemsInfoSpliter = new DevExpress.XtraEditors.SplitContainerControl();
            this.HomonimBlockHider = new System.Windows.Forms.Panel();
            this.homonimsBlock1 = new CustomControls.UI.HomonimsBlock();
            this.DicItemsCommentSpliter = new DevExpress.XtraEditors.SplitContainerControl();
            this.Summary_Border = new System.Windows.Forms.Panel();
            this.Summary_ContentBorder = new System.Windows.Forms.Panel();
            this.Summary_Content = new System.Windows.Forms.WebBrowser();
            this.Summary_CMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Copy_SummaryCMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectAll_SummaryCMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Comment_Border = new System.Windows.Forms.Panel();
            this.Comment_Holder = new System.Windows.Forms.Panel();
            this.Comment_TileSeparator = new System.Windows.Forms.Panel();
            this.Comment_TitleHolder = new System.Windows.Forms.Panel();
            this.Comment_Title = new System.Windows.Forms.Label();
            this.Comment_CmdClose_Holder = new System.Windows.Forms.Panel();
            this.Comment_Cmd_Close = new System.Windows.Forms.PictureBox();
            this.RightDocksHolder = new DevExpress.XtraEditors.SplitContainerControl();
            this.HistoryList_Holder = new System.Windows.Forms.Panel();
            this.HistoryPanel_Toolbox_TitleSeparator = new System.Windows.Forms.Panel();
            this.HistoryPanel_TitleHolder = new System.Windows.Forms.Panel();
            this.HistoryPanel_Title = new System.Windows.Forms.Label();
            this.HistoryPanel_CmdClose_Holder = new System.Windows.Forms.Panel();
            this.HistoryPanel_Cmd_Close = new System.Windows.Forms.PictureBox();
            this.FavoritesList_Holder = new System.Windows.Forms.Panel();
            this.clipboardMonitor = new GarviVio.Classes.Misc.ClipboardMonitor();
            this.FavoritesPanel_Toolbox_TitleSeparator = new System.Windows.Forms.Panel();
            this.FavoritesPanel_TitleHolder = new System.Windows.Forms.Panel();
            this.FavoritesPanel_Title = new System.Windows.Forms.Label();
            this.FavoritesPanel_CmdClose_Holder = new System.Windows.Forms.Panel();
            this.FavoritesPanel_Cmd_Close = new System.Windows.Forms.PictureBox();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_File = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_File_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Print_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.QuickPrint_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Exit_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cmd_File = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_View = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_View_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Toolbox_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Statusbar_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.HistoryPanel_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoritesPanel_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CompactMode_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.AlwaysOnTop_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.GoBack_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GoFoward_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cmd_View = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_Tools_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Comment_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CommentTools_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CommentWordWrap_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ComentFind_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.Export_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Settings_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cmd_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.CmdMenu_Help_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Manual_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.About_CmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cmd_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.Statusbar = new System.Windows.Forms.StatusStrip();
            this.SB_CommentZoom_Image = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_CommentZoom_Label = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_CommentZoom = new System.Windows.Forms.ToolStripDropDownButton();
            this.CommentZoomCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CommentZoom_CMSItem_150P = new System.Windows.Forms.ToolStripMenuItem();
            this.CommentZoom_CMSItem_125P = new System.Windows.Forms.ToolStripMenuItem();
            this.CommentZoom_CMSItem_100P = new System.Windows.Forms.ToolStripMenuItem();
            this.SB_CommentLine_Label = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_CommentLine = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_CommentColumn_Label = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_CommentColumn = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_Springer = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_CommentLastUpdated_Label = new System.Windows.Forms.ToolStripStatusLabel();
            this.SB_CommentLastUpdated = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.CmdMenu = new System.Windows.Forms.MenuStrip();
            this.MainToolbox_Holder = new System.Windows.Forms.Panel();
            this.MainToolbox = new System.Windows.Forms.ToolStrip();
            this.TB_Compact_Visability = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.TBack = new System.Windows.Forms.ToolStripButton();
            this.TFoward = new System.Windows.Forms.ToolStripButton();
            this.TB_Manual = new System.Windows.Forms.ToolStripButton();
            this.TB_ExportPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.TB_AlwaysOnTop = new System.Windows.Forms.ToolStripButton();
            this.TB_FavoritesPanel = new System.Windows.Forms.ToolStripButton();
            this.TB_HistoryPanel = new System.Windows.Forms.ToolStripButton();
            this.TComment = new System.Windows.Forms.ToolStripButton();
            this.TRating = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.TAlignContent = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.TFontSize_Label = new System.Windows.Forms.ToolStripLabel();
            this.TB_FontSize = new System.Windows.Forms.ToolStripComboBox();
            this.MainHolder = new System.Windows.Forms.Panel();
            this.ContentHolder = new System.Windows.Forms.Panel();
            this.AppHelpProvided = new System.Windows.Forms.HelpProvider();
            this.panel2 = new System.Windows.Forms.Panel();
            this.listBoxControl1 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.listBoxControl2 = new DevExpress.XtraEditors.ListBoxControl();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.TrayBarCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Restore_TrayBarCMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Minimize_TrayBarCMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.Help_TrayBarCMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.Exit_TrayBarCMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DSList_ViewCMS = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.InFavorites_DSList_ViewCMS = new System.Windows.Forms.ToolStripMenuItem();
            this.WithComment_DSList_ViewCMS = new System.Windows.Forms.ToolStripMenuItem();
            this.titleWordBrowserTableAdapter = new GarviVio.DataServiceLayer.DataSets.TitleWordBrowserTableAdapters.TitleWordBrowserTableAdapter();
            this.TrayBarIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.TimerDefault = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.MainContentSpliterOne)).BeginInit();
            this.MainContentSpliterOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FindSearchHolder)).BeginInit();
            this.FindSearchHolder.SuspendLayout();
            this.QuickFindHolder.SuspendLayout();
            this.QuickFin_MainHolder.SuspendLayout();
            this.QuickFind_ListHolder.SuspendLayout();
            this.QuickFind_ListBorder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titleWordBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleWordBrowser)).BeginInit();
            this.QuickSearch_Holder.SuspendLayout();
            this.QuickFind_TextBox_Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QuickFind_TextBox.Properties)).BeginInit();
            this.DetailedSearchHolder.SuspendLayout();
            this.DSResuts_Holder.SuspendLayout();
            this.DSResuts_Border.SuspendLayout();
            this.DSResuts_Padding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DetailedSearchList)).BeginInit();
            this.DSListTitleAll_Holder.SuspendLayout();
            this.DSListTitle_Holder.SuspendLayout();
            this.DSList_ViewCmd_Holder.SuspendLayout();
            this.DSSeparator_TitleHolder.SuspendLayout();
            this.DS_TitleHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DSSeparatorShadow)).BeginInit();
            this.DSInconsistent_Holder.SuspendLayout();
            this.DSInconsistent_Layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DSInconsistent_Note_Image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainContentSpliterTwo)).BeginInit();
            this.MainContentSpliterTwo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DicItemsInfoSpliter)).BeginInit();
            this.DicItemsInfoSpliter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DicItemsCommentSpliter)).BeginInit();
            this.DicItemsCommentSpliter.SuspendLayout();
            this.Summary_Border.SuspendLayout();
            this.Summary_ContentBorder.SuspendLayout();
            this.Summary_CMS.SuspendLayout();
            this.Comment_Border.SuspendLayout();
            this.Comment_TitleHolder.SuspendLayout();
            this.Comment_CmdClose_Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Comment_Cmd_Close)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightDocksHolder)).BeginInit();
            this.RightDocksHolder.SuspendLayout();
            this.HistoryPanel_TitleHolder.SuspendLayout();
            this.HistoryPanel_CmdClose_Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HistoryPanel_Cmd_Close)).BeginInit();
            this.FavoritesList_Holder.SuspendLayout();
            this.FavoritesPanel_TitleHolder.SuspendLayout();
            this.FavoritesPanel_CmdClose_Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FavoritesPanel_Cmd_Close)).BeginInit();
            this.CmdMenu_File_Menu.SuspendLayout();
            this.CmdMenu_View_Menu.SuspendLayout();
            this.CmdMenu_Tools_Menu.SuspendLayout();
            this.CmdMenu_Help_Menu.SuspendLayout();
            this.Statusbar.SuspendLayout();
            this.CommentZoomCMS.SuspendLayout();
            this.CmdMenu.SuspendLayout();
            this.MainToolbox_Holder.SuspendLayout();
            this.MainToolbox.SuspendLayout();
            this.MainHolder.SuspendLayout();
            this.ContentHolder.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            this.TrayBarCMS.SuspendLayout();
            this.DSList_ViewCMS.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainContentSpliterOne
            // 
            resources.ApplyResources(this.MainContentSpliterOne, "MainContentSpliterOne");
            this.MainContentSpliterOne.LookAndFeel.SkinName = "Lilian";
            this.MainContentSpliterOne.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MainContentSpliterOne.Name = "MainContentSpliterOne";
            // 
            // MainContentSpliterOne.Panel1
            // 
            this.MainContentSpliterOne.Panel1.Controls.Add(this.FindSearchHolder);
            this.MainContentSpliterOne.Panel1.MinSize = 204;
            // 
            // MainContentSpliterOne.Panel2
            // 
            this.MainContentSpliterOne.Panel2.Controls.Add(this.MainContentSpliterTwo);
            this.MainContentSpliterOne.Panel2.MinSize = 620;
            this.AppHelpProvided.SetShowHelp(this.MainContentSpliterOne, ((bool)(resources.GetObject("MainContentSpliterOne.ShowHelp"))));
            this.MainContentSpliterOne.SplitterPosition = 204;
            this.MainContentSpliterOne.SplitterMoved += new System.EventHandler(this.MainContentSpliterOne_SplitterMoved);
            // 
            // FindSearchHolder
            // 
            resources.ApplyResources(this.FindSearchHolder, "FindSearchHolder");
            this.FindSearchHolder.LookAndFeel.SkinName = "Money Twins";
            this.FindSearchHolder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.FindSearchHolder.Name = "FindSearchHolder";
            this.FindSearchHolder.SelectedTabPage = this.QuickFindHolder;
            this.AppHelpProvided.SetShowHelp(this.FindSearchHolder, ((bool)(resources.GetObject("FindSearchHolder.ShowHelp"))));
            this.FindSearchHolder.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.QuickFindHolder,
            this.DetailedSearchHolder});
            this.FindSearchHolder.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.FindSearchHolder_SelectedPageChanged);
            this.FindSearchHolder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FindSearchHolder_KeyDown);
            // 
            // QuickFindHolder
            // 
            this.QuickFindHolder.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.QuickFindHolder.Appearance.Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.QuickFindHolder.Appearance.Header.Options.UseFont = true;
            this.QuickFindHolder.Appearance.Header.Options.UseForeColor = true;
            this.QuickFindHolder.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.QuickFindHolder.Appearance.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.QuickFindHolder.Appearance.HeaderActive.Options.UseFont = true;
            this.QuickFindHolder.Appearance.HeaderActive.Options.UseForeColor = true;
            this.QuickFindHolder.Appearance.HeaderDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.QuickFindHolder.Appearance.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.QuickFindHolder.Appearance.HeaderDisabled.Options.UseFont = true;
            this.QuickFindHolder.Appearance.HeaderDisabled.Options.UseForeColor = true;
            this.QuickFindHolder.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.QuickFindHolder.Appearance.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.QuickFindHolder.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.QuickFindHolder.Appearance.HeaderHotTracked.Options.UseForeColor = true;
            this.QuickFindHolder.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.QuickFindHolder.Appearance.PageClient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.QuickFindHolder.Appearance.PageClient.Options.UseFont = true;
            this.QuickFindHolder.Appearance.PageClient.Options.UseForeColor = true;
            this.QuickFindHolder.Controls.Add(this.QuickFin_MainHolder);
            this.QuickFindHolder.Controls.Add(this.QuickSearch_Holder);
            this.QuickFindHolder.Name = "QuickFindHolder";
            resources.ApplyResources(this.QuickFindHolder, "QuickFindHolder");
            this.AppHelpProvided.SetShowHelp(this.QuickFindHolder, ((bool)(resources.GetObject("QuickFindHolder.ShowHelp"))));
            // 
            // QuickFin_MainHolder
            // 
            this.QuickFin_MainHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.QuickFin_MainHolder.Controls.Add(this.QuickFind_ListHolder);
            this.QuickFin_MainHolder.Controls.Add(this.Keyboard_Holder);
            resources.ApplyResources(this.QuickFin_MainHolder, "QuickFin_MainHolder");
            this.QuickFin_MainHolder.Name = "QuickFin_MainHolder";
            this.AppHelpProvided.SetShowHelp(this.QuickFin_MainHolder, ((bool)(resources.GetObject("QuickFin_MainHolder.ShowHelp"))));
            // 
            // QuickFind_ListHolder
            // 
            this.QuickFind_ListHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.QuickFind_ListHolder.Controls.Add(this.QuickFind_ListBorder);
            resources.ApplyResources(this.QuickFind_ListHolder, "QuickFind_ListHolder");
            this.QuickFind_ListHolder.Name = "QuickFind_ListHolder";
            this.AppHelpProvided.SetShowHelp(this.QuickFind_ListHolder, ((bool)(resources.GetObject("QuickFind_ListHolder.ShowHelp"))));
            // 
            // QuickFind_ListBorder
            // 
            this.QuickFind_ListBorder.BackColor = System.Drawing.Color.White;
            this.QuickFind_ListBorder.Controls.Add(this.FindIndexListPseudo);
            this.QuickFind_ListBorder.Controls.Add(this.FindIndexList);
            resources.ApplyResources(this.QuickFind_ListBorder, "QuickFind_ListBorder");
            this.QuickFind_ListBorder.Name = "QuickFind_ListBorder";
            this.AppHelpProvided.SetShowHelp(this.QuickFind_ListBorder, ((bool)(resources.GetObject("QuickFind_ListBorder.ShowHelp"))));
            // 
            // FindIndexListPseudo
            // 
            this.FindIndexListPseudo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.FindIndexListPseudo.DataSource = this.titleWordBrowserBindingSource;
            this.FindIndexListPseudo.DisplayMember = "TitleWord";
            resources.ApplyResources(this.FindIndexListPseudo, "FindIndexListPseudo");
            this.FindIndexListPseudo.ForeColor = System.Drawing.Color.Black;
            this.FindIndexListPseudo.FormattingEnabled = true;
            this.FindIndexListPseudo.Name = "FindIndexListPseudo";
            this.AppHelpProvided.SetShowHelp(this.FindIndexListPseudo, ((bool)(resources.GetObject("FindIndexListPseudo.ShowHelp"))));
            this.FindIndexListPseudo.TabStop = false;
            this.FindIndexListPseudo.ValueMember = "_ID";
            // 
            // titleWordBrowserBindingSource
            // 
            this.titleWordBrowserBindingSource.DataMember = "TitleWordBrowser";
            this.titleWordBrowserBindingSource.DataSource = this.titleWordBrowser;
            // 
            // titleWordBrowser
            // 
            this.titleWordBrowser.DataSetName = "TitleWordBrowser";
            this.titleWordBrowser.EnforceConstraints = false;
            this.titleWordBrowser.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FindIndexList
            // 
            this.FindIndexList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FindIndexList.DataSource = this.titleWordBrowserBindingSource;
            this.FindIndexList.DisplayMember = "WrittenWord";
            resources.ApplyResources(this.FindIndexList, "FindIndexList");
            this.FindIndexList.ForeColor = System.Drawing.Color.Black;
            this.FindIndexList.FormattingEnabled = true;
            this.FindIndexList.Name = "FindIndexList";
            this.AppHelpProvided.SetShowHelp(this.FindIndexList, ((bool)(resources.GetObject("FindIndexList.ShowHelp"))));
            this.FindIndexList.TabStop = false;
            this.FindIndexList.ValueMember = "_ID";
            this.FindIndexList.Click += new System.EventHandler(this.FindIndexList_Click);
            // 
            // Keyboard_Holder
            // 
            this.Keyboard_Holder.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Keyboard_Holder, "Keyboard_Holder");
            this.Keyboard_Holder.Name = "Keyboard_Holder";
            this.AppHelpProvided.SetShowHelp(this.Keyboard_Holder, ((bool)(resources.GetObject("Keyboard_Holder.ShowHelp"))));
            // 
            // QuickSearch_Holder
            // 
            this.QuickSearch_Holder.Controls.Add(this.QuickFind_TextBox_Holder);
            resources.ApplyResources(this.QuickSearch_Holder, "QuickSearch_Holder");
            this.QuickSearch_Holder.Name = "QuickSearch_Holder";
            this.AppHelpProvided.SetShowHelp(this.QuickSearch_Holder, ((bool)(resources.GetObject("QuickSearch_Holder.ShowHelp"))));
            // 
            // QuickFind_TextBox_Holder
            // 
            this.QuickFind_TextBox_Holder.Controls.Add(this.QuickFind_TextBox);
            this.QuickFind_TextBox_Holder.Controls.Add(this.QuickFind_TextBox_BlankSeparator);
            this.QuickFind_TextBox_Holder.Controls.Add(this.QuickFind_KeyBoardCmd);
            resources.ApplyResources(this.QuickFind_TextBox_Holder, "QuickFind_TextBox_Holder");
            this.QuickFind_TextBox_Holder.Name = "QuickFind_TextBox_Holder";
            this.AppHelpProvided.SetShowHelp(this.QuickFind_TextBox_Holder, ((bool)(resources.GetObject("QuickFind_TextBox_Holder.ShowHelp"))));
            // 
            // QuickFind_TextBox
            // 
            resources.ApplyResources(this.QuickFind_TextBox, "QuickFind_TextBox");
            this.QuickFind_TextBox.Name = "QuickFind_TextBox";
            this.QuickFind_TextBox.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.QuickFind_TextBox.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.QuickFind_TextBox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.QuickFind_TextBox.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.QuickFind_TextBox.Properties.Appearance.Options.UseBackColor = true;
            this.QuickFind_TextBox.Properties.Appearance.Options.UseBorderColor = true;
            this.QuickFind_TextBox.Properties.Appearance.Options.UseFont = true;
            this.QuickFind_TextBox.Properties.Appearance.Options.UseForeColor = true;
            this.QuickFind_TextBox.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.QuickFind_TextBox.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.QuickFind_TextBox.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.QuickFind_TextBox.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.QuickFind_TextBox.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.QuickFind_TextBox.Properties.AppearanceFocused.Options.UseFont = true;
            this.QuickFind_TextBox.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.QuickFind_TextBox.Properties.MaxLength = 50;
            this.AppHelpProvided.SetShowHelp(this.QuickFind_TextBox, ((bool)(resources.GetObject("QuickFind_TextBox.ShowHelp"))));
            this.QuickFind_TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.QuickSearch_TextBox_KeyDown);
            this.QuickFind_TextBox.TextChanged += new System.EventHandler(this.QuickSearch_TextBox_TextChanged);
            // 
            // QuickFind_TextBox_BlankSeparator
            // 
            resources.ApplyResources(this.QuickFind_TextBox_BlankSeparator, "QuickFind_TextBox_BlankSeparator");
            this.QuickFind_TextBox_BlankSeparator.Name = "QuickFind_TextBox_BlankSeparator";
            this.AppHelpProvided.SetShowHelp(this.QuickFind_TextBox_BlankSeparator, ((bool)(resources.GetObject("QuickFind_TextBox_BlankSeparator.ShowHelp"))));
            // 
            // QuickFind_KeyBoardCmd
            // 
            resources.ApplyResources(this.QuickFind_KeyBoardCmd, "QuickFind_KeyBoardCmd");
            this.QuickFind_KeyBoardCmd.Image = ((System.Drawing.Image)(resources.GetObject("QuickFind_KeyBoardCmd.Image")));
            this.QuickFind_KeyBoardCmd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.QuickFind_KeyBoardCmd.LookAndFeel.SkinName = "Blue";
            this.QuickFind_KeyBoardCmd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.QuickFind_KeyBoardCmd.Name = "QuickFind_KeyBoardCmd";
            this.AppHelpProvided.SetShowHelp(this.QuickFind_KeyBoardCmd, ((bool)(resources.GetObject("QuickFind_KeyBoardCmd.ShowHelp"))));
            this.QuickFind_KeyBoardCmd.Click += new System.EventHandler(this.QuickFind_KeyBoardCmd_Click);
            // 
            // DetailedSearchHolder
            // 
            this.DetailedSearchHolder.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.DetailedSearchHolder.Appearance.Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.DetailedSearchHolder.Appearance.Header.Options.UseFont = true;
            this.DetailedSearchHolder.Appearance.Header.Options.UseForeColor = true;
            this.DetailedSearchHolder.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.DetailedSearchHolder.Appearance.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.DetailedSearchHolder.Appearance.HeaderActive.Options.UseFont = true;
            this.DetailedSearchHolder.Appearance.HeaderActive.Options.UseForeColor = true;
            this.DetailedSearchHolder.Appearance.HeaderDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.DetailedSearchHolder.Appearance.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.DetailedSearchHolder.Appearance.HeaderDisabled.Options.UseFont = true;
            this.DetailedSearchHolder.Appearance.HeaderDisabled.Options.UseForeColor = true;
            this.DetailedSearchHolder.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.DetailedSearchHolder.Appearance.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.DetailedSearchHolder.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.DetailedSearchHolder.Appearance.HeaderHotTracked.Options.UseForeColor = true;
            this.DetailedSearchHolder.Appearance.PageClient.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.DetailedSearchHolder.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.DetailedSearchHolder.Appearance.PageClient.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(105)))), ((int)(((byte)(165)))));
            this.DetailedSearchHolder.Appearance.PageClient.Options.UseBackColor = true;
            this.DetailedSearchHolder.Appearance.PageClient.Options.UseFont = true;
            this.DetailedSearchHolder.Appearance.PageClient.Options.UseForeColor = true;
            this.DetailedSearchHolder.Controls.Add(this.DSResuts_Holder);
            this.DetailedSearchHolder.Controls.Add(this.DSCriterious_Holder);
            this.DetailedSearchHolder.Controls.Add(this.DSSeparator_TitleHolder);
            this.DetailedSearchHolder.Controls.Add(this.DSInconsistent_Holder);
            this.DetailedSearchHolder.Name = "DetailedSearchHolder";
            this.AppHelpProvided.SetShowHelp(this.DetailedSearchHolder, ((bool)(resources.GetObject("DetailedSearchHolder.ShowHelp"))));
            resources.ApplyResources(this.DetailedSearchHolder, "DetailedSearchHolder");
            // 
            // DSResuts_Holder
            // 
            this.DSResuts_Holder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.DSResuts_Holder.Controls.Add(this.DSResuts_Border);
            this.DSResuts_Holder.Controls.Add(this.DSListTitleAll_Holder);
            resources.ApplyResources(this.DSResuts_Holder, "DSResuts_Holder");
            this.DSResuts_Holder.Name = "DSResuts_Holder";
            this.AppHelpProvided.SetShowHelp(this.DSResuts_Holder, ((bool)(resources.GetObject("DSResuts_Holder.ShowHelp"))));
            // 
            // DSResuts_Border
            // 
            this.DSResuts_Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.DSResuts_Border.Controls.Add(this.DSResuts_Padding);
            resources.ApplyResources(this.DSResuts_Border, "DSResuts_Border");
            this.DSResuts_Border.Name = "DSResuts_Border";
            this.AppHelpProvided.SetShowHelp(this.DSResuts_Border, ((bool)(resources.GetObject("DSResuts_Border.ShowHelp"))));
            // 
            // DSResuts_Padding
            // 
            this.DSResuts_Padding.BackColor = System.Drawing.Color.White;
            this.DSResuts_Padding.Controls.Add(this.DS_Seaching_Note_Label);
            this.DSResuts_Padding.Controls.Add(this.DetailedSearchList);
            resources.ApplyResources(this.DSResuts_Padding, "DSResuts_Padding");
            this.DSResuts_Padding.Name = "DSResuts_Padding";
            this.AppHelpProvided.SetShowHelp(this.DSResuts_Padding, ((bool)(resources.GetObject("DSResuts_Padding.ShowHelp"))));
            // 
            // DS_Seaching_Note_Label
            // 
            resources.ApplyResources(this.DS_Seaching_Note_Label, "DS_Seaching_Note_Label");
            this.DS_Seaching_Note_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(131)))), ((int)(((byte)(192)))));
            this.DS_Seaching_Note_Label.Name = "DS_Seaching_Note_Label";
            this.AppHelpProvided.SetShowHelp(this.DS_Seaching_Note_Label, ((bool)(resources.GetObject("DS_Seaching_Note_Label.ShowHelp"))));
            // 
            // DetailedSearchList
            // 
            this.DetailedSearchList.AllowUserToAddRows = false;
            this.DetailedSearchList.AllowUserToDeleteRows = false;
            this.DetailedSearchList.AllowUserToResizeColumns = false;
            this.DetailedSearchList.AllowUserToResizeRows = false;
            this.DetailedSearchList.BackgroundColor = System.Drawing.Color.White;
            this.DetailedSearchList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DetailedSearchList.CausesValidation = false;
            this.DetailedSearchList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.DetailedSearchList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DetailedSearchList.ColumnHeadersVisible = false;
            resources.ApplyResources(this.DetailedSearchList, "DetailedSearchList");
            this.DetailedSearchList.GridColor = System.Drawing.Color.White;
            this.DetailedSearchList.MultiSelect = false;
            this.DetailedSearchList.Name = "DetailedSearchList";
            this.DetailedSearchList.ReadOnly = true;
            this.DetailedSearchList.RowHeadersVisible = false;
            this.DetailedSearchList.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.DetailedSearchList.RowTemplate.Height = 17;
            this.DetailedSearchList.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DetailedSearchList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DetailedSearchList.ShowCellErrors = false;
            this.DetailedSearchList.ShowCellToolTips = false;
            this.DetailedSearchList.ShowEditingIcon = false;
            this.AppHelpProvided.SetShowHelp(this.DetailedSearchList, ((bool)(resources.GetObject("DetailedSearchList.ShowHelp"))));
            this.DetailedSearchList.ShowRowErrors = false;
            this.DetailedSearchList.TabStop = false;
            this.DetailedSearchList.Enter += new System.EventHandler(this.DetailedSearchList_Enter);
            this.DetailedSearchList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DetailedSearchList_CellClick);
            this.DetailedSearchList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DetailedSearchList_KeyDown);
            // 
            // DSListTitleAll_Holder
            // 
            this.DSListTitleAll_Holder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.DSListTitleAll_Holder.Controls.Add(this.DSListTitle_Holder);
            this.DSListTitleAll_Holder.Controls.Add(this.DSList_ViewCmd_Holder);
            resources.ApplyResources(this.DSListTitleAll_Holder, "DSListTitleAll_Holder");
            this.DSListTitleAll_Holder.Name = "DSListTitleAll_Holder";
            this.AppHelpProvided.SetShowHelp(this.DSListTitleAll_Holder, ((bool)(resources.GetObject("DSListTitleAll_Holder.ShowHelp"))));
            // 
            // DSListTitle_Holder
            // 
            this.DSListTitle_Holder.Controls.Add(this.DSList_Found_Label);
            this.DSListTitle_Holder.Controls.Add(this.DSList_Found_Label_Count);
            resources.ApplyResources(this.DSListTitle_Holder, "DSListTitle_Holder");
            this.DSListTitle_Holder.Name = "DSListTitle_Holder";
            this.AppHelpProvided.SetShowHelp(this.DSListTitle_Holder, ((bool)(resources.GetObject("DSListTitle_Holder.ShowHelp"))));
            // 
            // DSList_Found_Label
            // 
            resources.ApplyResources(this.DSList_Found_Label, "DSList_Found_Label");
            this.DSList_Found_Label.BackColor = System.Drawing.Color.Transparent;
            this.DSList_Found_Label.ForeColor = System.Drawing.Color.Black;
            this.DSList_Found_Label.Name = "DSList_Found_Label";
            this.AppHelpProvided.SetShowHelp(this.DSList_Found_Label, ((bool)(resources.GetObject("DSList_Found_Label.ShowHelp"))));
            // 
            // DSList_Found_Label_Count
            // 
            this.DSList_Found_Label_Count.AutoEllipsis = true;
            this.DSList_Found_Label_Count.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.DSList_Found_Label_Count, "DSList_Found_Label_Count");
            this.DSList_Found_Label_Count.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.DSList_Found_Label_Count.Name = "DSList_Found_Label_Count";
            this.AppHelpProvided.SetShowHelp(this.DSList_Found_Label_Count, ((bool)(resources.GetObject("DSList_Found_Label_Count.ShowHelp"))));
            // 
            // DSList_ViewCmd_Holder
            // 
            this.DSList_ViewCmd_Holder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.DSList_ViewCmd_Holder.Controls.Add(this.DSList_ViewCmd);
            resources.ApplyResources(this.DSList_ViewCmd_Holder, "DSList_ViewCmd_Holder");
            this.DSList_ViewCmd_Holder.Name = "DSList_ViewCmd_Holder";
            this.AppHelpProvided.SetShowHelp(this.DSList_ViewCmd_Holder, ((bool)(resources.GetObject("DSList_ViewCmd_Holder.ShowHelp"))));
            // 
            // DSList_ViewCmd
            // 
            this.DSList_ViewCmd.Image = ((System.Drawing.Image)(resources.GetObject("DSList_ViewCmd.Image")));
            this.DSList_ViewCmd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.DSList_ViewCmd, "DSList_ViewCmd");
            this.DSList_ViewCmd.LookAndFeel.SkinName = "Blue";
            this.DSList_ViewCmd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DSList_ViewCmd.Name = "DSList_ViewCmd";
            this.AppHelpProvided.SetShowHelp(this.DSList_ViewCmd, ((bool)(resources.GetObject("DSList_ViewCmd.ShowHelp"))));
            this.DSList_ViewCmd.TabStop = false;
            this.DSList_ViewCmd.Click += new System.EventHandler(this.DSList_ViewCmd_Click);
            // 
            // DSCriterious_Holder
            // 
            resources.ApplyResources(this.DSCriterious_Holder, "DSCriterious_Holder");
            this.DSCriterious_Holder.Name = "DSCriterious_Holder";
            this.AppHelpProvided.SetShowHelp(this.DSCriterious_Holder, ((bool)(resources.GetObject("DSCriterious_Holder.ShowHelp"))));
            // 
            // DSSeparator_TitleHolder
            // 
            this.DSSeparator_TitleHolder.BackColor = System.Drawing.Color.Transparent;
            this.DSSeparator_TitleHolder.Controls.Add(this.DS_TitleHolder);
            this.DSSeparator_TitleHolder.Controls.Add(this.DSSeparator);
            this.DSSeparator_TitleHolder.Controls.Add(this.DSSeparator2);
            this.DSSeparator_TitleHolder.Controls.Add(this.DSSeparatorShadow);
            resources.ApplyResources(this.DSSeparator_TitleHolder, "DSSeparator_TitleHolder");
            this.DSSeparator_TitleHolder.Name = "DSSeparator_TitleHolder";
            this.AppHelpProvided.SetShowHelp(this.DSSeparator_TitleHolder, ((bool)(resources.GetObject("DSSeparator_TitleHolder.ShowHelp"))));
            // 
            // DS_TitleHolder
            // 
            this.DS_TitleHolder.Controls.Add(this.DS_ChangeShownPart);
            resources.ApplyResources(this.DS_TitleHolder, "DS_TitleHolder");
            this.DS_TitleHolder.Name = "DS_TitleHolder";
            this.AppHelpProvided.SetShowHelp(this.DS_TitleHolder, ((bool)(resources.GetObject("DS_TitleHolder.ShowHelp"))));
            // 
            // DS_ChangeShownPart
            // 
            this.DS_ChangeShownPart.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.DS_ChangeShownPart.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.DS_ChangeShownPart, "DS_ChangeShownPart");
            this.DS_ChangeShownPart.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.DS_ChangeShownPart.LookAndFeel.SkinName = "Blue";
            this.DS_ChangeShownPart.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DS_ChangeShownPart.Name = "DS_ChangeShownPart";
            this.AppHelpProvided.SetShowHelp(this.DS_ChangeShownPart, ((bool)(resources.GetObject("DS_ChangeShownPart.ShowHelp"))));
            this.DS_ChangeShownPart.Click += new System.EventHandler(this.DS_ChangeShownPart_Click);
            // 
            // DSSeparator
            // 
            this.DSSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.DSSeparator, "DSSeparator");
            this.DSSeparator.Name = "DSSeparator";
            this.AppHelpProvided.SetShowHelp(this.DSSeparator, ((bool)(resources.GetObject("DSSeparator.ShowHelp"))));
            // 
            // DSSeparator2
            // 
            this.DSSeparator2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.DSSeparator2, "DSSeparator2");
            this.DSSeparator2.Name = "DSSeparator2";
            this.AppHelpProvided.SetShowHelp(this.DSSeparator2, ((bool)(resources.GetObject("DSSeparator2.ShowHelp"))));
            // 
            // DSSeparatorShadow
            // 
            this.DSSeparatorShadow.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(221)))), ((int)(((byte)(247)))));
            this.DSSeparatorShadow.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.DSSeparatorShadow.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.DSSeparatorShadow.Appearance.Options.UseBackColor = true;
            this.DSSeparatorShadow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.DSSeparatorShadow, "DSSeparatorShadow");
            this.DSSeparatorShadow.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.DSSeparatorShadow.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DSSeparatorShadow.Name = "DSSeparatorShadow";
            this.AppHelpProvided.SetShowHelp(this.DSSeparatorShadow, ((bool)(resources.GetObject("DSSeparatorShadow.ShowHelp"))));
            // 
            // DSInconsistent_Holder
            // 
            this.DSInconsistent_Holder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(241)))), ((int)(((byte)(254)))));
            this.DSInconsistent_Holder.Controls.Add(this.DSInconsistent_Layout);
            resources.ApplyResources(this.DSInconsistent_Holder, "DSInconsistent_Holder");
            this.DSInconsistent_Holder.Name = "DSInconsistent_Holder";
            this.AppHelpProvided.SetShowHelp(this.DSInconsistent_Holder, ((bool)(resources.GetObject("DSInconsistent_Holder.ShowHelp"))));
            // 
            // DSInconsistent_Layout
            // 
            this.DSInconsistent_Layout.Controls.Add(this.DSInconsistent_Note_Image);
            this.DSInconsistent_Layout.Controls.Add(this.DSInconsistent_Note);
            this.DSInconsistent_Layout.Controls.Add(this.DSInconsistent_Why);
            resources.ApplyResources(this.DSInconsistent_Layout, "DSInconsistent_Layout");
            this.DSInconsistent_Layout.Name = "DSInconsistent_Layout";
            this.AppHelpProvided.SetShowHelp(this.DSInconsistent_Layout, ((bool)(resources.GetObject("DSInconsistent_Layout.ShowHelp"))));
            // 
            // DSInconsistent_Note_Image
            // 
            resources.ApplyResources(this.DSInconsistent_Note_Image, "DSInconsistent_Note_Image");
            this.DSInconsistent_Note_Image.Name = "DSInconsistent_Note_Image";
            this.AppHelpProvided.SetShowHelp(this.DSInconsistent_Note_Image, ((bool)(resources.GetObject("DSInconsistent_Note_Image.ShowHelp"))));
            this.DSInconsistent_Note_Image.TabStop = false;
            // 
            // DSInconsistent_Note
            // 
            resources.ApplyResources(this.DSInconsistent_Note, "DSInconsistent_Note");
            this.DSInconsistent_Note.BackColor = System.Drawing.Color.Transparent;
            this.DSInconsistent_Note.ForeColor = System.Drawing.Color.Black;
            this.DSInconsistent_Note.Name = "DSInconsistent_Note";
            this.AppHelpProvided.SetShowHelp(this.DSInconsistent_Note, ((bool)(resources.GetObject("DSInconsistent_Note.ShowHelp"))));
            // 
            // DSInconsistent_Why
            // 
            resources.ApplyResources(this.DSInconsistent_Why, "DSInconsistent_Why");
            this.DSInconsistent_Why.BackColor = System.Drawing.Color.Transparent;
            this.DSInconsistent_Why.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DSInconsistent_Why.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.DSInconsistent_Why.Name = "DSInconsistent_Why";
            this.AppHelpProvided.SetShowHelp(this.DSInconsistent_Why, ((bool)(resources.GetObject("DSInconsistent_Why.ShowHelp"))));
            this.DSInconsistent_Why.Click += new System.EventHandler(this.DSInconsistent_Why_Click);
            // 
            // MainContentSpliterTwo
            // 
            resources.ApplyResources(this.MainContentSpliterTwo, "MainContentSpliterTwo");
            this.MainContentSpliterTwo.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.MainContentSpliterTwo.LookAndFeel.SkinName = "Lilian";
            this.MainContentSpliterTwo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MainContentSpliterTwo.Name = "MainContentSpliterTwo";
            // 
            // MainContentSpliterTwo.Panel1
            // 
            this.MainContentSpliterTwo.Panel1.Controls.Add(this.DicItemsInfoSpliter);
            this.MainContentSpliterTwo.Panel1.MinSize = 400;
            // 
            // MainContentSpliterTwo.Panel2
            // 
            this.MainContentSpliterTwo.Panel2.Controls.Add(this.RightDocksHolder);
            this.MainContentSpliterTwo.Panel2.MinSize = 210;
            this.AppHelpProvided.SetShowHelp(this.MainContentSpliterTwo, ((bool)(resources.GetObject("MainContentSpliterTwo.ShowHelp"))));
            this.MainContentSpliterTwo.SplitterPosition = 210;
            // 
            // DicItemsInfoSpliter
            // 
            this.DicItemsInfoSpliter.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            resources.ApplyResources(this.DicItemsInfoSpliter, "DicItemsInfoSpliter");
            this.DicItemsInfoSpliter.Horizontal = false;
            this.DicItemsInfoSpliter.LookAndFeel.SkinName = "Lilian";
            this.DicItemsInfoSpliter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DicItemsInfoSpliter.Name = "DicItemsInfoSpliter";
            // 
            // DicItemsInfoSpliter.Panel1
            // 
            this.DicItemsInfoSpliter.Panel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(250)))));
            this.DicItemsInfoSpliter.Panel1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.DicItemsInfoSpliter.Panel1.Appearance.Options.UseBackColor = true;
            this.DicItemsInfoSpliter.Panel1.Controls.Add(this.HomonimBlockHider);
            this.DicItemsInfoSpliter.Panel1.Controls.Add(this.homonimsBlock1);
            this.DicItemsInfoSpliter.Panel1.MinSize = 30;
            // 
            // DicItemsInfoSpliter.Panel2
            // 
            this.DicItemsInfoSpliter.Panel2.Controls.Add(this.DicItemsCommentSpliter);
            this.DicItemsInfoSpliter.Panel2.MinSize = 220;
            this.DicItemsInfoSpliter.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            this.AppHelpProvided.SetShowHelp(this.DicItemsInfoSpliter, ((bool)(resources.GetObject("DicItemsInfoSpliter.ShowHelp"))));
            this.DicItemsInfoSpliter.SplitterPosition = 67;
            this.DicItemsInfoSpliter.SplitterPositionChanged += new System.EventHandler(this.DicItemsInfoSpliter_SplitterPositionChanged);
            this.DicItemsInfoSpliter.SplitGroupPanelCollapsed += new DevExpress.XtraEditors.SplitGroupPanelCollapsedEventHandler(this.DicItemsInfoSpliter_SplitGroupPanelCollapsed);
            // 
            // HomonimBlockHider
            // 
            resources.ApplyResources(this.HomonimBlockHider, "HomonimBlockHider");
            this.HomonimBlockHider.Name = "HomonimBlockHider";
            this.AppHelpProvided.SetShowHelp(this.HomonimBlockHider, ((bool)(resources.GetObject("HomonimBlockHider.ShowHelp"))));
            // 
            // homonimsBlock1
            // 
            resources.ApplyResources(this.homonimsBlock1, "homonimsBlock1");
            this.homonimsBlock1.BackColor = System.Drawing.Color.Transparent;
            this.homonimsBlock1.ItemMouseEnterColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(156)))), ((int)(((byte)(216)))));
            this.homonimsBlock1.ItemMouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(192)))));
            this.homonimsBlock1.Name = "homonimsBlock1";
            this.AppHelpProvided.SetShowHelp(this.homonimsBlock1, ((bool)(resources.GetObject("homonimsBlock1.ShowHelp"))));
            // 
            // DicItemsCommentSpliter
            // 
            this.DicItemsCommentSpliter.Appearance.BackColor = System.Drawing.Color.White;
            this.DicItemsCommentSpliter.Appearance.Options.UseBackColor = true;
            this.DicItemsCommentSpliter.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            resources.ApplyResources(this.DicItemsCommentSpliter, "DicItemsCommentSpliter");
            this.DicItemsCommentSpliter.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.DicItemsCommentSpliter.Horizontal = false;
            this.DicItemsCommentSpliter.LookAndFeel.SkinName = "Lilian";
            this.DicItemsCommentSpliter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DicItemsCommentSpliter.Name = "DicItemsCommentSpliter";
            // 
            // DicItemsCommentSpliter.Panel1
            // 
            this.DicItemsCommentSpliter.Panel1.Controls.Add(this.Summary_Border);
            this.DicItemsCommentSpliter.Panel1.MinSize = 80;
            // 
            // DicItemsCommentSpliter.Panel2
            // 
            this.DicItemsCommentSpliter.Panel2.Controls.Add(this.Comment_Border);
            this.DicItemsCommentSpliter.Panel2.MinSize = 60;
            this.DicItemsCommentSpliter.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.AppHelpProvided.SetShowHelp(this.DicItemsCommentSpliter, ((bool)(resources.GetObject("DicItemsCommentSpliter.ShowHelp"))));
            this.DicItemsCommentSpliter.SplitterPosition = 173;
            this.DicItemsCommentSpliter.SplitGroupPanelCollapsed += new DevExpress.XtraEditors.SplitGroupPanelCollapsedEventHandler(this.DicItemsCommentSpliter_SplitGroupPanelCollapsed);
            // 
            // Summary_Border
            // 
            this.Summary_Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            this.Summary_Border.Controls.Add(this.Summary_ContentBorder);
            resources.ApplyResources(this.Summary_Border, "Summary_Border");
            this.Summary_Border.Name = "Summary_Border";
            this.AppHelpProvided.SetShowHelp(this.Summary_Border, ((bool)(resources.GetObject("Summary_Border.ShowHelp"))));
            // 
            // Summary_ContentBorder
            // 
            this.Summary_ContentBorder.BackColor = System.Drawing.Color.White;
            this.Summary_ContentBorder.Controls.Add(this.Summary_Content);
            resources.ApplyResources(this.Summary_ContentBorder, "Summary_ContentBorder");
            this.Summary_ContentBorder.Name = "Summary_ContentBorder";
            this.AppHelpProvided.SetShowHelp(this.Summary_ContentBorder, ((bool)(resources.GetObject("Summary_ContentBorder.ShowHelp"))));
            // 
            // Summary_Content
            // 
            this.Summary_Content.AllowWebBrowserDrop = false;
            this.Summary_Content.ContextMenuStrip = this.Summary_CMS;
            resources.ApplyResources(this.Summary_Content, "Summary_Content");
            this.Summary_Content.MinimumSize = new System.Drawing.Size(20, 20);
            this.Summary_Content.Name = "Summary_Content";
            this.Summary_Content.ScriptErrorsSuppressed = true;
            this.AppHelpProvided.SetShowHelp(this.Summary_Content, ((bool)(resources.GetObject("Summary_Content.ShowHelp"))));
            this.Summary_Content.TabStop = false;
            this.Summary_Content.WebBrowserShortcutsEnabled = false;
            this.Summary_Content.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.Summary_Content_Navigating);
            this.Summary_Content.SizeChanged += new System.EventHandler(this.Summary_Content_SizeChanged);
            this.Summary_Content.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Summary_Content_PreviewKeyDown);
            // 
            // Summary_CMS
            // 
            resources.ApplyResources(this.Summary_CMS, "Summary_CMS");
            this.Summary_CMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Copy_SummaryCMSItem,
            this.SelectAll_SummaryCMSItem});
            this.Summary_CMS.Name = "Summary_CMS";
            this.AppHelpProvided.SetShowHelp(this.Summary_CMS, ((bool)(resources.GetObject("Summary_CMS.ShowHelp"))));
            // 
            // Copy_SummaryCMSItem
            // 
            this.Copy_SummaryCMSItem.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.Copy_SummaryCMSItem, "Copy_SummaryCMSItem");
            this.Copy_SummaryCMSItem.Name = "Copy_SummaryCMSItem";
            this.Copy_SummaryCMSItem.Click += new System.EventHandler(this.Copy_SummaryCMSItem_Click);
            // 
            // SelectAll_SummaryCMSItem
            // 
            this.SelectAll_SummaryCMSItem.ForeColor = System.Drawing.Color.Black;
            this.SelectAll_SummaryCMSItem.Name = "SelectAll_SummaryCMSItem";
            resources.ApplyResources(this.SelectAll_SummaryCMSItem, "SelectAll_SummaryCMSItem");
            this.SelectAll_SummaryCMSItem.Click += new System.EventHandler(this.SelectAll_SummaryCMSItem_Click);
            // 
            // Comment_Border
            // 
            this.Comment_Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            this.Comment_Border.Controls.Add(this.Comment_Holder);
            this.Comment_Border.Controls.Add(this.Comment_TileSeparator);
            this.Comment_Border.Controls.Add(this.Comment_TitleHolder);
            resources.ApplyResources(this.Comment_Border, "Comment_Border");
            this.Comment_Border.Name = "Comment_Border";
            this.AppHelpProvided.SetShowHelp(this.Comment_Border, ((bool)(resources.GetObject("Comment_Border.ShowHelp"))));
            // 
            // Comment_Holder
            // 
            this.Comment_Holder.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.Comment_Holder, "Comment_Holder");
            this.Comment_Holder.Name = "Comment_Holder";
            this.AppHelpProvided.SetShowHelp(this.Comment_Holder, ((bool)(resources.GetObject("Comment_Holder.ShowHelp"))));
            // 
            // Comment_TileSeparator
            // 
            this.Comment_TileSeparator.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Comment_TileSeparator, "Comment_TileSeparator");
            this.Comment_TileSeparator.Name = "Comment_TileSeparator";
            this.AppHelpProvided.SetShowHelp(this.Comment_TileSeparator, ((bool)(resources.GetObject("Comment_TileSeparator.ShowHelp"))));
            // 
            // Comment_TitleHolder
            // 
            this.Comment_TitleHolder.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.Comment_TitleHolder, "Comment_TitleHolder");
            this.Comment_TitleHolder.Controls.Add(this.Comment_Title);
            this.Comment_TitleHolder.Controls.Add(this.Comment_CmdClose_Holder);
            this.Comment_TitleHolder.Name = "Comment_TitleHolder";
            this.AppHelpProvided.SetShowHelp(this.Comment_TitleHolder, ((bool)(resources.GetObject("Comment_TitleHolder.ShowHelp"))));
            // 
            // Comment_Title
            // 
            this.Comment_Title.AutoEllipsis = true;
            resources.ApplyResources(this.Comment_Title, "Comment_Title");
            this.Comment_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(103)))), ((int)(((byte)(163)))));
            this.Comment_Title.Name = "Comment_Title";
            this.AppHelpProvided.SetShowHelp(this.Comment_Title, ((bool)(resources.GetObject("Comment_Title.ShowHelp"))));
            this.Comment_Title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Comment_Title_MouseDown);
            // 
            // Comment_CmdClose_Holder
            // 
            this.Comment_CmdClose_Holder.Controls.Add(this.Comment_Cmd_Close);
            resources.ApplyResources(this.Comment_CmdClose_Holder, "Comment_CmdClose_Holder");
            this.Comment_CmdClose_Holder.Name = "Comment_CmdClose_Holder";
            this.AppHelpProvided.SetShowHelp(this.Comment_CmdClose_Holder, ((bool)(resources.GetObject("Comment_CmdClose_Holder.ShowHelp"))));
            // 
            // Comment_Cmd_Close
            // 
            this.Comment_Cmd_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.Comment_Cmd_Close, "Comment_Cmd_Close");
            this.Comment_Cmd_Close.Name = "Comment_Cmd_Close";
            this.AppHelpProvided.SetShowHelp(this.Comment_Cmd_Close, ((bool)(resources.GetObject("Comment_Cmd_Close.ShowHelp"))));
            this.Comment_Cmd_Close.TabStop = false;
            this.Comment_Cmd_Close.Click += new System.EventHandler(this.Comment_Cmd_Close_Click);
            // 
            // RightDocksHolder
            // 
            this.RightDocksHolder.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            this.RightDocksHolder.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.RightDocksHolder, "RightDocksHolder");
            this.RightDocksHolder.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.RightDocksHolder.Horizontal = false;
            this.RightDocksHolder.LookAndFeel.SkinName = "Lilian";
            this.RightDocksHolder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.RightDocksHolder.Name = "RightDocksHolder";
            // 
            // RightDocksHolder.Panel1
            // 
            this.RightDocksHolder.Panel1.Controls.Add(this.HistoryList_Holder);
            this.RightDocksHolder.Panel1.Controls.Add(this.HistoryPanel_Toolbox_TitleSeparator);
            this.RightDocksHolder.Panel1.Controls.Add(this.HistoryPanel_TitleHolder);
            // 
            // RightDocksHolder.Panel2
            // 
            this.RightDocksHolder.Panel2.Controls.Add(this.FavoritesList_Holder);
            this.RightDocksHolder.Panel2.Controls.Add(this.FavoritesPanel_Toolbox_TitleSeparator);
            this.RightDocksHolder.Panel2.Controls.Add(this.FavoritesPanel_TitleHolder);
            this.AppHelpProvided.SetShowHelp(this.RightDocksHolder, ((bool)(resources.GetObject("RightDocksHolder.ShowHelp"))));
            this.RightDocksHolder.SplitterPosition = 234;
            // 
            // HistoryList_Holder
            // 
            this.HistoryList_Holder.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.HistoryList_Holder, "HistoryList_Holder");
            this.HistoryList_Holder.Name = "HistoryList_Holder";
            this.AppHelpProvided.SetShowHelp(this.HistoryList_Holder, ((bool)(resources.GetObject("HistoryList_Holder.ShowHelp"))));
            // 
            // HistoryPanel_Toolbox_TitleSeparator
            // 
            this.HistoryPanel_Toolbox_TitleSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.HistoryPanel_Toolbox_TitleSeparator, "HistoryPanel_Toolbox_TitleSeparator");
            this.HistoryPanel_Toolbox_TitleSeparator.Name = "HistoryPanel_Toolbox_TitleSeparator";
            this.AppHelpProvided.SetShowHelp(this.HistoryPanel_Toolbox_TitleSeparator, ((bool)(resources.GetObject("HistoryPanel_Toolbox_TitleSeparator.ShowHelp"))));
            // 
            // HistoryPanel_TitleHolder
            // 
            resources.ApplyResources(this.HistoryPanel_TitleHolder, "HistoryPanel_TitleHolder");
            this.HistoryPanel_TitleHolder.Controls.Add(this.HistoryPanel_Title);
            this.HistoryPanel_TitleHolder.Controls.Add(this.HistoryPanel_CmdClose_Holder);
            this.HistoryPanel_TitleHolder.Name = "HistoryPanel_TitleHolder";
            this.AppHelpProvided.SetShowHelp(this.HistoryPanel_TitleHolder, ((bool)(resources.GetObject("HistoryPanel_TitleHolder.ShowHelp"))));
            // 
            // HistoryPanel_Title
            // 
            this.HistoryPanel_Title.AutoEllipsis = true;
            this.HistoryPanel_Title.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.HistoryPanel_Title, "HistoryPanel_Title");
            this.HistoryPanel_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(103)))), ((int)(((byte)(163)))));
            this.HistoryPanel_Title.Name = "HistoryPanel_Title";
            this.AppHelpProvided.SetShowHelp(this.HistoryPanel_Title, ((bool)(resources.GetObject("HistoryPanel_Title.ShowHelp"))));
            this.HistoryPanel_Title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.HistoryPanel_Title_MouseDown);
            // 
            // HistoryPanel_CmdClose_Holder
            // 
            this.HistoryPanel_CmdClose_Holder.BackColor = System.Drawing.Color.Transparent;
            this.HistoryPanel_CmdClose_Holder.Controls.Add(this.HistoryPanel_Cmd_Close);
            resources.ApplyResources(this.HistoryPanel_CmdClose_Holder, "HistoryPanel_CmdClose_Holder");
            this.HistoryPanel_CmdClose_Holder.Name = "HistoryPanel_CmdClose_Holder";
            this.AppHelpProvided.SetShowHelp(this.HistoryPanel_CmdClose_Holder, ((bool)(resources.GetObject("HistoryPanel_CmdClose_Holder.ShowHelp"))));
            // 
            // HistoryPanel_Cmd_Close
            // 
            this.HistoryPanel_Cmd_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.HistoryPanel_Cmd_Close, "HistoryPanel_Cmd_Close");
            this.HistoryPanel_Cmd_Close.Name = "HistoryPanel_Cmd_Close";
            this.AppHelpProvided.SetShowHelp(this.HistoryPanel_Cmd_Close, ((bool)(resources.GetObject("HistoryPanel_Cmd_Close.ShowHelp"))));
            this.HistoryPanel_Cmd_Close.TabStop = false;
            this.HistoryPanel_Cmd_Close.Click += new System.EventHandler(this.HistoryPanel_Cmd_Close_Click);
            // 
            // FavoritesList_Holder
            // 
            this.FavoritesList_Holder.BackColor = System.Drawing.Color.White;
            this.FavoritesList_Holder.Controls.Add(this.clipboardMonitor);
            resources.ApplyResources(this.FavoritesList_Holder, "FavoritesList_Holder");
            this.FavoritesList_Holder.Name = "FavoritesList_Holder";
            this.AppHelpProvided.SetShowHelp(this.FavoritesList_Holder, ((bool)(resources.GetObject("FavoritesList_Holder.ShowHelp"))));
            // 
            // clipboardMonitor
            // 
            this.clipboardMonitor.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.clipboardMonitor, "clipboardMonitor");
            this.clipboardMonitor.Name = "clipboardMonitor";
            this.AppHelpProvided.SetShowHelp(this.clipboardMonitor, ((bool)(resources.GetObject("clipboardMonitor.ShowHelp"))));
            this.clipboardMonitor.ClipboardChanged += new System.EventHandler<ClipboardChangedEventArgs>(this.clipboardMonitor_ClipboardChanged);
            // 
            // FavoritesPanel_Toolbox_TitleSeparator
            // 
            this.FavoritesPanel_Toolbox_TitleSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.FavoritesPanel_Toolbox_TitleSeparator, "FavoritesPanel_Toolbox_TitleSeparator");
            this.FavoritesPanel_Toolbox_TitleSeparator.Name = "FavoritesPanel_Toolbox_TitleSeparator";
            this.AppHelpProvided.SetShowHelp(this.FavoritesPanel_Toolbox_TitleSeparator, ((bool)(resources.GetObject("FavoritesPanel_Toolbox_TitleSeparator.ShowHelp"))));
            // 
            // FavoritesPanel_TitleHolder
            // 
            this.FavoritesPanel_TitleHolder.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.FavoritesPanel_TitleHolder, "FavoritesPanel_TitleHolder");
            this.FavoritesPanel_TitleHolder.Controls.Add(this.FavoritesPanel_Title);
            this.FavoritesPanel_TitleHolder.Controls.Add(this.FavoritesPanel_CmdClose_Holder);
            this.FavoritesPanel_TitleHolder.Name = "FavoritesPanel_TitleHolder";
            this.AppHelpProvided.SetShowHelp(this.FavoritesPanel_TitleHolder, ((bool)(resources.GetObject("FavoritesPanel_TitleHolder.ShowHelp"))));
            // 
            // FavoritesPanel_Title
            // 
            this.FavoritesPanel_Title.AutoEllipsis = true;
            resources.ApplyResources(this.FavoritesPanel_Title, "FavoritesPanel_Title");
            this.FavoritesPanel_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(103)))), ((int)(((byte)(163)))));
            this.FavoritesPanel_Title.Name = "FavoritesPanel_Title";
            this.AppHelpProvided.SetShowHelp(this.FavoritesPanel_Title, ((bool)(resources.GetObject("FavoritesPanel_Title.ShowHelp"))));
            this.FavoritesPanel_Title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FavoritesPanel_Title_MouseDown);
            // 
            // FavoritesPanel_CmdClose_Holder
            // 
            this.FavoritesPanel_CmdClose_Holder.Controls.Add(this.FavoritesPanel_Cmd_Close);
            resources.ApplyResources(this.FavoritesPanel_CmdClose_Holder, "FavoritesPanel_CmdClose_Holder");
            this.FavoritesPanel_CmdClose_Holder.Name = "FavoritesPanel_CmdClose_Holder";
            this.AppHelpProvided.SetShowHelp(this.FavoritesPanel_CmdClose_Holder, ((bool)(resources.GetObject("FavoritesPanel_CmdClose_Holder.ShowHelp"))));
            // 
            // FavoritesPanel_Cmd_Close
            // 
            this.FavoritesPanel_Cmd_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.FavoritesPanel_Cmd_Close, "FavoritesPanel_Cmd_Close");
            this.FavoritesPanel_Cmd_Close.Name = "FavoritesPanel_Cmd_Close";
            this.AppHelpProvided.SetShowHelp(this.FavoritesPanel_Cmd_Close, ((bool)(resources.GetObject("FavoritesPanel_Cmd_Close.ShowHelp"))));
            this.FavoritesPanel_Cmd_Close.TabStop = false;
            this.FavoritesPanel_Cmd_Close.Click += new System.EventHandler(this.FavoritesPanel_Cmd_Close_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            resources.ApplyResources(this.viewToolStripMenuItem, "viewToolStripMenuItem");
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            // 
            // CmdMenu_File
            // 
            this.CmdMenu_File.DropDown = this.CmdMenu_File_Menu;
            this.CmdMenu_File.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.CmdMenu_File.Name = "CmdMenu_File";
            resources.ApplyResources(this.CmdMenu_File, "CmdMenu_File");
            // 
            // CmdMenu_File_Menu
            // 
            resources.ApplyResources(this.CmdMenu_File_Menu, "CmdMenu_File_Menu");
            this.CmdMenu_File_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Print_CmdItem,
            this.QuickPrint_CmdItem,
            this.toolStripSeparator1,
            this.Exit_CmdItem});
            this.CmdMenu_File_Menu.Name = "CmdMenu_File_Menu";
            this.CmdMenu_File_Menu.OwnerItem = this.CmdMenu_File;
            this.AppHelpProvided.SetShowHelp(this.CmdMenu_File_Menu, ((bool)(resources.GetObject("CmdMenu_File_Menu.ShowHelp"))));
            // 
            // Print_CmdItem
            // 
            resources.ApplyResources(this.Print_CmdItem, "Print_CmdItem");
            this.Print_CmdItem.Name = "Print_CmdItem";
            this.Print_CmdItem.Click += new System.EventHandler(this.Print_CmdItem_Click);
            // 
            // QuickPrint_CmdItem
            // 
            resources.ApplyResources(this.QuickPrint_CmdItem, "QuickPrint_CmdItem");
            this.QuickPrint_CmdItem.Name = "QuickPrint_CmdItem";
            this.QuickPrint_CmdItem.Click += new System.EventHandler(this.QuickPrint_CmdItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // Exit_CmdItem
            // 
            this.Exit_CmdItem.Name = "Exit_CmdItem";
            resources.ApplyResources(this.Exit_CmdItem, "Exit_CmdItem");
            this.Exit_CmdItem.Click += new System.EventHandler(this.Exit_CmdItem_Click);
            // 
            // Cmd_File
            // 
            this.Cmd_File.DropDown = this.CmdMenu_File_Menu;
            resources.ApplyResources(this.Cmd_File, "Cmd_File");
            this.Cmd_File.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.Cmd_File.Name = "Cmd_File";
            // 
            // CmdMenu_View
            // 
            this.CmdMenu_View.DropDown = this.CmdMenu_View_Menu;
            this.CmdMenu_View.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.CmdMenu_View.Name = "CmdMenu_View";
            resources.ApplyResources(this.CmdMenu_View, "CmdMenu_View");
            // 
            // CmdMenu_View_Menu
            // 
            resources.ApplyResources(this.CmdMenu_View_Menu, "CmdMenu_View_Menu");
            this.CmdMenu_View_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Toolbox_CmdItem,
            this.Statusbar_CmdItem,
            this.toolStripSeparator16,
            this.HistoryPanel_CmdItem,
            this.FavoritesPanel_CmdItem,
            this.CompactMode_CmdItem,
            this.toolStripSeparator2,
            this.AlwaysOnTop_CmdItem,
            this.toolStripSeparator3,
            this.GoBack_CmdItem,
            this.GoFoward_CmdItem});
            this.CmdMenu_View_Menu.Name = "CmdMenu_View_Menu";
            this.CmdMenu_View_Menu.OwnerItem = this.CmdMenu_View;
            this.AppHelpProvided.SetShowHelp(this.CmdMenu_View_Menu, ((bool)(resources.GetObject("CmdMenu_View_Menu.ShowHelp"))));
            // 
            // Toolbox_CmdItem
            // 
            resources.ApplyResources(this.Toolbox_CmdItem, "Toolbox_CmdItem");
            this.Toolbox_CmdItem.Name = "Toolbox_CmdItem";
            this.Toolbox_CmdItem.Click += new System.EventHandler(this.Toolbox_CmdItem_Click);
            // 
            // Statusbar_CmdItem
            // 
            resources.ApplyResources(this.Statusbar_CmdItem, "Statusbar_CmdItem");
            this.Statusbar_CmdItem.Name = "Statusbar_CmdItem";
            this.Statusbar_CmdItem.Click += new System.EventHandler(this.Statusbar_CmdItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            // 
            // HistoryPanel_CmdItem
            // 
            resources.ApplyResources(this.HistoryPanel_CmdItem, "HistoryPanel_CmdItem");
            this.HistoryPanel_CmdItem.Name = "HistoryPanel_CmdItem";
            this.HistoryPanel_CmdItem.Click += new System.EventHandler(this.HistoryPanel_CmdItem_Click);
            // 
            // FavoritesPanel_CmdItem
            // 
            resources.ApplyResources(this.FavoritesPanel_CmdItem, "FavoritesPanel_CmdItem");
            this.FavoritesPanel_CmdItem.Name = "FavoritesPanel_CmdItem";
            this.FavoritesPanel_CmdItem.Click += new System.EventHandler(this.FavoritesPanel_CmdItem_Click);
            // 
            // CompactMode_CmdItem
            // 
            resources.ApplyResources(this.CompactMode_CmdItem, "CompactMode_CmdItem");
            this.CompactMode_CmdItem.Name = "CompactMode_CmdItem";
            this.CompactMode_CmdItem.Click += new System.EventHandler(this.CompactMode_CmdItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // AlwaysOnTop_CmdItem
            // 
            resources.ApplyResources(this.AlwaysOnTop_CmdItem, "AlwaysOnTop_CmdItem");
            this.AlwaysOnTop_CmdItem.Name = "AlwaysOnTop_CmdItem";
            this.AlwaysOnTop_CmdItem.Click += new System.EventHandler(this.AlwaysOnTop_CmdItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // GoBack_CmdItem
            // 
            resources.ApplyResources(this.GoBack_CmdItem, "GoBack_CmdItem");
            this.GoBack_CmdItem.Name = "GoBack_CmdItem";
            this.GoBack_CmdItem.Click += new System.EventHandler(this.GoBack_CmdItem_Click);
            // 
            // GoFoward_CmdItem
            // 
            resources.ApplyResources(this.GoFoward_CmdItem, "GoFoward_CmdItem");
            this.GoFoward_CmdItem.Name = "GoFoward_CmdItem";
            this.GoFoward_CmdItem.Click += new System.EventHandler(this.GoFoward_CmdItem_Click);
            // 
            // Cmd_View
            // 
            this.Cmd_View.DropDown = this.CmdMenu_View_Menu;
            resources.ApplyResources(this.Cmd_View, "Cmd_View");
            this.Cmd_View.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.Cmd_View.Name = "Cmd_View";
            // 
            // CmdMenu_Tools
            // 
            this.CmdMenu_Tools.DropDown = this.CmdMenu_Tools_Menu;
            this.CmdMenu_Tools.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.CmdMenu_Tools.Name = "CmdMenu_Tools";
            resources.ApplyResources(this.CmdMenu_Tools, "CmdMenu_Tools");
            // 
            // CmdMenu_Tools_Menu
            // 
            resources.ApplyResources(this.CmdMenu_Tools_Menu, "CmdMenu_Tools_Menu");
            this.CmdMenu_Tools_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Comment_CmdItem,
            this.CommentTools_CmdItem,
            this.toolStripSeparator7,
            this.Export_CmdItem,
            this.toolStripSeparator4,
            this.Settings_CmdItem});
            this.CmdMenu_Tools_Menu.Name = "CmdMenu_Tools_Menu";
            this.CmdMenu_Tools_Menu.OwnerItem = this.CmdMenu_Tools;
            this.AppHelpProvided.SetShowHelp(this.CmdMenu_Tools_Menu, ((bool)(resources.GetObject("CmdMenu_Tools_Menu.ShowHelp"))));
            // 
            // Comment_CmdItem
            // 
            resources.ApplyResources(this.Comment_CmdItem, "Comment_CmdItem");
            this.Comment_CmdItem.Name = "Comment_CmdItem";
            this.Comment_CmdItem.Click += new System.EventHandler(this.Comment_CmdItem_Click);
            // 
            // CommentTools_CmdItem
            // 
            this.CommentTools_CmdItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CommentWordWrap_CmdItem,
            this.ComentFind_CmdItem});
            this.CommentTools_CmdItem.Name = "CommentTools_CmdItem";
            resources.ApplyResources(this.CommentTools_CmdItem, "CommentTools_CmdItem");
            // 
            // CommentWordWrap_CmdItem
            // 
            resources.ApplyResources(this.CommentWordWrap_CmdItem, "CommentWordWrap_CmdItem");
            this.CommentWordWrap_CmdItem.Name = "CommentWordWrap_CmdItem";
            this.CommentWordWrap_CmdItem.Click += new System.EventHandler(this.CommentWordWrap_CmdItem_Click);
            // 
            // ComentFind_CmdItem
            // 
            resources.ApplyResources(this.ComentFind_CmdItem, "ComentFind_CmdItem");
            this.ComentFind_CmdItem.Name = "ComentFind_CmdItem";
            this.ComentFind_CmdItem.Click += new System.EventHandler(this.ComentFind_CmdItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // Export_CmdItem
            // 
            resources.ApplyResources(this.Export_CmdItem, "Export_CmdItem");
            this.Export_CmdItem.Name = "Export_CmdItem";
            this.Export_CmdItem.Click += new System.EventHandler(this.Export_CmdItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // Settings_CmdItem
            // 
            resources.ApplyResources(this.Settings_CmdItem, "Settings_CmdItem");
            this.Settings_CmdItem.Name = "Settings_CmdItem";
            this.Settings_CmdItem.Click += new System.EventHandler(this.Settings_CmdItem_Click);
            // 
            // Cmd_Tools
            // 
            this.Cmd_Tools.DropDown = this.CmdMenu_Tools_Menu;
            resources.ApplyResources(this.Cmd_Tools, "Cmd_Tools");
            this.Cmd_Tools.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.Cmd_Tools.Name = "Cmd_Tools";
            // 
            // CmdMenu_Help
            // 
            this.CmdMenu_Help.DropDown = this.CmdMenu_Help_Menu;
            this.CmdMenu_Help.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.CmdMenu_Help.Name = "CmdMenu_Help";
            resources.ApplyResources(this.CmdMenu_Help, "CmdMenu_Help");
            // 
            // CmdMenu_Help_Menu
            // 
            resources.ApplyResources(this.CmdMenu_Help_Menu, "CmdMenu_Help_Menu");
            this.CmdMenu_Help_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Manual_CmdItem,
            this.toolStripSeparator5,
            this.About_CmdItem});
            this.CmdMenu_Help_Menu.Name = "CmdMenu_Help_Menu";
            this.CmdMenu_Help_Menu.OwnerItem = this.CmdMenu_Help;
            this.AppHelpProvided.SetShowHelp(this.CmdMenu_Help_Menu, ((bool)(resources.GetObject("CmdMenu_Help_Menu.ShowHelp"))));
            // 
            // Manual_CmdItem
            // 
            resources.ApplyResources(this.Manual_CmdItem, "Manual_CmdItem");
            this.Manual_CmdItem.Name = "Manual_CmdItem";
            this.Manual_CmdItem.Click += new System.EventHandler(this.Manual_CmdItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // About_CmdItem
            // 
            resources.ApplyResources(this.About_CmdItem, "About_CmdItem");
            this.About_CmdItem.Name = "About_CmdItem";
            this.About_CmdItem.Click += new System.EventHandler(this.About_CmdItem_Click);
            // 
            // Cmd_Help
            // 
            this.Cmd_Help.DropDown = this.CmdMenu_Help_Menu;
            resources.ApplyResources(this.Cmd_Help, "Cmd_Help");
            this.Cmd_Help.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.Cmd_Help.Name = "Cmd_Help";
            // 
            // Statusbar
            // 
            this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SB_CommentZoom_Image,
            this.SB_CommentZoom_Label,
            this.SB_CommentZoom,
            this.SB_CommentLine_Label,
            this.SB_CommentLine,
            this.SB_CommentColumn_Label,
            this.SB_CommentColumn,
            this.SB_Springer,
            this.SB_CommentLastUpdated_Label,
            this.SB_CommentLastUpdated});
            resources.ApplyResources(this.Statusbar, "Statusbar");
            this.Statusbar.Name = "Statusbar";
            this.Statusbar.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
            this.AppHelpProvided.SetShowHelp(this.Statusbar, ((bool)(resources.GetObject("Statusbar.ShowHelp"))));
            // 
            // SB_CommentZoom_Image
            // 
            this.SB_CommentZoom_Image.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.SB_CommentZoom_Image, "SB_CommentZoom_Image");
            this.SB_CommentZoom_Image.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.SB_CommentZoom_Image.Margin = new System.Windows.Forms.Padding(6, 3, 0, 2);
            this.SB_CommentZoom_Image.Name = "SB_CommentZoom_Image";
            // 
            // SB_CommentZoom_Label
            // 
            resources.ApplyResources(this.SB_CommentZoom_Label, "SB_CommentZoom_Label");
            this.SB_CommentZoom_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.SB_CommentZoom_Label.Margin = new System.Windows.Forms.Padding(2, 3, 0, 2);
            this.SB_CommentZoom_Label.Name = "SB_CommentZoom_Label";
            // 
            // SB_CommentZoom
            // 
            this.SB_CommentZoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SB_CommentZoom.DropDown = this.CommentZoomCMS;
            resources.ApplyResources(this.SB_CommentZoom, "SB_CommentZoom");
            this.SB_CommentZoom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.SB_CommentZoom.Margin = new System.Windows.Forms.Padding(0, 3, 0, 2);
            this.SB_CommentZoom.Name = "SB_CommentZoom";
            // 
            // CommentZoomCMS
            // 
            resources.ApplyResources(this.CommentZoomCMS, "CommentZoomCMS");
            this.CommentZoomCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CommentZoom_CMSItem_150P,
            this.CommentZoom_CMSItem_125P,
            this.CommentZoom_CMSItem_100P});
            this.CommentZoomCMS.Name = "CommentZoomCMS";
            this.CommentZoomCMS.OwnerItem = this.SB_CommentZoom;
            this.AppHelpProvided.SetShowHelp(this.CommentZoomCMS, ((bool)(resources.GetObject("CommentZoomCMS.ShowHelp"))));
            // 
            // CommentZoom_CMSItem_150P
            // 
            this.CommentZoom_CMSItem_150P.Name = "CommentZoom_CMSItem_150P";
            resources.ApplyResources(this.CommentZoom_CMSItem_150P, "CommentZoom_CMSItem_150P");
            this.CommentZoom_CMSItem_150P.Tag = "150";
            this.CommentZoom_CMSItem_150P.Click += new System.EventHandler(this.CommentZoomCMSItem_Click);
            // 
            // CommentZoom_CMSItem_125P
            // 
            this.CommentZoom_CMSItem_125P.Name = "CommentZoom_CMSItem_125P";
            resources.ApplyResources(this.CommentZoom_CMSItem_125P, "CommentZoom_CMSItem_125P");
            this.CommentZoom_CMSItem_125P.Tag = "125";
            this.CommentZoom_CMSItem_125P.Click += new System.EventHandler(this.CommentZoomCMSItem_Click);
            // 
            // CommentZoom_CMSItem_100P
            // 
            this.CommentZoom_CMSItem_100P.Name = "CommentZoom_CMSItem_100P";
            resources.ApplyResources(this.CommentZoom_CMSItem_100P, "CommentZoom_CMSItem_100P");
            this.CommentZoom_CMSItem_100P.Tag = "100";
            this.CommentZoom_CMSItem_100P.Click += new System.EventHandler(this.CommentZoomCMSItem_Click);
            // 
            // SB_CommentLine_Label
            // 
            this.SB_CommentLine_Label.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.SB_CommentLine_Label.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            resources.ApplyResources(this.SB_CommentLine_Label, "SB_CommentLine_Label");
            this.SB_CommentLine_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.SB_CommentLine_Label.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
            this.SB_CommentLine_Label.Name = "SB_CommentLine_Label";
            this.SB_CommentLine_Label.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            // 
            // SB_CommentLine
            // 
            resources.ApplyResources(this.SB_CommentLine, "SB_CommentLine");
            this.SB_CommentLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.SB_CommentLine.Name = "SB_CommentLine";
            this.SB_CommentLine.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            // 
            // SB_CommentColumn_Label
            // 
            resources.ApplyResources(this.SB_CommentColumn_Label, "SB_CommentColumn_Label");
            this.SB_CommentColumn_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.SB_CommentColumn_Label.Margin = new System.Windows.Forms.Padding(1, 3, 0, 2);
            this.SB_CommentColumn_Label.Name = "SB_CommentColumn_Label";
            // 
            // SB_CommentColumn
            // 
            resources.ApplyResources(this.SB_CommentColumn, "SB_CommentColumn");
            this.SB_CommentColumn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.SB_CommentColumn.Name = "SB_CommentColumn";
            this.SB_CommentColumn.Padding = new System.Windows.Forms.Padding(0, 0, 4, 0);
            // 
            // SB_Springer
            // 
            this.SB_Springer.Name = "SB_Springer";
            this.SB_Springer.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            resources.ApplyResources(this.SB_Springer, "SB_Springer");
            this.SB_Springer.Spring = true;
            // 
            // SB_CommentLastUpdated_Label
            // 
            resources.ApplyResources(this.SB_CommentLastUpdated_Label, "SB_CommentLastUpdated_Label");
            this.SB_CommentLastUpdated_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.SB_CommentLastUpdated_Label.Margin = new System.Windows.Forms.Padding(20, 3, 0, 2);
            this.SB_CommentLastUpdated_Label.Name = "SB_CommentLastUpdated_Label";
            // 
            // SB_CommentLastUpdated
            // 
            resources.ApplyResources(this.SB_CommentLastUpdated, "SB_CommentLastUpdated");
            this.SB_CommentLastUpdated.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.SB_CommentLastUpdated.Name = "SB_CommentLastUpdated";
            this.SB_CommentLastUpdated.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            // 
            // toolStripButton1
            // 
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // toolStripButton2
            // 
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            resources.ApplyResources(this.toolStripSplitButton1, "toolStripSplitButton1");
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            // 
            // CmdMenu
            // 
            this.CmdMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Cmd_File,
            this.Cmd_View,
            this.Cmd_Tools,
            this.Cmd_Help});
            resources.ApplyResources(this.CmdMenu, "CmdMenu");
            this.CmdMenu.Name = "CmdMenu";
            this.AppHelpProvided.SetShowHelp(this.CmdMenu, ((bool)(resources.GetObject("CmdMenu.ShowHelp"))));
            this.CmdMenu.TabStop = true;
            // 
            // MainToolbox_Holder
            // 
            resources.ApplyResources(this.MainToolbox_Holder, "MainToolbox_Holder");
            this.MainToolbox_Holder.Controls.Add(this.MainToolbox);
            this.MainToolbox_Holder.Name = "MainToolbox_Holder";
            this.AppHelpProvided.SetShowHelp(this.MainToolbox_Holder, ((bool)(resources.GetObject("MainToolbox_Holder.ShowHelp"))));
            // 
            // MainToolbox
            // 
            this.MainToolbox.BackColor = System.Drawing.Color.Transparent;
            this.MainToolbox.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainToolbox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TB_Compact_Visability,
            this.toolStripSeparator15,
            this.TBack,
            this.TFoward,
            this.TB_Manual,
            this.TB_ExportPrint,
            this.toolStripSeparator8,
            this.TB_AlwaysOnTop,
            this.TB_FavoritesPanel,
            this.TB_HistoryPanel,
            this.TComment,
            this.TRating,
            this.toolStripSeparator10,
            this.TAlignContent,
            this.toolStripSeparator9,
            this.TFontSize_Label,
            this.TB_FontSize});
            resources.ApplyResources(this.MainToolbox, "MainToolbox");
            this.MainToolbox.Name = "MainToolbox";
            this.AppHelpProvided.SetShowHelp(this.MainToolbox, ((bool)(resources.GetObject("MainToolbox.ShowHelp"))));
            this.MainToolbox.TabStop = true;
            this.MainToolbox.SizeChanged += new System.EventHandler(this.MainToolbox_SizeChanged);
            // 
            // TB_Compact_Visability
            // 
            this.TB_Compact_Visability.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TB_Compact_Visability, "TB_Compact_Visability");
            this.TB_Compact_Visability.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TB_Compact_Visability.Name = "TB_Compact_Visability";
            this.TB_Compact_Visability.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TB_Compact_Visability.Padding = new System.Windows.Forms.Padding(1);
            this.TB_Compact_Visability.Click += new System.EventHandler(this.TB_Compact_Visability_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // TBack
            // 
            this.TBack.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TBack, "TBack");
            this.TBack.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TBack.Name = "TBack";
            this.TBack.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TBack.Padding = new System.Windows.Forms.Padding(1);
            this.TBack.Click += new System.EventHandler(this.TBack_Click);
            // 
            // TFoward
            // 
            this.TFoward.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TFoward, "TFoward");
            this.TFoward.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TFoward.Name = "TFoward";
            this.TFoward.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TFoward.Padding = new System.Windows.Forms.Padding(1);
            this.TFoward.Click += new System.EventHandler(this.TFoward_Click);
            // 
            // TB_Manual
            // 
            this.TB_Manual.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TB_Manual.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TB_Manual, "TB_Manual");
            this.TB_Manual.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TB_Manual.Name = "TB_Manual";
            this.TB_Manual.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TB_Manual.Padding = new System.Windows.Forms.Padding(1);
            this.TB_Manual.Click += new System.EventHandler(this.TB_Manual_Click);
            // 
            // TB_ExportPrint
            // 
            this.TB_ExportPrint.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TB_ExportPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TB_ExportPrint, "TB_ExportPrint");
            this.TB_ExportPrint.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TB_ExportPrint.Name = "TB_ExportPrint";
            this.TB_ExportPrint.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TB_ExportPrint.Padding = new System.Windows.Forms.Padding(1);
            this.TB_ExportPrint.Click += new System.EventHandler(this.TB_ExportPrint_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator8.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // TB_AlwaysOnTop
            // 
            this.TB_AlwaysOnTop.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TB_AlwaysOnTop.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TB_AlwaysOnTop, "TB_AlwaysOnTop");
            this.TB_AlwaysOnTop.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TB_AlwaysOnTop.Name = "TB_AlwaysOnTop";
            this.TB_AlwaysOnTop.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TB_AlwaysOnTop.Padding = new System.Windows.Forms.Padding(1);
            this.TB_AlwaysOnTop.Click += new System.EventHandler(this.TB_AlwaysOnTop_Click);
            // 
            // TB_FavoritesPanel
            // 
            this.TB_FavoritesPanel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TB_FavoritesPanel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TB_FavoritesPanel, "TB_FavoritesPanel");
            this.TB_FavoritesPanel.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TB_FavoritesPanel.Name = "TB_FavoritesPanel";
            this.TB_FavoritesPanel.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TB_FavoritesPanel.Padding = new System.Windows.Forms.Padding(1);
            this.TB_FavoritesPanel.Click += new System.EventHandler(this.TB_FavoritesPanel_Click);
            // 
            // TB_HistoryPanel
            // 
            this.TB_HistoryPanel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TB_HistoryPanel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TB_HistoryPanel, "TB_HistoryPanel");
            this.TB_HistoryPanel.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TB_HistoryPanel.Name = "TB_HistoryPanel";
            this.TB_HistoryPanel.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TB_HistoryPanel.Padding = new System.Windows.Forms.Padding(1);
            this.TB_HistoryPanel.Click += new System.EventHandler(this.TB_HistoryPanel_Click);
            // 
            // TComment
            // 
            this.TComment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TComment, "TComment");
            this.TComment.Margin = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.TComment.Name = "TComment";
            this.TComment.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TComment.Padding = new System.Windows.Forms.Padding(1);
            this.TComment.Click += new System.EventHandler(this.TComment_Click);
            // 
            // TRating
            // 
            this.TRating.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TRating, "TRating");
            this.TRating.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.TRating.Name = "TRating";
            this.TRating.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TRating.Padding = new System.Windows.Forms.Padding(1);
            this.TRating.Click += new System.EventHandler(this.TRating_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // TAlignContent
            // 
            this.TAlignContent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.TAlignContent, "TAlignContent");
            this.TAlignContent.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.TAlignContent.Name = "TAlignContent";
            this.TAlignContent.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.TAlignContent.Padding = new System.Windows.Forms.Padding(1);
            this.TAlignContent.Click += new System.EventHandler(this.TAlignContent_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // TFontSize_Label
            // 
            resources.ApplyResources(this.TFontSize_Label, "TFontSize_Label");
            this.TFontSize_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.TFontSize_Label.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.TFontSize_Label.Name = "TFontSize_Label";
            // 
            // TB_FontSize
            // 
            resources.ApplyResources(this.TB_FontSize, "TB_FontSize");
            this.TB_FontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TB_FontSize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.TB_FontSize.Name = "TB_FontSize";
            this.TB_FontSize.SelectedIndexChanged += new System.EventHandler(this.TB_FontSize_SelectedIndexChanged);
            // 
            // MainHolder
            // 
            this.MainHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.MainHolder.Controls.Add(this.ContentHolder);
            resources.ApplyResources(this.MainHolder, "MainHolder");
            this.MainHolder.Name = "MainHolder";
            this.AppHelpProvided.SetShowHelp(this.MainHolder, ((bool)(resources.GetObject("MainHolder.ShowHelp"))));
            // 
            // ContentHolder
            // 
            this.ContentHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(225)))), ((int)(((byte)(250)))));
            this.ContentHolder.Controls.Add(this.MainContentSpliterOne);
            resources.ApplyResources(this.ContentHolder, "ContentHolder");
            this.ContentHolder.Name = "ContentHolder";
            this.AppHelpProvided.SetShowHelp(this.ContentHolder, ((bool)(resources.GetObject("ContentHolder.ShowHelp"))));
            // 
            // AppHelpProvided
            // 
            resources.ApplyResources(this.AppHelpProvided, "AppHelpProvided");
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.listBoxControl1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            this.AppHelpProvided.SetShowHelp(this.panel2, ((bool)(resources.GetObject("panel2.ShowHelp"))));
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.listBoxControl1.Appearance.Options.UseFont = true;
            this.listBoxControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.listBoxControl1, "listBoxControl1");
            this.listBoxControl1.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
            this.listBoxControl1.ItemHeight = 16;
            this.listBoxControl1.Items.AddRange(new object[] {
            resources.GetString("listBoxControl1.Items"),
            resources.GetString("listBoxControl1.Items1"),
            resources.GetString("listBoxControl1.Items2"),
            resources.GetString("listBoxControl1.Items3"),
            resources.GetString("listBoxControl1.Items4"),
            resources.GetString("listBoxControl1.Items5"),
            resources.GetString("listBoxControl1.Items6"),
            resources.GetString("listBoxControl1.Items7"),
            resources.GetString("listBoxControl1.Items8"),
            resources.GetString("listBoxControl1.Items9"),
            resources.GetString("listBoxControl1.Items10"),
            resources.GetString("listBoxControl1.Items11"),
            resources.GetString("listBoxControl1.Items12"),
            resources.GetString("listBoxControl1.Items13"),
            resources.GetString("listBoxControl1.Items14"),
            resources.GetString("listBoxControl1.Items15"),
            resources.GetString("listBoxControl1.Items16"),
            resources.GetString("listBoxControl1.Items17"),
            resources.GetString("listBoxControl1.Items18"),
            resources.GetString("listBoxControl1.Items19"),
            resources.GetString("listBoxControl1.Items20"),
            resources.GetString("listBoxControl1.Items21"),
            resources.GetString("listBoxControl1.Items22"),
            resources.GetString("listBoxControl1.Items23"),
            resources.GetString("listBoxControl1.Items24"),
            resources.GetString("listBoxControl1.Items25"),
            resources.GetString("listBoxControl1.Items26"),
            resources.GetString("listBoxControl1.Items27"),
            resources.GetString("listBoxControl1.Items28"),
            resources.GetString("listBoxControl1.Items29"),
            resources.GetString("listBoxControl1.Items30"),
            resources.GetString("listBoxControl1.Items31"),
            resources.GetString("listBoxControl1.Items32"),
            resources.GetString("listBoxControl1.Items33"),
            resources.GetString("listBoxControl1.Items34"),
            resources.GetString("listBoxControl1.Items35"),
            resources.GetString("listBoxControl1.Items36"),
            resources.GetString("listBoxControl1.Items37"),
            resources.GetString("listBoxControl1.Items38"),
            resources.GetString("listBoxControl1.Items39")});
            this.listBoxControl1.LookAndFeel.SkinName = "iMaginary";
            this.listBoxControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.listBoxControl1.Name = "listBoxControl1";
            this.AppHelpProvided.SetShowHelp(this.listBoxControl1, ((bool)(resources.GetObject("listBoxControl1.ShowHelp"))));
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.xtraTabPage2.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage2.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.HeaderActive.Options.UseFont = true;
            this.xtraTabPage2.Appearance.HeaderDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.HeaderDisabled.Options.UseFont = true;
            this.xtraTabPage2.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.xtraTabPage2.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage2.Appearance.PageClient.Options.UseFont = true;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.AppHelpProvided.SetShowHelp(this.xtraTabPage2, ((bool)(resources.GetObject("xtraTabPage2.ShowHelp"))));
            resources.ApplyResources(this.xtraTabPage2, "xtraTabPage2");
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.listBoxControl2);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            this.AppHelpProvided.SetShowHelp(this.panel4, ((bool)(resources.GetObject("panel4.ShowHelp"))));
            // 
            // listBoxControl2
            // 
            this.listBoxControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.listBoxControl2.Appearance.Options.UseFont = true;
            this.listBoxControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.listBoxControl2, "listBoxControl2");
            this.listBoxControl2.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Standard;
            this.listBoxControl2.ItemHeight = 16;
            this.listBoxControl2.Items.AddRange(new object[] {
            resources.GetString("listBoxControl2.Items"),
            resources.GetString("listBoxControl2.Items1"),
            resources.GetString("listBoxControl2.Items2"),
            resources.GetString("listBoxControl2.Items3"),
            resources.GetString("listBoxControl2.Items4"),
            resources.GetString("listBoxControl2.Items5"),
            resources.GetString("listBoxControl2.Items6"),
            resources.GetString("listBoxControl2.Items7"),
            resources.GetString("listBoxControl2.Items8"),
            resources.GetString("listBoxControl2.Items9"),
            resources.GetString("listBoxControl2.Items10"),
            resources.GetString("listBoxControl2.Items11"),
            resources.GetString("listBoxControl2.Items12"),
            resources.GetString("listBoxControl2.Items13"),
            resources.GetString("listBoxControl2.Items14"),
            resources.GetString("listBoxControl2.Items15"),
            resources.GetString("listBoxControl2.Items16"),
            resources.GetString("listBoxControl2.Items17"),
            resources.GetString("listBoxControl2.Items18"),
            resources.GetString("listBoxControl2.Items19"),
            resources.GetString("listBoxControl2.Items20"),
            resources.GetString("listBoxControl2.Items21"),
            resources.GetString("listBoxControl2.Items22"),
            resources.GetString("listBoxControl2.Items23"),
            resources.GetString("listBoxControl2.Items24"),
            resources.GetString("listBoxControl2.Items25"),
            resources.GetString("listBoxControl2.Items26"),
            resources.GetString("listBoxControl2.Items27"),
            resources.GetString("listBoxControl2.Items28"),
            resources.GetString("listBoxControl2.Items29"),
            resources.GetString("listBoxControl2.Items30"),
            resources.GetString("listBoxControl2.Items31"),
            resources.GetString("listBoxControl2.Items32"),
            resources.GetString("listBoxControl2.Items33"),
            resources.GetString("listBoxControl2.Items34"),
            resources.GetString("listBoxControl2.Items35"),
            resources.GetString("listBoxControl2.Items36"),
            resources.GetString("listBoxControl2.Items37"),
            resources.GetString("listBoxControl2.Items38"),
            resources.GetString("listBoxControl2.Items39")});
            this.listBoxControl2.LookAndFeel.SkinName = "iMaginary";
            this.listBoxControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.listBoxControl2.Name = "listBoxControl2";
            this.AppHelpProvided.SetShowHelp(this.listBoxControl2, ((bool)(resources.GetObject("listBoxControl2.ShowHelp"))));
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.xtraTabPage4.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage4.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage4.Appearance.HeaderActive.Options.UseFont = true;
            this.xtraTabPage4.Appearance.HeaderDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage4.Appearance.HeaderDisabled.Options.UseFont = true;
            this.xtraTabPage4.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage4.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.xtraTabPage4.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage4.Appearance.PageClient.Options.UseFont = true;
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.AppHelpProvided.SetShowHelp(this.xtraTabPage4, ((bool)(resources.GetObject("xtraTabPage4.ShowHelp"))));
            resources.ApplyResources(this.xtraTabPage4, "xtraTabPage4");
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage1.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.HeaderActive.Options.UseFont = true;
            this.xtraTabPage1.Appearance.HeaderDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.HeaderDisabled.Options.UseFont = true;
            this.xtraTabPage1.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.xtraTabPage1.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage1.Appearance.PageClient.Options.UseFont = true;
            this.xtraTabPage1.Controls.Add(this.panel1);
            this.xtraTabPage1.Controls.Add(this.flowLayoutPanel1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            resources.ApplyResources(this.xtraTabPage1, "xtraTabPage1");
            this.AppHelpProvided.SetShowHelp(this.xtraTabPage1, ((bool)(resources.GetObject("xtraTabPage1.ShowHelp"))));
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.panel1.Controls.Add(this.panel2);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            this.AppHelpProvided.SetShowHelp(this.panel1, ((bool)(resources.GetObject("panel1.ShowHelp"))));
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.textEdit1);
            this.flowLayoutPanel1.Controls.Add(this.simpleButton1);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.AppHelpProvided.SetShowHelp(this.flowLayoutPanel1, ((bool)(resources.GetObject("flowLayoutPanel1.ShowHelp"))));
            // 
            // textEdit1
            // 
            resources.ApplyResources(this.textEdit1, "textEdit1");
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.textEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit1.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.textEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.textEdit1.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textEdit1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit1.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit1.Properties.MaxLength = 50;
            this.AppHelpProvided.SetShowHelp(this.textEdit1, ((bool)(resources.GetObject("textEdit1.ShowHelp"))));
            // 
            // simpleButton1
            // 
            this.simpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.Image")));
            this.simpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.LookAndFeel.SkinName = "Blue";
            this.simpleButton1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton1.Name = "simpleButton1";
            this.AppHelpProvided.SetShowHelp(this.simpleButton1, ((bool)(resources.GetObject("simpleButton1.ShowHelp"))));
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage3.Appearance.Header.Options.UseFont = true;
            this.xtraTabPage3.Appearance.HeaderActive.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage3.Appearance.HeaderActive.Options.UseFont = true;
            this.xtraTabPage3.Appearance.HeaderDisabled.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage3.Appearance.HeaderDisabled.Options.UseFont = true;
            this.xtraTabPage3.Appearance.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage3.Appearance.HeaderHotTracked.Options.UseFont = true;
            this.xtraTabPage3.Appearance.PageClient.Font = new System.Drawing.Font("Tahoma", 9F);
            this.xtraTabPage3.Appearance.PageClient.Options.UseFont = true;
            this.xtraTabPage3.Controls.Add(this.panel3);
            this.xtraTabPage3.Controls.Add(this.flowLayoutPanel2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            resources.ApplyResources(this.xtraTabPage3, "xtraTabPage3");
            this.AppHelpProvided.SetShowHelp(this.xtraTabPage3, ((bool)(resources.GetObject("xtraTabPage3.ShowHelp"))));
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.panel3.Controls.Add(this.panel4);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            this.AppHelpProvided.SetShowHelp(this.panel3, ((bool)(resources.GetObject("panel3.ShowHelp"))));
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.textEdit2);
            this.flowLayoutPanel2.Controls.Add(this.simpleButton2);
            resources.ApplyResources(this.flowLayoutPanel2, "flowLayoutPanel2");
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.AppHelpProvided.SetShowHelp(this.flowLayoutPanel2, ((bool)(resources.GetObject("flowLayoutPanel2.ShowHelp"))));
            // 
            // textEdit2
            // 
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.textEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.textEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.textEdit2.Properties.Appearance.Options.UseBorderColor = true;
            this.textEdit2.Properties.Appearance.Options.UseFont = true;
            this.textEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.textEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.textEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.textEdit2.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.textEdit2.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit2.Properties.AppearanceFocused.Options.UseFont = true;
            this.textEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.textEdit2.Properties.MaxLength = 50;
            this.AppHelpProvided.SetShowHelp(this.textEdit2, ((bool)(resources.GetObject("textEdit2.ShowHelp"))));
            // 
            // simpleButton2
            // 
            this.simpleButton2.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.Image")));
            this.simpleButton2.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            resources.ApplyResources(this.simpleButton2, "simpleButton2");
            this.simpleButton2.LookAndFeel.SkinName = "Blue";
            this.simpleButton2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton2.Name = "simpleButton2";
            this.AppHelpProvided.SetShowHelp(this.simpleButton2, ((bool)(resources.GetObject("simpleButton2.ShowHelp"))));
            // 
            // TrayBarCMS
            // 
            resources.ApplyResources(this.TrayBarCMS, "TrayBarCMS");
            this.TrayBarCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Restore_TrayBarCMSItem,
            this.Minimize_TrayBarCMSItem,
            this.toolStripSeparator20,
            this.Help_TrayBarCMSItem,
            this.toolStripSeparator21,
            this.Exit_TrayBarCMSItem});
            this.TrayBarCMS.Name = "TrayBarCMS";
            this.AppHelpProvided.SetShowHelp(this.TrayBarCMS, ((bool)(resources.GetObject("TrayBarCMS.ShowHelp"))));
            this.TrayBarCMS.Opening += new System.ComponentModel.CancelEventHandler(this.TrayBarCMS_Opening);
            // 
            // Restore_TrayBarCMSItem
            // 
            this.Restore_TrayBarCMSItem.Name = "Restore_TrayBarCMSItem";
            resources.ApplyResources(this.Restore_TrayBarCMSItem, "Restore_TrayBarCMSItem");
            this.Restore_TrayBarCMSItem.Click += new System.EventHandler(this.Restore_TrayBarCMSItem_Click);
            // 
            // Minimize_TrayBarCMSItem
            // 
            this.Minimize_TrayBarCMSItem.Name = "Minimize_TrayBarCMSItem";
            resources.ApplyResources(this.Minimize_TrayBarCMSItem, "Minimize_TrayBarCMSItem");
            this.Minimize_TrayBarCMSItem.Click += new System.EventHandler(this.Minimize_TrayBarCMSItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            // 
            // Help_TrayBarCMSItem
            // 
            resources.ApplyResources(this.Help_TrayBarCMSItem, "Help_TrayBarCMSItem");
            this.Help_TrayBarCMSItem.Name = "Help_TrayBarCMSItem";
            this.Help_TrayBarCMSItem.Click += new System.EventHandler(this.Help_TrayBarCMSItem_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            resources.ApplyResources(this.toolStripSeparator21, "toolStripSeparator21");
            // 
            // Exit_TrayBarCMSItem
            // 
            this.Exit_TrayBarCMSItem.Name = "Exit_TrayBarCMSItem";
            resources.ApplyResources(this.Exit_TrayBarCMSItem, "Exit_TrayBarCMSItem");
            this.Exit_TrayBarCMSItem.Click += new System.EventHandler(this.Exit_TrayBarCMSItem_Click);
            // 
            // DSList_ViewCMS
            // 
            resources.ApplyResources(this.DSList_ViewCMS, "DSList_ViewCMS");
            this.DSList_ViewCMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.InFavorites_DSList_ViewCMS,
            this.WithComment_DSList_ViewCMS});
            this.DSList_ViewCMS.Name = "DSList_ViewCMS";
            this.AppHelpProvided.SetShowHelp(this.DSList_ViewCMS, ((bool)(resources.GetObject("DSList_ViewCMS.ShowHelp"))));
            this.DSList_ViewCMS.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.DSList_ViewCMS_Closed);
            // 
            // InFavorites_DSList_ViewCMS
            // 
            this.InFavorites_DSList_ViewCMS.Name = "InFavorites_DSList_ViewCMS";
            resources.ApplyResources(this.InFavorites_DSList_ViewCMS, "InFavorites_DSList_ViewCMS");
            this.InFavorites_DSList_ViewCMS.Click += new System.EventHandler(this.InFavorites_DSList_ViewCMS_Click);
            // 
            // WithComment_DSList_ViewCMS
            // 
            this.WithComment_DSList_ViewCMS.Name = "WithComment_DSList_ViewCMS";
            resources.ApplyResources(this.WithComment_DSList_ViewCMS, "WithComment_DSList_ViewCMS");
            this.WithComment_DSList_ViewCMS.Click += new System.EventHandler(this.WithComment_DSList_ViewCMS_Click);
            // 
            // titleWordBrowserTableAdapter
            // 
            this.titleWordBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // TrayBarIcon
            // 
            this.TrayBarIcon.ContextMenuStrip = this.TrayBarCMS;
            resources.ApplyResources(this.TrayBarIcon, "TrayBarIcon");
            this.TrayBarIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.TrayBarIcon_MouseClick);
            // 
            // Timer
            // 
            this.Timer.Interval = 350;
            this.Timer.Tick += new System.EventHandler(this.Timer_Tick);
            // 
            // TimerDefault
            // 
            this.TimerDefault.Interval = 350;
            this.TimerDefault.Tick += new System.EventHandler(this.TimerDefault_Tick);
            // 
            // MainWindow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainHolder);
            this.Controls.Add(this.MainToolbox_Holder);
            this.Controls.Add(this.Statusbar);
            this.Controls.Add(this.CmdMenu);
            this.AppHelpProvided.SetHelpNavigator(this, ((System.Windows.Forms.HelpNavigator)(resources.GetObject("$this.HelpNavigator"))));
            this.KeyPreview = true;
            this.MainMenuStrip = this.CmdMenu;
            this.Name = "MainWindow";
            this.AppHelpProvided.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.Load += new System.EventHandler(this.MainWindow_Load);
            this.SizeChanged += new System.EventHandler(this.MainWindow_SizeChanged);
            this.Shown += new System.EventHandler(this.MainWindow_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainWindow_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainWindow_KeyDown);
            this.ResizeEnd += new System.EventHandler(this.MainWindow_ResizeEnd);
            ((System.ComponentModel.ISupportInitialize)(this.MainContentSpliterOne)).EndInit();
            this.MainContentSpliterOne.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FindSearchHolder)).EndInit();
            this.FindSearchHolder.ResumeLayout(false);
            this.QuickFindHolder.ResumeLayout(false);
            this.QuickFin_MainHolder.ResumeLayout(false);
            this.QuickFind_ListHolder.ResumeLayout(false);
            this.QuickFind_ListBorder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.titleWordBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleWordBrowser)).EndInit();
            this.QuickSearch_Holder.ResumeLayout(false);
            this.QuickFind_TextBox_Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.QuickFind_TextBox.Properties)).EndInit();
            this.DetailedSearchHolder.ResumeLayout(false);
            this.DSResuts_Holder.ResumeLayout(false);
            this.DSResuts_Border.ResumeLayout(false);
            this.DSResuts_Padding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DetailedSearchList)).EndInit();
            this.DSListTitleAll_Holder.ResumeLayout(false);
            this.DSListTitle_Holder.ResumeLayout(false);
            this.DSListTitle_Holder.PerformLayout();
            this.DSList_ViewCmd_Holder.ResumeLayout(false);
            this.DSSeparator_TitleHolder.ResumeLayout(false);
            this.DS_TitleHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DSSeparatorShadow)).EndInit();
            this.DSInconsistent_Holder.ResumeLayout(false);
            this.DSInconsistent_Layout.ResumeLayout(false);
            this.DSInconsistent_Layout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DSInconsistent_Note_Image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainContentSpliterTwo)).EndInit();
            this.MainContentSpliterTwo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DicItemsInfoSpliter)).EndInit();
            this.DicItemsInfoSpliter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DicItemsCommentSpliter)).EndInit();
            this.DicItemsCommentSpliter.ResumeLayout(false);
            this.Summary_Border.ResumeLayout(false);
            this.Summary_ContentBorder.ResumeLayout(false);
            this.Summary_CMS.ResumeLayout(false);
            this.Comment_Border.ResumeLayout(false);
            this.Comment_TitleHolder.ResumeLayout(false);
            this.Comment_CmdClose_Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Comment_Cmd_Close)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RightDocksHolder)).EndInit();
            this.RightDocksHolder.ResumeLayout(false);
            this.HistoryPanel_TitleHolder.ResumeLayout(false);
            this.HistoryPanel_CmdClose_Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HistoryPanel_Cmd_Close)).EndInit();
            this.FavoritesList_Holder.ResumeLayout(false);
            this.FavoritesPanel_TitleHolder.ResumeLayout(false);
            this.FavoritesPanel_CmdClose_Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FavoritesPanel_Cmd_Close)).EndInit();
            this.CmdMenu_File_Menu.ResumeLayout(false);
            this.CmdMenu_View_Menu.ResumeLayout(false);
            this.CmdMenu_Tools_Menu.ResumeLayout(false);
            this.CmdMenu_Help_Menu.ResumeLayout(false);
            this.Statusbar.ResumeLayout(false);
            this.Statusbar.PerformLayout();
            this.CommentZoomCMS.ResumeLayout(false);
            this.CmdMenu.ResumeLayout(false);
            this.CmdMenu.PerformLayout();
            this.MainToolbox_Holder.ResumeLayout(false);
            this.MainToolbox_Holder.PerformLayout();
            this.MainToolbox.ResumeLayout(false);
            this.MainToolbox.PerformLayout();
            this.MainHolder.ResumeLayout(false);
            this.ContentHolder.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl1)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl2)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            this.TrayBarCMS.ResumeLayout(false);
            this.DSList_ViewCMS.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

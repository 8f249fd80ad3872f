/*
 * Builds and drives the application's main WinForms window. The constructor shows a splash screen,
 * records size constants for full and compact layouts, creates AppCore, and then builds the
 * comment, history, favorites, detailed-search and on-screen keyboard controls in code, wiring
 * their events to this form. Load fills the word table and applies stored settings; Shown closes
 * the splash and either closes the window on StarterError or marks loading finished.
 * RefreshFromSettings re-applies Properties.Settings to every part of the window while it is
 * hidden. Menu handlers toggle panels and modes, and most return at once while
 * AppCore.IsDialogOpen is true.
 */
using System;
using System.Windows.Forms;

using KL = GarviVio.KeyboardLayout;
using PASW = GarviVio.PrintingAndExportingOptionsWindow;
#region ===> Versions: 1.0, 1.0.1, 1.0.2, 1.0.3
namespace GarviVio
{
    public partial class MainWindow : Form
    {
        
        /// <summary>
        /// Set to true only at the end of MainWindow_Shown, and only when StarterError is false.
        /// Refresh_SummaryFonts rebuilds the summary HTML only once this is true, so settings
        /// applied during startup do not reload the browser.
        /// </summary>
        public bool FormLoadEnd { get; private set; }
        
        private Int32 TIMER_id = -1;
        private DataServiceLayer.DBE_ItemSimple TIMERDefault_Item = null;
        private bool TIMERDefault_ToHistory = true;


        #region ===> Methods
        /// <summary>
        /// The order of steps matters. The splash is painted first, and the flags are reset before
        /// InitializeComponent. The size constants come after InitializeComponent because they read
        /// designer MinSize values. AppCore is created before AppCore.RefreshHardcodingData runs,
        /// and the keyboard layout is loaded last.
        /// </summary>
        public MainWindow()
        {
            SplashWindow.Show(); SplashWindow.Update();
            // Mono paints only from a message loop, and Application.Run has not started yet.
            Application.DoEvents();

            //Rememenber, to avoid error, clear this varibles bofore usage. Do not remove it - this is because VS Designer
            ifOpenNextComment = commentStripCanceled = homonimsExist = isFindIndexListClicked = false;
            currentQuickFindText = "";
            currentQuickFindIndex = -1;
            currentStatusBarText = "";
            StarterError = FormLoadEnd = UpdatingSettings = false;

            // Both window-state trackers start as Normal, so the first minimize has a
            // non-minimized state to return to.
            LastWindowState = LastNotMinimizedWindowState = FormWindowState.Normal;
            InitializeComponent();
            // The saved width and height replace the designer size. Because this happens after
            // InitializeComponent, the stored size wins over the designer value.
            Size = new System.Drawing.Size(Properties.Settings.Default._MainWindow_Width, Properties.Settings.Default._MainWindow_Height);

            //Constants for saving ToogleButtons (Compact and DifinitionComment) size values
            ForCMode_Width_NoPanels = MainContentSpliterTwo.Panel1.MinSize;
            // The two width constants are swapped into MainContentSpliterOne.Panel2.MinSize. When
            // the history and favorites panels are hidden, splitter two shows only its Panel1, so
            // the right side needs only that panel's minimum. When the panels are shown, the
            // larger designer minimum of splitter one's Panel2 applies.
            ForCMode_Width_ArePanels = MainContentSpliterOne.Panel2.MinSize;
                //--------------------------------
            ForCMode_FullMode_MinimumHeight = MinimumSize.Height;
            // Compact mode may shrink the window to 145 pixels high. Full mode keeps the designer
            // MinimumSize height captured on the line above.
            ForCMode_CompactMode_MinimumHeight = 145;
                //--------------------------------
            ForCMode_FullMode_MinimumWidth = MinimumSize.Width;
            // Compact mode uses a minimum width of 335 and a height of 400, while full mode keeps
            // the designer minimum width.
            ForCMode_CompactMode_MinimumWidth = 335;
            ForCMode_CompactMode_Height = 400;
                //--------------------------------
            ForCMode_FullMode_LastWidth = Size.Width;
            // The last full-mode size starts as the size just restored from settings, so leaving
            // compact mode first returns to that size.
            ForCMode_FullMode_LastHeight = Size.Height;

            //Constants for storing optimal (minimal) size values for right side of splitter one and splitter two
            RightPart_SmallWidth = 280 + MainContentSpliterTwo.Panel2.MinSize;
            RightPanels_SmallMinimumWidth = 152;
            RightPanels_VerySmallMinimumWidth = 104;
            RightPanels_NormalMinimumWidth = MainContentSpliterTwo.Panel2.MinSize;
            RightPart_VerySmallWidth = 270 +RightPanels_SmallMinimumWidth;

            // The new instance is not kept in a field here. The window passes itself to the
            // AppCore constructor, and the following line calls AppCore statically.
            new AppCore(this);          
            InitializeHCComponent();
            AppCore.RefreshHardcodingData();
            // The foreign keyboard layout named in settings is loaded as the last constructor
            // step, after the keyboard control has been attached to the quick-find box.
            KL.LoadKbLayout(Properties.Settings.Default._KeyboardLayout_Foreign);
        }

        /// <summary>
        /// Creates the controls that the designer does not build and hooks their events. All of it
        /// runs between SuspendLayout and ResumeLayout, so the added docked controls are laid out
        /// once at the end instead of after each Add.
        /// </summary>
        private void InitializeHCComponent()
        {
            SuspendLayout();

            // The splitter-moved handler is called directly with null arguments so that its layout
            // logic is applied to the starting splitter position.
            MainContentSpliterOne_SplitterMoved(null, null);

            QuickFind_TextBox.MouseWheel += new MouseEventHandler(QuickSearch_TextBox_MouseWheel);
                // The on-screen keyboard is bound to QuickFind_TextBox and fills Keyboard_Holder.
                CustomControls.UI.Keybord_EL newKBEl = new CustomControls.UI.Keybord_EL(QuickFind_TextBox);
                newKBEl.Dock = System.Windows.Forms.DockStyle.Fill;
            Keyboard_Holder.Controls.Add(newKBEl);
                // The comment is counted as open only when the comment splitter shows both panels.
                // If only one panel is visible, isCommentOpen is false.
                isCommentOpen = (DicItemsCommentSpliter.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both);
            CommentStrip_ChangeStatusBarVisabitity(false);
                // The comment strip is created and docked here, and its editing, save, clear and
                // rating events are routed to this form's handlers.
                commentStrip = new CustomControls.UI.CommentStrip.CommentStrip();                       ///Make Comment Strip
                commentStrip.Dock = System.Windows.Forms.DockStyle.Fill;                                ///Dock it
            Comment_Holder.Controls.Add(commentStrip);                                                  ///Add it
                    commentStrip.WordWrapChanged += new CustomControls.UI.CommentStrip.CommentStrip.WordWrapHandler(
                        CommentStripWordWrap_Changed);
                    commentStrip.LineColumnChanged += new CustomControls.UI.CommentStrip.CommentStrip.LineColumnHandler(
                        CommentStripLineColumn_Changed);
                    commentStrip.LastUpdatedTextChanged += new CustomControls.UI.CommentStrip.CommentStrip.LastUpdatedHandler(
                        CommentStripLastUpdatedText_Changed);
                    commentStrip.Enter += new CustomControls.UI.CommentStrip.CommentStrip.NPHandler(CommentStrip_Enter);
                    commentStrip.Leave += new CustomControls.UI.CommentStrip.CommentStrip.NPHandler(CommentStrip_Leave);
                    commentStrip.Cleared += new CustomControls.UI.CommentStrip.CommentStrip.NPHandler(CommentStrip_Clear);
                    commentStrip.AutoRated += new CustomControls.UI.CommentStrip.CommentStrip.NPHandler(CommentStrip_AutoRated);
                    commentStrip.ContentEmpty += new CustomControls.UI.CommentStrip.CommentStrip.ContentEmptyHandler(
                        CommentStrip_ContentEmpty);
                    commentStrip.Saved += new CustomControls.UI.CommentStrip.CommentStrip.SavedHandler(CommentStrip_Saved);
                // The strip's visibility and the comment-tools command both follow the Comment
                // menu item's checked state, so a hidden comment strip has no usable tools.
                commentStrip.Visible = Comment_CmdItem.Checked;
                CommentTools_CmdItem.Enabled = Comment_CmdItem.Checked;
            homonimsBlock1.ItemClick += new CustomControls.UI.HomonimsBlock.ItemClickHandler(HomonimsBlock_ItemClick);

                    // The history strip's navigation-enabled events feed the forward and back
                    // handlers, which keep the navigation commands in step with the strip's
                    // position in the history.
                    historyListStrip = new CustomControls.UI.HistoryListStrip.HistoryListStrip();   
                    historyListStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            HistoryList_Holder.Controls.Add(historyListStrip);
                    historyListStrip.ListEnter += new CustomControls.UI.HistoryListStrip.HistoryListStrip.NPHandler(
                        HistoryListStrip_Enter);
                    historyListStrip.ListLeave += new CustomControls.UI.HistoryListStrip.HistoryListStrip.NPHandler(
                        HistoryListStrip_Leave);
                    historyListStrip.Selected += new CustomControls.UI.HistoryListStrip.HistoryListStrip.SelectedHandler(
                        HistoryListStrip_Selected);
                    historyListStrip.NavNexEnabledChanged += new CustomControls.UI.HistoryListStrip.HistoryListStrip.NavigationHandler(
                        TFoward_NavEnabledChanged);
                    historyListStrip.NavPrevEnabledChanged += new CustomControls.UI.HistoryListStrip.HistoryListStrip.NavigationHandler(
                        TBack_NavEnabledChanged);

                    // The favorites strip is wired the same way as history, plus an ItemCleared
                    // event for removed favorites.
                    favoritesListStrip = new CustomControls.UI.FavoritesListStrip.FavoritesListStrip();
                    favoritesListStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            FavoritesList_Holder.Controls.Add(favoritesListStrip);
                    favoritesListStrip.ListEnter += new CustomControls.UI.FavoritesListStrip.FavoritesListStrip.NPHandler(
                        FavoritesListStrip_Enter);
                    favoritesListStrip.ListLeave += new CustomControls.UI.FavoritesListStrip.FavoritesListStrip.NPHandler(
                        FavoritesListStrip_Leave);
                    favoritesListStrip.Selected += new CustomControls.UI.FavoritesListStrip.FavoritesListStrip.SelectedHandler(
                        FavoritesListStrip_Selected);
                    favoritesListStrip.ItemCleared += new CustomControls.UI.FavoritesListStrip.FavoritesListStrip.ClearedHandler(
                        FavoritesListStrip_ItemCleared);

            // The results label starts with a count of "(0)". isDetailedSearchCriterious is true
            // when the results holder is hidden, meaning the criteria view is the one shown.
            detailedSearchStrip = new CustomControls.UI.DetailedSearchStrip.DetailedSearchStrip();
            detailedSearchStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            DSCriterious_Holder.Controls.Add(detailedSearchStrip);
                    DS_ChangeShownPart.Text = Properties.StringData.DS_CMD_ResultsList + " (0)";
                isDetailedSearchCriterious = !DSResuts_Holder.Visible;
                    detailedSearchStrip.Searching += new CustomControls.UI.DetailedSearchStrip.DetailedSearchStrip.DetailedSearchHandler(
                            DetailedSearchStrip_Searching);
                DetailedSearchList.RowPrePaint +=new DataGridViewRowPrePaintEventHandler(DetailedSearchList_RowPrePaint);

            // The context menu comes from a TextCMS built around the quick-find box, which exposes
            // the menu through CMSMenu.
            QuickFind_TextBox.Properties.ContextMenuStrip                                                       ///Make quick FindTextBox CMS
                = new CustomControls.UI.TextCMS(QuickFind_TextBox).CMSMenu;                                   ///Attach CMS To TextBox

            // An empty page is loaded first so that Summary_Content.Document exists before its
            // ContextMenuShowing event is hooked; a browser with no engine (Mono) has no Document.
            Summary_Content.DocumentText = "";
            if (Summary_Content.Document != null)
                Summary_Content.Document.ContextMenuShowing += new HtmlElementEventHandler(Summary_CMS_Disabling);

            // ResumeLayout(true) performs the layout that was held back while the controls were
            // added.
            ResumeLayout(true);
        }

        /// <summary>
        /// ToolStripManager.Renderer is process-wide, so the Office2007 renderer applies to every
        /// ToolStrip in the application. The selection is cleared after filling so that
        /// MainWindow_Shown makes the first real selection. Show and Update paint the window before
        /// Shown fires.
        /// </summary>
        private void MainWindow_Load(object sender, EventArgs e)
        {
            ToolStripManager.Renderer = new Office2007Renderer.Office2007Renderer();
            titleWordBrowserTableAdapter.Fill(titleWordBrowser._TitleWordBrowser);
            FindIndexList.SelectedIndex = -1;
            InitializeFromSettings();

            Show();
            Update();
        }
        /// <summary>
        /// FindIndexList_Click is called directly after index 0 is selected, so the first entry is
        /// displayed as if clicked. When StarterError is set, the window closes and FormLoadEnd
        /// stays false.
        /// </summary>
        private void MainWindow_Shown(object sender, EventArgs e)
        {
            SplashWindow.Close();
            QuickFind_FullFocus();
            BringToFront();
            if (FindIndexList.Items.Count > 0)
            {
                FindIndexList.SelectedIndex = 0;
                FindIndexList_Click(null, new EventArgs());
            }
            if (StarterError)
            {
                this.Close();
            }
            else
            {
                FormLoadEnd = true;
            }
        }

        /// <summary>
        /// Both timers are stopped before anything else. If the comment panel is on and
        /// CommentStrip_FullClose returns false, the close is cancelled and the window stays open.
        /// </summary>
        private void MainWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            Timer.Stop();
            TimerDefault.Stop();
                    if (Comment_CmdItem.Checked)
                        if (!CommentStrip_FullClose())
                            e.Cancel = true;
        }
        #endregion
    }
}
#endregion
#region ===> Versions: 1.0, 1.0.2, 1.0.3
namespace GarviVio     //Contains custom methods to MainWindow (Inicialization and refresh)
{
    using DetailedSearchStrip = CustomControls.UI.DetailedSearchStrip.DetailedSearchStrip;

    partial class MainWindow    //Inicialization and refresh 
    {
        #region ===> Methods: Initializations and Refreshes

        /// <summary>
        /// History and favorites initialize first, then comment zoom and font-size data are
        /// prepared, and then RefreshFromSettings applies everything. The alignment mode is taken
        /// from the TAlignContent toolbar button, not from a setting read here.
        /// </summary>
        internal void InitializeFromSettings()
        {
            historyListStrip.Initialize_FromSettings();
            favoritesListStrip.Initialize_FromSettings();

            InitializeCommentZoom();
            Bind_SummaryFontSize_Data();

            RefreshFromSettings();

            if (TAlignContent.Checked)
                SummaryHTMLFormer.AlignContent = SummaryHTMLFormer.AlignContentMode.Align;
            else
                SummaryHTMLFormer.AlignContent = SummaryHTMLFormer.AlignContentMode.Flow;
        }

        /// <summary>
        /// Every menu item is unchecked first; the `is` test skips separators and other entries
        /// that are not menu items. Then the 100% item is checked and its Tag is parsed as an Int32
        /// for the comment zoom. A Tag that is not integer text makes Int32.Parse throw a
        /// FormatException.
        /// </summary>
        internal void InitializeCommentZoom()
        {
            foreach (Object item in CommentZoomCMS.Items)
                if (item is ToolStripMenuItem)
                    ((ToolStripMenuItem)item).Checked = false;
            CommentZoom_CMSItem_100P.Checked = true;
            SB_CommentZoom.Text = CommentZoom_CMSItem_100P.Text;
            Int32 Value = Int32.Parse(CommentZoom_CMSItem_100P.Tag.ToString());
            commentStrip.ZoomPercent = Value;
        }

        /// <summary>
        /// The window is hidden while the settings are applied, so intermediate layouts are not
        /// painted. UpdatingSettings stays true for the whole sequence and is reset just before
        /// Show.
        /// </summary>
        internal void RefreshFromSettings()
        {
            Hide();
            UpdatingSettings = true;
            Refresh_SummaryFonts();
            Refresh_Traybar();
            Refresh_Toolbox();
            Refresh_HistoryAndFavoritesPanelsShow();
            historyListStrip.Refresh_FromSettings();
            favoritesListStrip.Refresh_FromSettings();
            Refresh_Statusbar();
            Refresh_AlwaysOnTop();
            Refresh_QuickFindKeyboad();
            Refresh_DSColumns();
            Refresh_DSInfoInconsistent();
            commentStrip.RefreshFromSettings();
            UpdatingSettings = false;
            Show();
        }
        
        /// <summary>
        /// The tray icon and the taskbar button are mutually exclusive: when _InTraybar is true,
        /// the icon is shown and the taskbar entry is removed.
        /// </summary>
        private void Refresh_Traybar()
        {
            bool InTraybar = Properties.Settings.Default._InTraybar;
            TrayBarIcon.Visible = InTraybar;
            ShowInTaskbar = !InTraybar; 
        }

        /// <summary>
        /// The top padding of MainHolder is 0 with the toolbox and 1 without it.
        /// Toolbox_CmdItem_Click uses the same values, so the two paths give the same layout.
        /// </summary>
        private void Refresh_Toolbox()
        {
            if (Properties.Settings.Default._MainToolBox)
            {
                Toolbox_CmdItem.Checked = true;
                MainToolbox_Holder.Visible = true;
                MainHolder.Padding = new Padding(MainHolder.Padding.Left, 0, MainHolder.Padding.Right, MainHolder.Padding.Bottom);
            }
            else
            {
                Toolbox_CmdItem.Checked = false;
                MainToolbox_Holder.Visible = false;
                MainHolder.Padding = new Padding(MainHolder.Padding.Left, 1, MainHolder.Padding.Right, MainHolder.Padding.Bottom);
            }
        }

        /// <summary>
        /// Maps the two panel settings to splitter states. With both on, both docks show; with
        /// history only, Panel1; with favorites only, Panel2. With neither, splitter two hides its
        /// right side and the smaller minimum width applies. The strips' Enabled flags are only
        /// ever set to true in this method.
        /// </summary>
        private void Refresh_HistoryAndFavoritesPanelsShow()
        {
            HistoryPanel_CmdItem.Checked = Properties.Settings.Default._HistoryPanel;
            TB_HistoryPanel.Checked = Properties.Settings.Default._HistoryPanel;
            FavoritesPanel_CmdItem.Checked = Properties.Settings.Default._FavoritesPanel;
            TB_FavoritesPanel.Checked = Properties.Settings.Default._FavoritesPanel;
            if (Properties.Settings.Default._HistoryPanel || Properties.Settings.Default._FavoritesPanel)
            {
                MainContentSpliterTwo.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_ArePanels;
            }
            else
            {
                MainContentSpliterTwo.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_NoPanels;
            }
            //~~~~
            if (Properties.Settings.Default._HistoryPanel)
                historyListStrip.Enabled = true;
            if (Properties.Settings.Default._FavoritesPanel)
                favoritesListStrip.Enabled = true;
            //~~~~
            if (Properties.Settings.Default._HistoryPanel && Properties.Settings.Default._FavoritesPanel)
                RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            else if (Properties.Settings.Default._HistoryPanel)
                RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            else if (Properties.Settings.Default._FavoritesPanel)
            {
                RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
                historyListStrip.Enabled = true;
            }
        }

        private void Refresh_Statusbar()
        {
            if (Properties.Settings.Default._MainStatusBar)
            {
                Statusbar_CmdItem.Checked = true;
                Statusbar.Visible = true;
            }
                else
                {
                    Statusbar_CmdItem.Checked = false;
                    Statusbar.Visible = false;
                }
        }

        /// <summary>
        /// TopMost, the menu item and the toolbar button are set together, so all three always
        /// agree after a refresh.
        /// </summary>
        private void Refresh_AlwaysOnTop()
        {
            if (Properties.Settings.Default._AlwaysOnTop)
            {
                AlwaysOnTop_CmdItem.Checked = true;
                TB_AlwaysOnTop.Checked = true;
                TopMost = true;
            }
                else
                {
                    AlwaysOnTop_CmdItem.Checked = false;
                    TB_AlwaysOnTop.Checked = false;
                    TopMost = false;
                }
        }

        /// <summary>
        /// Turning the setting off also hides Keyboard_Holder, so an open keyboard disappears.
        /// Turning it on only shows the button and leaves the holder as it was.
        /// </summary>
        private void Refresh_QuickFindKeyboad()
        {
            if (Properties.Settings.Default._QuickFindKeyboad)
            {
                QuickFind_KeyBoardCmd.Visible = true;
            }
                else
                {
                    QuickFind_KeyBoardCmd.Visible = false;
                    Keyboard_Holder.Visible = false;
                }
        }

        /// <summary>
        /// Does nothing until a detailed search has run. When the setting is on and the last search
        /// was limited to favorites or commented items, a note appears if any inconsistency flag is
        /// set. Rows that no longer match the criteria turn brown. When the setting is off, the
        /// note is hidden and row colors go back to black.
        /// </summary>
        private void Refresh_DSInfoInconsistent()
        {
            if (!DetailedSearchStrip.PerformedOnce) return;
            
            if (Properties.Settings.Default._DSInfoInconsistent)
            {
                if (DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites
                    || DetailedSearchStrip.LastSearchCriterious.OnlyWithComment)
                {
                    if (DSInconsistentShow.DSInconsistentCommentInList
                        || DSInconsistentShow.DSInconsistentRatingInList
                        || DSInconsistentShow.DSInconsistentCommentOutside
                        || DSInconsistentShow.DSInconsistentRatingOutside)
                    {
                        DSInconsistentShow.UpdateInconsistent(
                                DSInconsistent_Note_Image, DSInconsistent_Note, DSInconsistent_Why, DSList_Found_Label_Count);
                        DSInconsistent_Holder.Visible = true;
                    }
                    if (DSInconsistentShow.DSInconsistentRatingInList
                        || DSInconsistentShow.DSInconsistentCommentInList)
                    {
                        DSList_Found_Label_Count.ForeColor = AppColors.Brown;
                        // A row is marked when the search required favorites and its Rating is 0,
                        // or required a comment and HasUserComment is false. The casts unbox
                        // directly, so the Rating cell must hold a byte and HasUserComment must
                        // hold a bool.
                        foreach (DataGridViewRow row in DetailedSearchList.Rows)
                            if ( (DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites && (byte)row.Cells["Rating"].Value == (byte)0)
                                    || (DetailedSearchStrip.LastSearchCriterious.OnlyWithComment && !(bool)row.Cells["HasUserComment"].Value) )
                                 row.Cells["WrittenWord"].Style.ForeColor = AppColors.Brown;
                    }
                        else
                            DSList_Found_Label_Count.ForeColor = AppColors.BlueDark1;
                }
            }
                else
                {
                    DSInconsistent_Holder.Visible = false;
                    DSList_Found_Label_Count.ForeColor = AppColors.BlueDark1;
                    // Resetting the colors is skipped for an empty list, for a grid without a
                    // WrittenWord column, or when the last search had no favorites or comment
                    // filter, since no row could have been colored then.
                    if ( DetailedSearchList.RowCount > 0 && DetailedSearchList.Columns["WrittenWord"] != null
                        && (DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites
                            || DetailedSearchStrip.LastSearchCriterious.OnlyWithComment ))
                    {
                        foreach (DataGridViewRow row in DetailedSearchList.Rows)
                            row.Cells["WrittenWord"].Style.ForeColor = System.Drawing.Color.Black;
                    }
                        
                }
        }

        private void Refresh_DSColumnsMenu()
        {
            InFavorites_DSList_ViewCMS.Checked = Properties.Settings.Default._DSInFavorites;
            WithComment_DSList_ViewCMS.Checked = Properties.Settings.Default._DSWithComment;
        }

        /// <summary>
        /// The menu check marks are always updated, but the columns are touched only after a search
        /// has built them. A shown column gets a width of 16.
        /// </summary>
        private void Refresh_DSColumns()
        {
            Refresh_DSColumnsMenu();
            if (!DetailedSearchStrip.PerformedOnce) return;
            if (DetailedSearchList.Columns["InFavorites"] != null)
            {
                if (Properties.Settings.Default._DSInFavorites)
                {
                    DetailedSearchList.Columns["InFavorites"].Visible = true;
                    DetailedSearchList.Columns["InFavorites"].Width = 16; 
                }
                    else
                    {
                        // Before a column is hidden, the current cell is moved to the column
                        // returned by DetailedSearch_GetCurrentColumn, so the selection is not
                        // left on the column being hidden. If WithComment is wanted but still
                        // hidden, it is shown first so it is available as a target.
                        if (DetailedSearchList.CurrentRow != null)
                        {
                            if (Properties.Settings.Default._DSWithComment && !DetailedSearchList.Columns["WithComment"].Visible)
                            {
                                DetailedSearchList.Columns["WithComment"].Visible = true;
                                DetailedSearchList.Columns["WithComment"].Width = 16;
                            }
                            DetailedSearchList.CurrentCell = DetailedSearchList.CurrentRow.Cells[DetailedSearch_GetCurrentColumn()];
                        }
                        DetailedSearchList.Columns["InFavorites"].Visible = false;
                    }
            }
            if (DetailedSearchList.Columns["WithComment"] != null)
            {
                if (Properties.Settings.Default._DSWithComment)
                {
                    DetailedSearchList.Columns["WithComment"].Visible = true;
                    DetailedSearchList.Columns["WithComment"].Width = 16;
                }
                    else
                    {
                        if (DetailedSearchList.CurrentRow != null)
                            DetailedSearchList.CurrentCell = DetailedSearchList.CurrentRow.Cells[DetailedSearch_GetCurrentColumn()];
                        DetailedSearchList.Columns["WithComment"].Visible = false;
                    }
            }
        }

        /// <summary>
        /// A stored size or family that AppCore does not list is reported in a dialog showing the
        /// bad value and the default. It is then replaced by the settings property's DefaultValue
        /// and saved at once. The toolbar item is the size combined with _FontMeasure.
        /// </summary>
        private void Refresh_SummaryFonts()
        {
            UInt16 optimalFontSize = UInt16.Parse(Properties.Settings.Default.Properties["_SummaryFontSize"].DefaultValue.ToString());
            if(!AppCore.Contains_SummaryFontSize_Data(Properties.Settings.Default._SummaryFontSize))
            {
                CustomControls.UI.CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_InvalidAppSettings,
                            String.Format(Properties.StringData.MSGTEXT_InvalidAppSettings, Properties.Settings.Default._SummaryFontSize, optimalFontSize),
                            CustomControls.UI.CustomSimpleDialog.Buttons.OK, CustomControls.UI.CustomSimpleDialog.StandartIcon.Exclamation);
                Properties.Settings.Default._SummaryFontSize = optimalFontSize;
                Properties.Settings.Default.Save();
            }
            TB_FontSize.SelectedItem = Properties.Settings.Default._SummaryFontSize + Properties.Settings.Default._FontMeasure;
            
            string optimalFontFamily = Properties.Settings.Default.Properties["_SummaryFontFamily"].DefaultValue.ToString();
            if(!AppCore.Contains_SummaryFontFamily_Data(Properties.Settings.Default._SummaryFontFamily ))
            {
                CustomControls.UI.CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_InvalidAppSettings,
                    String.Format(Properties.StringData.MSGTEXT_InvalidAppSettings, Properties.Settings.Default._SummaryFontFamily, optimalFontFamily),
                    CustomControls.UI.CustomSimpleDialog.Buttons.OK, CustomControls.UI.CustomSimpleDialog.StandartIcon.Exclamation);
                Properties.Settings.Default._SummaryFontFamily = optimalFontFamily;
                Properties.Settings.Default.Save();
            }
            SummaryHTMLFormer.FontSize = Properties.Settings.Default._SummaryFontSize;
            SummaryHTMLFormer.FontFamily = Properties.Settings.Default._SummaryFontFamily;
            // The browser is reloaded only after startup has finished; during load, the HTML
            // former just receives the new font values.
            if(FormLoadEnd) Summary_Content.DocumentText = SummaryHTMLFormer.GetSummaryHTML();
        }

        #endregion
        #region ===> Methods: "Print" part

        /// <summary>
        /// Timer is stopped before the modal printing options dialog opens, and the command is
        /// ignored while another dialog is open.
        /// </summary>
        private void Print_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;
            Timer.Stop();
            PASW.ShowDialog(PASW.DialogType.Printing);
        }

        /// <summary>
        /// Content options are copied from settings only when _QuickPrintApplyContent is true;
        /// otherwise the ExportPrint defaults are used. _EPOnlySummary takes priority over the four
        /// separate include flags. The current item's ID and type are printed as rich text or plain
        /// text according to _PrintRtf.
        /// </summary>
        private void QuickPrint_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;
            Timer.Stop(); Update();
            CustomControls.UI.ExportPrint printer = new CustomControls.UI.ExportPrint();
            if (Properties.Settings.Default._QuickPrintApplyContent)
            {
                if (Properties.Settings.Default._EPOnlySummary)
                    printer.IncludeOnlySummary = true;
                else
                {
                    printer.IncludeSummary = Properties.Settings.Default._EPSummary;
                    printer.IncludeRating = Properties.Settings.Default._EPRating;
                    printer.IncludeComment = Properties.Settings.Default._EPComment;
                    printer.IncludeCommentUpdated = Properties.Settings.Default._EPCommentTime;
                }
            }
            if (Properties.Settings.Default._PrintRtf)
                printer.PrintInRichText(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
            else
                printer.PrintInPlain(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
        }
        #endregion

        /// <summary>
        /// Close raises FormClosing, which can still cancel the exit if the open comment refuses to
        /// close.
        /// </summary>
        private void Exit_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;
            Close();
        }

        /// <summary>
        /// Toggles the toolbox from its current visibility. Only the window changes here;
        /// Properties.Settings is not written.
        /// </summary>
        private void Toolbox_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;
            if (MainToolbox_Holder.Visible)
            {
                MainToolbox_Holder.Visible = false;
                Toolbox_CmdItem.Checked = false;
                MainHolder.Padding = new Padding(MainHolder.Padding.Left, 1, MainHolder.Padding.Right, MainHolder.Padding.Bottom);
            }
                else
                {
                    MainToolbox_Holder.Visible = true;
                    Toolbox_CmdItem.Checked = true;
                    MainHolder.Padding = new Padding(MainHolder.Padding.Left, 0, MainHolder.Padding.Right, MainHolder.Padding.Bottom);
                }
        }

        /// <summary>
        /// Ignored in compact mode. From the current splitter states: favorites only becomes both;
        /// history only collapses the whole right side and applies the smaller minimum; both
        /// becomes favorites only. With the right side hidden, history alone is shown. Focus moves
        /// to the summary whenever the history strip is hidden.
        /// </summary>
        private void HistoryPanel_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen || TB_Compact_Visability.Checked) return;
            if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both
                    && RightDocksHolder.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel2)
            {
                RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                HistoryPanel_CmdItem.Checked = true; TB_HistoryPanel.Checked = true;
                historyListStrip.Enabled = true;
                MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_ArePanels;
            }
            else if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both
                    && RightDocksHolder.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel1)
            {
                MainContentSpliterTwo.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                HistoryPanel_CmdItem.Checked = false; TB_HistoryPanel.Checked = false;
                historyListStrip.Enabled = false;
                Summary_Content.Focus();
                MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_NoPanels;
            }
            else if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both
                    && RightDocksHolder.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
            {
                RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
                HistoryPanel_CmdItem.Checked = false; TB_HistoryPanel.Checked = false;
                historyListStrip.Enabled = false; 
                Summary_Content.Focus();
                MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_ArePanels;
            }
            else if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel1)
            {
                // The dock holder is set to history only before splitter two is made visible, so
                // favorites never appears briefly. MainWindow_ResizeEnd then re-fits the layout to
                // the widened right side.
                RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                MainContentSpliterTwo.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                HistoryPanel_CmdItem.Checked = true; TB_HistoryPanel.Checked = true;
                historyListStrip.Enabled = true;
                MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_ArePanels;
                MainWindow_ResizeEnd(null, null);
            }
        }

        /// <summary>
        /// Mirror of the history toggle with the Panel1 and Panel2 roles swapped. With history
        /// only, favorites is added; with favorites only, the right side collapses; with both,
        /// history alone remains; with the right side hidden, favorites alone is shown.
        /// </summary>
        private void FavoritesPanel_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen || TB_Compact_Visability.Checked) return;
            if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both
                && RightDocksHolder.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel1)
            {
                RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                FavoritesPanel_CmdItem.Checked = true; TB_FavoritesPanel.Checked = true;
                favoritesListStrip.Enabled = true;
                MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_ArePanels;
            }
                else if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both
                    && RightDocksHolder.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel2)
                {
                    MainContentSpliterTwo.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                    FavoritesPanel_CmdItem.Checked = false; TB_FavoritesPanel.Checked = false;
                    favoritesListStrip.Enabled = false;
                    Summary_Content.Focus();
                    MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_NoPanels;
                }
                else if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both
                    && RightDocksHolder.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
                {
                    RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                    FavoritesPanel_CmdItem.Checked = false; TB_FavoritesPanel.Checked = false;
                    favoritesListStrip.Enabled = false;
                    Summary_Content.Focus();
                    MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_ArePanels;
                }
                else if (MainContentSpliterTwo.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel1)
                {
                    RightDocksHolder.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
                    MainContentSpliterTwo.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                    FavoritesPanel_CmdItem.Checked = true; TB_FavoritesPanel.Checked = true;
                    favoritesListStrip.Enabled = true;
                    MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_ArePanels;
                    MainWindow_ResizeEnd(null, null);
                }
        }

        /// <summary>
        /// Toggles the status bar from its current visibility, keeping the menu check in step.
        /// Settings are not saved here.
        /// </summary>
        private void Statusbar_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;

            if (Statusbar.Visible)
            {
                Statusbar.Visible = false;
                Statusbar_CmdItem.Checked = false;
            }
            else
            {
                Statusbar.Visible = true;
                Statusbar_CmdItem.Checked = true;
            }
        }

        /// <summary>
        /// Delegates to the compact-mode toolbar handler with null arguments, so the menu item and
        /// the button share one code path.
        /// </summary>
        private void CompactMode_CmdItem_Click(object sender, EventArgs e)
        {
            TB_Compact_Visability_Click(null, null);
        }

        /// <summary>
        /// Toggles based on the form's current TopMost value, not on the menu check, and keeps both
        /// check marks in step.
        /// </summary>
        private void AlwaysOnTop_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;
            if (TopMost)
            {
                TopMost = false;
                TB_AlwaysOnTop.Checked = false;
                AlwaysOnTop_CmdItem.Checked = false;
            }
            else
            {
                TopMost = true;
                TB_AlwaysOnTop.Checked = true;
                AlwaysOnTop_CmdItem.Checked = true;
            }
        }

        /// <summary>
        /// An open comment must close first. If CommentStrip_FullClose returns false, navigation
        /// stops and the history position is unchanged.
        /// </summary>
        private void GoBack_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;
            if (isCommentOpen)
                if (!CommentStrip_FullClose()) return;
            historyListStrip.GoPrev();
        }

        private void GoFoward_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen) return;
            if (isCommentOpen) if (!CommentStrip_FullClose()) return;
            historyListStrip.GoNext();
        }

        /// <summary>
        /// Ignored in compact mode. Update paints pending changes first. ifOpenNextComment records
        /// the user's choice, so later item changes know whether the comment should open for the
        /// next item.
        /// </summary>
        private void Comment_CmdItem_Click(object sender, EventArgs e)
        {
            if (AppCore.IsDialogOpen || TB_Compact_Visability.Checked) return;
            Update();
            if (Comment_CmdItem.Checked)
            {
                ifOpenNextComment = false;
                CommentStrip_FullClose();
            }
            else
            {
                ifOpenNextComment = true;
                CommentStrip_FullOpen();
            }
        }
    }
}
#endregion

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Drawing.Text;

using CustomControls.UI;
using GarviVio.Properties;

namespace GarviVio
{
    /// <summary>
    /// A dialog window with application settings
    /// </summary>
    public partial class SettingsWindow : Form
    {
        /// <summary>
        /// Designer container for the form's components; stays null until InitializeComponent
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        private SettingsWindow()
        {
            // Starts as true, and only CloseThisWindow sets it to false. This lets a close made by
            // the code be told apart from one made by the user.
            this.exitButtonPressed = true;
            this.lastFontFamily = "";

            // InitializeComponent must run first, because the Bind_* calls and InitializeState
            // below use the controls it creates.
            this.InitializeComponent();

            // The lists must be bound before InitializeState runs. The stored values are checked
            // against the items in these lists and then selected, so an empty list would make
            // every stored value look invalid.
            this.Bind_NrHistory_Data();
            this.Bind_SummaryFontSize_Data();
            this.Bind_SummaryFontFamily_Data();
            this.Bind_EPTarger_Data();
            this.Bind_EPExportType_Data();
            this.Bind_HistorySorting_Data();
            this.Bind_HistoryFiltering_Data();
            this.Bind_FavoritesSorting_Data();
            this.Bind_FavoritesFiltering_Data();
            this.Bind_XMLLogicalValuesFormat_Data();

            // Mono raises SelectionChangeCommitted only for a pick with the mouse: a pick with the
            // keyboard in a focused list reaches the same handler (each handler only stores the
            // value, so a second call changes nothing).
            Dictionary<ComboBox, EventHandler> committed = new Dictionary<ComboBox, EventHandler> {
                { Op_NrHistory, Op_NrHistory_SelectionChangeCommitted }, { Op_SummaryFontSize, Op_SummaryFontSize_SelectionChangeCommitted },
                { Op_EPTarget, Op_EPTarget_SelectionChangeCommitted }, { Op_EPExportType, Op_EPExportType_SelectionChangeCommitted },
                { Op_HistorySorting, Op_HistorySorting_SelectionChangeCommitted }, { Op_HistoryFiltering, Op_HistoryFiltering_SelectionChangeCommitted },
                { Op_FavoritesSorting, Op_FavoritesSorting_SelectionChangeCommitted }, { Op_FavoritesFiltering, Op_FavoritesFiltering_SelectionChangeCommitted },
                { Op_XMLLogicalValuesFormat, Op_XMLLogicalValuesFormat_SelectionChangeCommitted } };
            foreach (KeyValuePair<ComboBox, EventHandler> list in committed)
            {
                ComboBox box = list.Key;
                EventHandler handler = list.Value;
                box.SelectedIndexChanged += delegate(object sender, EventArgs e) { if (box.Focused) handler(sender, e); };
            }

            // May close the window before the constructor returns, if any stored value was reset
            // to its default.
            this.InitializeState();
        }

        /// <summary>
        /// A static method shows the dialog window "Settings" and starts the process of a
        /// possible changes of application settings
        /// </summary>
        /// <returns>
        /// The result of the dialog window; if the dialog window was not shown,
        /// the method returns a value Cancel in the DialogResult enumeration
        /// </returns>
        /// <exception cref="FatalAppIllegalState">
        /// Value of a setting was not in the list of values, the setting was:
        /// DefaultSettings.Instance._NrHistory or DefaultSettings.Instance._UILanguage, etc.
        /// </exception>
        public static System.Windows.Forms.DialogResult ShowDialog()
        {
            // Repaints the main window before the modal dialog blocks its message loop.
            AppCore.MainForm.Update();

            // Stays true while the dialog is being built and shown, including the checks in the
            // constructor. It is cleared again after the form is disposed.
            AppCore.IsSettingsWindowOpen = true;

            DialogResult result = DialogResult.Cancel;
            // The constructor checks the stored settings, and it can reset them and save them
            // before the dialog is ever shown.
            using (SettingsWindow settingsWindow = new SettingsWindow())
            {
                // If any stored value was invalid, the constructor has already reset it to its
                // default, saved it, applied it and closed the form. In that case the dialog is
                // not shown and the method returns Cancel.
                if (! settingsWindow.invalidApplicationSettings)
                {
                    // Matches the main window's TopMost flag so the modal dialog is not hidden
                    // behind an always-on-top main window.
                    if (AppCore.MainForm.TopMost)
                    {
                        settingsWindow.TopMost = true;
                    }
                    // Casting to Form calls the instance ShowDialog, not this static method with
                    // the same name.
                    result = ((Form) settingsWindow).ShowDialog();

                    // Repaints the main window so the effect of any applied settings shows at
                    // once.
                    AppCore.MainForm.Update();
                }
            }

            AppCore.IsSettingsWindowOpen = false;
            return (result);
        }

        /// <summary>
        /// A method close this dialog window, it is simmilarly as when we choses
        /// "effect only this session"
        /// </summary>
        private void CloseThisWindow()
        {
            // Marks the close as made by the code rather than by the user, before Close raises the
            // closing events.
            this.exitButtonPressed = false;
            this.Close();
        }

        /// <summary>
        /// A method initializes the dialog window with respect to its starting state
        /// (selected option, selected user interface language, etc.)
        /// </summary>
        /// <exception cref="FatalAppIllegalState">
        /// Value of a setting was not in the list of values, the setting was:
        /// DefaultSettings.Instance._NrHistory or DefaultSettings.Instance._UILanguage, etc.
        /// </exception>
        private void InitializeState()
        {
            // All nodes are expanded before one is selected, so the chosen node is visible.
            MainMenu_TreeView.ExpandAll();

            // The keys must match the Name of the nodes in MainMenu_TreeView, because the same key
            // is used to look up the node below.
            settingsPanels = new Dictionary<string, Panel>();
            settingsPanels.Add("Display", DisplayOp_Panel);
            settingsPanels.Add("DisplayHistoryFavorites", DisplayOp_HistoryFavorites_Panel);
            settingsPanels.Add("DisplayFontsStyles", DisplayOp_FontsStyles_Panel);
            settingsPanels.Add("DisplayLanguage", DisplayOp_Language_Panel);
            settingsPanels.Add("ExportingPrinting", ExportingPrintingOp_Panel);
            settingsPanels.Add("ExportingPrintingFontsStyles", ExportingPrintingOp_FontsStyles_Panel);
            settingsPanels.Add("ExportingXML", ExportingXMLOp_Panel);
            settingsPanels.Add("SortingFiltering", SortingFilteringOp_Panel);
            settingsPanels.Add("Actions", ActionsOp_Panel);
            settingsPanels.Add("ActionsHistoryFavorites", ActionsOp_HistoryFavorites_Panel);
            // Every panel starts hidden. Selecting a node in the tree is what decides which panel
            // is shown.
            foreach (KeyValuePair<string, Panel> settingsPanelsItem in settingsPanels)
            {
                settingsPanelsItem.Value.Visible = false;
            }

            // Reopens the dialog on the last requested page. An unknown key falls back to the
            // first root node.
            if (settingsPanels.ContainsKey(AppCore.SettingsWindowMenuOption))
            {
                // Searches all levels of the tree. The node is selected only when exactly one node
                // has that name; none or duplicates fall back to the first root node.
                TreeNode[] nodes =  MainMenu_TreeView.Nodes.Find(AppCore.SettingsWindowMenuOption, true);
                if (nodes != null && nodes.Length == 1)
                {
                    MainMenu_TreeView.SelectedNode = nodes[0];
                }
                else
                {
                    MainMenu_TreeView.SelectedNode = MainMenu_TreeView.Nodes[0];
                }
            }
            else
            {
                MainMenu_TreeView.SelectedNode = MainMenu_TreeView.Nodes[0];
            }

            MainMenu_TreeView.Focus();

            // Marks the default language in the list. Only the node Text is changed; Name still
            // holds the language key, so later Find calls by key still work.
            if (Op_UILanguage.Nodes.Find(DefaultSettings.Instance._UILanguage, false).Length > 0)
            {
                TreeNode node = Op_UILanguage.Nodes.Find(DefaultSettings.Instance._UILanguage, false)[0];
                node.Text += " (" + StringData.DefaultItemSuffix + ")";
            }

            InitializeStateValues();
        }

        /// <summary>
        /// A method initializes the dialog window with respect to states of setting controls
        ///
        /// Values of settings will be checked, whether values are valid (been defined in controls).
        /// Default values of settings will be used, if a value is invalid
        /// </summary>
        /// <exception cref="FatalAppIllegalState">
        /// Value of a setting was not in the list of values, the setting was:
        /// DefaultSettings.Instance._NrHistory or DefaultSettings.Instance._UILanguage, etc.
        /// </exception>
        private void InitializeStateValues()
        {
            // First-time setup: a new SettingsState is created from the stored settings.
            InitializeStateValues(false);
        }

        /// <summary>
        /// A method update a state of setting controls of the dialog window
        /// </summary>
        private void UpdateStateValues()
        {
            // Keeps the user's pending edits in changingSettings and only syncs the controls to
            // them again.
            InitializeStateValues(true);
        }

        /// <summary>
        /// A common state method initializes or update the dialog window with respect to
        /// states of setting controls
        ///
        /// Values of settings will be checked, whether values are valid (been defined in controls).
        /// Default values of settings will be used, if a value is invalid
        /// </summary>
        /// <exception cref="FatalAppIllegalState">
        /// Value of a setting was not in the list of values, the setting was:
        /// DefaultSettings.Instance._NrHistory or DefaultSettings.Instance._UILanguage, etc.
        /// </exception>
        private void InitializeStateValues(bool ifUpdate)
        {
            // The defaults are the fallback for any stored value that is not in its control's
            // list. A default missing from the list is a fatal error.
            DefaultSettings defSets = DefaultSettings.Instance;

            if (! ifUpdate)
            {
                // Only on the first call. An update must not discard edits the user has not
                // applied yet.
                this.changingSettings = new SettingsState();
            }

            GarviVio.Properties.Settings sets = GarviVio.Properties.Settings.Default;

            // Cleared at the start of each pass, so it reflects only the values checked in this
            // pass.
            this.invalidApplicationSettings = false;

            Op_MainToolBox.Checked = this.changingSettings._MainToolBox;
            Op_MainStatusBar.Checked = this.changingSettings._MainStatusBar;
            Op_DSInFavorites.Checked = this.changingSettings._DSInFavorites;
            Op_DSWithComment.Checked = this.changingSettings._DSWithComment;
            Op_InTraybar.Checked = this.changingSettings._InTraybar;
            Op_AlwaysOnTop.Checked = this.changingSettings._AlwaysOnTop;
            Op_QuickFindKeyboad.Checked = this.changingSettings._QuickFindKeyboad;

            Op_HistoryPanel.Checked = this.changingSettings._HistoryPanel;
            Op_HistorySFPanel.Checked = this.changingSettings._HistorySFPanel;

            // Each list setting follows the same three steps. If the stored value is in the list,
            // it is selected. If not, and the default is in the list, the user is warned, the
            // default is saved and selected, and the pass is marked invalid. If the default is not
            // in the list either, a fatal settings error is reported.
            if (this.ContainsMemberValue<ushort, string, ComboBox.ObjectCollection>(Op_NrHistory.Items, this.changingSettings._NrHistory))
            {
                Op_NrHistory.SelectedValue = this.changingSettings._NrHistory;
            }
            else
            {
                if (this.ContainsMemberValue<ushort, string, ComboBox.ObjectCollection>(Op_NrHistory.Items, defSets._NrHistory))
                {
                    // Shows a warning with the rejected value and the default that replaces it.
                    // For example, if the stored value is 7 and the list holds only 10 and 20,
                    // with 20 as the default, the message names 7 and 20.
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._NrHistory, defSets._NrHistory),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._NrHistory = defSets._NrHistory;
                    sets._NrHistory = this.changingSettings._NrHistory;
                    // Saved at once, not when the dialog closes. Each invalid value found in this
                    // pass causes its own warning and its own save.
                    sets.Save();

                    Op_NrHistory.SelectedValue = this.changingSettings._NrHistory;
                    // Makes the constructor close the window, and stops ShowDialog from showing
                    // it.
                    invalidApplicationSettings = true;
                }
                else
                {
                    // Reached only when the default itself is not in the bound list. The message
                    // names the value and the setting key.
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._NrHistory + " [_NrHistory]");
                }
            }

            Op_FavoritesPanel.Checked = this.changingSettings._FavoritesPanel;
            Op_FavoritesSFPanel.Checked = this.changingSettings._FavoritesSFPanel;

            // Same three steps as _NrHistory. The value is compared as ushort.
            if (this.ContainsMemberValue<ushort, string, ComboBox.ObjectCollection>(Op_SummaryFontSize.Items, this.changingSettings._SummaryFontSize))
            {
                Op_SummaryFontSize.SelectedValue = this.changingSettings._SummaryFontSize;
            }
            else
            {
                if (this.ContainsMemberValue<ushort, string, ComboBox.ObjectCollection>(Op_SummaryFontSize.Items, defSets._SummaryFontSize))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._SummaryFontSize, defSets._SummaryFontSize),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._SummaryFontSize = defSets._SummaryFontSize;
                    sets._SummaryFontSize = this.changingSettings._SummaryFontSize;
                    sets.Save();

                    Op_SummaryFontSize.SelectedValue = this.changingSettings._SummaryFontSize;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._SummaryFontSize + " [_SummaryFontSize]");
                }
            }

            string fontFamily;
            // Same three steps, but the list is a ListBox and the value is compared as a string.
            if (this.ContainsMemberValue<string, string, ListBox.ObjectCollection>(Op_SummaryFontFamily.Items, this.changingSettings._SummaryFontFamily))
            {
                Op_SummaryFontFamily.SelectedValue = this.changingSettings._SummaryFontFamily;
                // CheckingFontFamily may return a different family name from the one stored. The
                // stored name is what is kept in changingSettings.
                fontFamily = CheckingFontFamily(this.changingSettings._SummaryFontFamily);
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ListBox.ObjectCollection>(Op_SummaryFontFamily.Items, defSets._SummaryFontFamily))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._SummaryFontFamily, defSets._SummaryFontFamily),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._SummaryFontFamily = defSets._SummaryFontFamily;
                    sets._SummaryFontFamily = this.changingSettings._SummaryFontFamily;
                    sets.Save();

                    Op_SummaryFontFamily.SelectedValue = this.changingSettings._SummaryFontFamily;
                    fontFamily = CheckingFontFamily(this.changingSettings._SummaryFontFamily);
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._SummaryFontFamily + " [_SummaryFontFamily]");
                }
            }

            // The filter that hides unavailable font families is enabled only when at least one
            // such family exists.
            Filter_SummaryFontFamily_HideUnavailable.Enabled = AppCore.HasSummaryUnavailableFontFamilies();

            Op_SummaryRememberFontSize.Checked = this.changingSettings._SummaryRememberFontSize;

            // Languages are matched by node Name among the top-level nodes only, because
            // searchAllChildren is false.
            if (Op_UILanguage.Nodes.Find(this.changingSettings._UILanguage, false).Length > 0)
            {
                Op_UILanguage.SelectedNode = Op_UILanguage.Nodes.Find(this.changingSettings._UILanguage, false)[0];
            }
            else
            {
                if (Op_UILanguage.Nodes.Find(defSets._UILanguage, false).Length > 0)
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._UILanguage, defSets._UILanguage),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._UILanguage = defSets._UILanguage;
                    sets._UILanguage = this.changingSettings._UILanguage;
                    sets.Save();

                    // The same Find succeeded in the check above, so index 0 exists here.
                    Op_UILanguage.SelectedNode = Op_UILanguage.Nodes.Find(this.changingSettings._UILanguage, false)[0];
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._UILanguage + " [_UILanguage]");
                }
            }

            // Same three steps for the export/print target.
            if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_EPTarget.Items, this.changingSettings._EPTarget))
            {
                Op_EPTarget.SelectedValue = this.changingSettings._EPTarget;
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_EPTarget.Items, defSets._EPTarget))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._EPTarget, defSets._EPTarget),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._EPTarget = defSets._EPTarget;
                    sets._EPTarget = this.changingSettings._EPTarget;
                    sets.Save();

                    Op_EPTarget.SelectedValue = this.changingSettings._EPTarget;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._EPTarget + " [_EPTarget]");
                }
            }

            Op_EPSummary.Checked = this.changingSettings._EPSummary;
            Op_EPRating.Checked = this.changingSettings._EPRating;
            Op_EPComment.Checked = this.changingSettings._EPComment;
            // The comment-time option is meaningful only with comments, so it is cleared and
            // disabled while comments are off. The stored _EPCommentTime is left as it is here.
            if (! this.changingSettings._EPComment)
            {
                Op_EPCommentTime.Checked = false;
                Op_EPCommentTime.Enabled = false;
            }
            else
            {
                Op_EPCommentTime.Checked = this.changingSettings._EPCommentTime;
                Op_EPCommentTime.Enabled = true;
            }
            
            Op_EPSearchCriterion.Checked = this.changingSettings._EPSearchCriterion;            
            Op_EPOnlySummary.Checked = this.changingSettings._EPOnlySummary;

            
            Op_QuickPrintApplyContent.Checked = this.changingSettings._QuickPrintApplyContent;

            // Same three steps for the export type.
            if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_EPExportType.Items, this.changingSettings._EPExportType))
            {
                Op_EPExportType.SelectedValue = this.changingSettings._EPExportType;
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_EPExportType.Items, defSets._EPExportType))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._EPExportType, defSets._EPExportType),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._EPExportType = defSets._EPExportType;
                    sets._EPExportType = this.changingSettings._EPExportType;
                    sets.Save();

                    Op_EPExportType.SelectedValue = this.changingSettings._EPExportType;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._EPExportType + " [_EPExportType]");
                }
            }

            Op_PrintRtf.Checked = this.changingSettings._PrintRtf;
            Op_SummaryRtfUseFonts.Checked = this.changingSettings._SummaryRtfUseFonts;
            Op_PrintPageNo.Checked = this.changingSettings._PrintPageNo;

            Op_XMLKeywords.Checked = this.changingSettings._XMLKeywords;
            Op_XMLItemType.Checked = this.changingSettings._XMLItemType;
            Op_XMLReferences.Checked = this.changingSettings._XMLReferences;
            Op_XMLTextToCDATA.Checked = this.changingSettings._XMLTextToCDATA;
            Op_XMLSummaryTags.Checked = this.changingSettings._XMLSummaryTags;
            Op_XMLCommentRTF.Checked = this.changingSettings._XMLCommentRTF;

            // Same three steps for the XML logical values format.
            if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_XMLLogicalValuesFormat.Items, this.changingSettings._XMLLogicalValuesFormat))
            {
                Op_XMLLogicalValuesFormat.SelectedValue = this.changingSettings._XMLLogicalValuesFormat;
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_XMLLogicalValuesFormat.Items, defSets._XMLLogicalValuesFormat))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._XMLLogicalValuesFormat, defSets._XMLLogicalValuesFormat),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._XMLLogicalValuesFormat = defSets._XMLLogicalValuesFormat;
                    sets._XMLLogicalValuesFormat = this.changingSettings._XMLLogicalValuesFormat;
                    sets.Save();

                    Op_XMLLogicalValuesFormat.SelectedValue = this.changingSettings._XMLLogicalValuesFormat;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._XMLLogicalValuesFormat + " [_XMLLogicalValuesFormat]");
                }
            }

            // The four sorting and filtering lists below use the same three steps as above.
            if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_HistorySorting.Items, this.changingSettings._HistorySorting))
            {
                Op_HistorySorting.SelectedValue = this.changingSettings._HistorySorting;
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_HistorySorting.Items, defSets._HistorySorting))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._HistorySorting, defSets._HistorySorting),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._HistorySorting = defSets._HistorySorting;
                    sets._HistorySorting = this.changingSettings._HistorySorting;
                    sets.Save();

                    Op_HistorySorting.SelectedValue = this.changingSettings._HistorySorting;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._HistorySorting + " [_HistorySorting]");
                }
            }

            if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_HistoryFiltering.Items, this.changingSettings._HistoryFiltering))
            {
                Op_HistoryFiltering.SelectedValue = this.changingSettings._HistoryFiltering;
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_HistoryFiltering.Items, defSets._HistoryFiltering))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._HistoryFiltering, defSets._HistoryFiltering),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._HistoryFiltering = defSets._HistoryFiltering;
                    sets._HistoryFiltering = this.changingSettings._HistoryFiltering;
                    sets.Save();

                    Op_HistoryFiltering.SelectedValue = this.changingSettings._HistoryFiltering;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._HistoryFiltering + " [_HistoryFiltering]");
                }
            }

            if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_FavoritesSorting.Items, this.changingSettings._FavoritesSorting))
            {
                Op_FavoritesSorting.SelectedValue = this.changingSettings._FavoritesSorting;
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_FavoritesSorting.Items, defSets._FavoritesSorting))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._FavoritesSorting, defSets._FavoritesSorting),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._FavoritesSorting = defSets._FavoritesSorting;
                    sets._FavoritesSorting = this.changingSettings._FavoritesSorting;
                    sets.Save();

                    Op_FavoritesSorting.SelectedValue = this.changingSettings._FavoritesSorting;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._FavoritesSorting + " [_FavoritesSorting]");
                }
            }

            if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_FavoritesFiltering.Items, this.changingSettings._FavoritesFiltering))
            {
                Op_FavoritesFiltering.SelectedValue = this.changingSettings._FavoritesFiltering;
            }
            else
            {
                if (this.ContainsMemberValue<string, string, ComboBox.ObjectCollection>(Op_FavoritesFiltering.Items, defSets._FavoritesFiltering))
                {
                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_InvalidAppSettings,
                        String.Format(StringData.MSGTEXT_InvalidAppSettings, this.changingSettings._FavoritesFiltering, defSets._FavoritesFiltering),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );

                    this.changingSettings._FavoritesFiltering = defSets._FavoritesFiltering;
                    sets._FavoritesFiltering = this.changingSettings._FavoritesFiltering;
                    sets.Save();

                    Op_FavoritesFiltering.SelectedValue = this.changingSettings._FavoritesFiltering;
                    invalidApplicationSettings = true;
                }
                else
                {
                    AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, defSets._FavoritesFiltering + " [_FavoritesFiltering]");
                }
            }

            Op_SmartFind.Checked = this.changingSettings._SmartFind;
            Op_CommentAutoSave.Checked = this.changingSettings._CommentAutoSave;
            Op_CommentAutoRate.Checked = this.changingSettings._CommentAutoRate;
            Op_DSAutoSelectOnFound.Checked = this.changingSettings._DSAutoSelectOnFound;
            Op_DSInfoInconsistent.Checked = this.changingSettings._DSInfoInconsistent;

            Op_HistoryAutoMark.Checked = this.changingSettings._HistoryAutoMark;
            Op_HistoryAutoSelect.Checked = this.changingSettings._HistoryAutoSelect;
            Op_HistoryStartupDeny.Checked = this.changingSettings._HistoryStartupDeny;
            Op_FavoritesAutoMark.Checked = this.changingSettings._FavoritesAutoMark;
            Op_FavoritesToHistory.Checked = this.changingSettings._FavoritesToHistory;

            // After any reset, pending state is discarded and the application is refreshed from
            // the saved settings. Then the window closes itself, so the user never edits from a
            // state that was partly reset.
            if (this.invalidApplicationSettings)
            {
                this.changingSettings.Clear();

                AppCore.updateApplicationFromSetting();
                // Marks this as a close made by the code.
                this.CloseThisWindow();
            }
        }


#region Updating the class of the changing settings by user


        /// <summary>
        /// Method for update application contents options "Main Window" after changing a setting
        /// </summary>
        private void Op_MainToolBox_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._MainToolBox = Op_MainToolBox.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window" after changing a setting
        /// </summary>
        private void Op_MainStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._MainStatusBar = Op_MainStatusBar.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window" after changing a setting
        /// </summary>
        private void Op_DSInFavorites_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._DSInFavorites = Op_DSInFavorites.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window" after changing a setting
        /// </summary>
        private void Op_DSWithComment_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._DSWithComment = Op_DSWithComment.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window" after changing a setting
        /// </summary>
        private void Op_InTraybar_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._InTraybar = Op_InTraybar.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window" after changing a setting
        /// </summary>
        private void Op_AlwaysOnTop_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._AlwaysOnTop = Op_AlwaysOnTop.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window" after changing a setting
        /// </summary>
        private void Op_QuickFindKeyboad_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._QuickFindKeyboad = Op_QuickFindKeyboad.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window / History - Favorites Panels" after changing a setting
        /// </summary>
        private void Op_HistoryPanel_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._HistoryPanel = Op_HistoryPanel.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window / History - Favorites Panels" after changing a setting
        /// </summary>
        private void Op_HistorySFPanel_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._HistorySFPanel = Op_HistorySFPanel.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window / History - Favorites Panels" after changing a setting
        /// </summary>
        private void Op_NrHistory_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only for a user's choice, not for SelectedValue set
            // in code, so the checks in InitializeStateValues do not run this. The cast needs the
            // list values to be bound as ushort.
            this.changingSettings._NrHistory = (ushort) Op_NrHistory.SelectedValue;
        }

        /// <summary>
        /// Method for update application contents options "Main Window / History - Favorites Panels" after changing a setting
        /// </summary>
        private void Op_FavoritesPanel_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._FavoritesPanel = Op_FavoritesPanel.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Main Window / History - Favorites Panels" after changing a setting
        /// </summary>
        private void Op_FavoritesSFPanel_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._FavoritesSFPanel = Op_FavoritesSFPanel.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Display / Language" before changing a setting
        /// </summary>
        private void Op_UILanguage_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Clears the highlight from the node that is losing the selection. AfterSelect then
            // highlights the new node.
            if (Op_UILanguage.SelectedNode != null)
            {
                Op_UILanguage.SelectedNode.BackColor = System.Drawing.SystemColors.Window;
                Op_UILanguage.SelectedNode.ForeColor = System.Drawing.SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Method for update application contents options "Display / Fonts and Styles" after changing a setting
        /// </summary>
        private void Op_SummaryFontSize_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only for a user's choice. The list values must be bound as ushort for the cast
            // to succeed.
            this.changingSettings._SummaryFontSize = (ushort) Op_SummaryFontSize.SelectedValue;
        }

        /// <summary>
        /// Method for update application contents options "Display / Fonts and Styles" after changing a setting
        /// </summary>
        private void Op_SummaryFontFamily_SelectedValueChanged(object sender, EventArgs e)
        {
            // SelectedValueChanged also fires for changes made in code, including during data
            // binding before changingSettings exists. The null and type checks skip those early
            // calls.
            if ((Op_SummaryFontFamily.SelectedValue is string) && (Op_SummaryFontFamily.SelectedValue != null) && (this.changingSettings != null))
            {
                // The name from the list is stored even when the preview font cannot be built from
                // it below.
                this.changingSettings._SummaryFontFamily = (string) Op_SummaryFontFamily.SelectedValue;

                string fontFamily = CheckingFontFamily(this.changingSettings._SummaryFontFamily);

                try
                {
                    // A family that cannot be used makes the Font constructor throw
                    // ArgumentException.
                    Op_SummaryFontFamily_Example.Font = new Font(fontFamily, 12, System.Drawing.FontStyle.Bold);
                }
                catch (System.ArgumentException)
                {
                    // Falls back to a struck-out Tahoma sample, so the preview shows the chosen
                    // font could not be used. A message names the family that failed.
                    Op_SummaryFontFamily_Example.Font = new Font("Tahoma", 12, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Strikeout);

                    CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_FontNotSuportted,
                        String.Format(StringData.MSGTEXT_FontNotSuporttedAlter, fontFamily),
                        CustomSimpleDialog.Buttons.OK,
                        CustomSimpleDialog.StandartIcon.Exclamation
                    );
                }
            }
        }

        /// <summary>
        /// Method for update application contents options "Display / Fonts and Styles" after changing a setting
        /// </summary>
        private void Op_SummaryRememberFontSize_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._SummaryRememberFontSize = Op_SummaryRememberFontSize.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Display / Language" after changing a setting
        /// </summary>
        private void Op_UILanguage_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // SelectedNode can be null when the selection is cleared.
            if (Op_UILanguage.SelectedNode != null)
            {
                // The selection colors are set on the node itself, so the chosen language stays
                // visible even when the tree loses focus.
                Op_UILanguage.SelectedNode.BackColor = System.Drawing.SystemColors.Highlight;
                Op_UILanguage.SelectedNode.ForeColor = System.Drawing.SystemColors.HighlightText;

                // The node Name is the language key. Text may carry the default-item suffix added
                // in InitializeState.
                this.changingSettings._UILanguage = Op_UILanguage.SelectedNode.Name;
            }
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPTarget_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only for a user's choice. The list values must be strings for the cast.
            this.changingSettings._EPTarget = (string) Op_EPTarget.SelectedValue;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPSummary_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._EPSummary = Op_EPSummary.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPRating_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._EPRating = Op_EPRating.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPComment_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps comment time tied to comments. Turning comments off also clears the pending
            // comment-time value, and turning them on again only re-enables the box and leaves it
            // unchecked.
            this.changingSettings._EPComment = Op_EPComment.Checked;

            if (! this.changingSettings._EPComment)
            {
                this.changingSettings._EPCommentTime = false;
                Op_EPCommentTime.Checked = false;
                Op_EPCommentTime.Enabled = false;
            }
            else
            {
                Op_EPCommentTime.Enabled = true;
            }
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPCommentTime_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._EPCommentTime = Op_EPCommentTime.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPSearchCriterion_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._EPSearchCriterion = Op_EPSearchCriterion.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPOnlySummary_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._EPOnlySummary = Op_EPOnlySummary.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_QuickPrintApplyContent_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._QuickPrintApplyContent = Op_QuickPrintApplyContent.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_EPExportType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only for a user's choice. The list values must be strings for the cast.
            this.changingSettings._EPExportType = (string) Op_EPExportType.SelectedValue;
        }

        /// <summary>
        /// Method for update application contents options "Exportinr / Printning" after changing a setting
        /// </summary>
        private void Op_PrintRtf_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._PrintRtf = Op_PrintRtf.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exportinr / Printning" after changing a setting
        /// </summary>
        private void Op_SummaryRtfUseFonts_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._SummaryRtfUseFonts = Op_SummaryRtfUseFonts.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / Printning" after changing a setting
        /// </summary>
        private void Op_PrintPageNo_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._PrintPageNo = Op_PrintPageNo.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / XML" after changing a setting
        /// </summary>
        private void Op_XMLKeywords_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._XMLKeywords = Op_XMLKeywords.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / XML" after changing a setting
        /// </summary>
        private void Op_XMLItemType_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._XMLItemType = Op_XMLItemType.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / XML" after changing a setting
        /// </summary>
        private void Op_XMLReferences_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._XMLReferences = Op_XMLReferences.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / XML" after changing a setting
        /// </summary>
        private void Op_XMLTextToCDATA_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._XMLTextToCDATA = Op_XMLTextToCDATA.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / XML" after changing a setting
        /// </summary>
        private void Op_XMLSummaryTags_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._XMLSummaryTags = Op_XMLSummaryTags.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / XML" after changing a setting
        /// </summary>
        private void Op_XMLCommentRTF_CheckedChanged(object sender, EventArgs e)
        {
            this.changingSettings._XMLCommentRTF = Op_XMLCommentRTF.Checked;
        }

        /// <summary>
        /// Method for update application contents options "Exporting / XML" after changing a setting
        /// </summary>
        private void Op_XMLLogicalValuesFormat_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only for a user's choice. The list values must be strings for the cast.
            this.changingSettings._XMLLogicalValuesFormat = (string) Op_XMLLogicalValuesFormat.SelectedValue;
        }

        /// <summary>
        /// Method for update application contents options "Sorting / Filtering" after changing a setting
        /// </summary>
        private void Op_HistorySorting_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The sorting and filtering handlers run only for a user's choice and expect string
            // list values.
            this.changingSettings._HistorySorting = (string) Op_HistorySorting.SelectedValue;
        }

        /// <summary>
        /// Method for update application contents options "Sorting / Filtering" after changing a setting
        /// </summary>
        private void Op_HistoryFiltering_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.changingSettings._HistoryFiltering = (string) Op_HistoryFiltering.SelectedValue;
        }

        /// <summary>
        /// Method for update application contents options "Sorting / Filtering" after changing a setting
        /// </summary>
        private void Op_FavoritesSorting_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.changingSettings._FavoritesSorting = (string) Op_FavoritesSorting.SelectedValue;
        }
#endregion
    }
}

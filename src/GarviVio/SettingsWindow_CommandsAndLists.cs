/*
 * Handles the settings window's events: option controls copy their state into the changingSettings
 * staging object, and the OK, Cancel, Default and window-close paths decide whether that staged
 * state is saved, reset or discarded. Saving calls Save and then
 * AppCore.updateApplicationFromSetting, and Clear is called on the staging object before the
 * window closes. The Bind methods fill the option lists from AppCore data, showing each item's
 * Text and selecting by its Value. The font-family list is owner-drawn and can be rebound between
 * two data sets, keeping the current choice when the new list still holds it.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;

using CustomControls.UI;

namespace GarviVio
{
    public partial class SettingsWindow : Form
    {

        /// <summary>
        /// SelectedValue holds the bound item's Value member, as set in
        /// Bind_FavoritesFiltering_Data, so this cast depends on that data carrying string values.
        /// </summary>
        private void Op_FavoritesFiltering_SelectionChangeCommitted(object sender, EventArgs e)
        {
            changingSettings._FavoritesFiltering = (string)Op_FavoritesFiltering.SelectedValue;
        }

        /// <summary>
        /// Like the other option handlers here, this only stages the new state in changingSettings;
        /// nothing is saved until OK, or until Yes is chosen in the cancel or close prompt.
        /// </summary>
        private void Op_SmartFind_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._SmartFind = Op_SmartFind.Checked;
        }

        private void Op_CommentAutoSave_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._CommentAutoSave = Op_CommentAutoSave.Checked;
        }

        private void Op_CommentAutoRate_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._CommentAutoRate = Op_CommentAutoRate.Checked;
        }

        private void Op_DSAutoSelectOnFound_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._DSAutoSelectOnFound = Op_DSAutoSelectOnFound.Checked;
        }

        private void Op_DSInfoInconsistent_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._DSInfoInconsistent = Op_DSInfoInconsistent.Checked;
        }

        private void Op_HistoryAutoMark_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._HistoryAutoMark = Op_HistoryAutoMark.Checked;
        }

        private void Op_HistoryAutoSelect_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._HistoryAutoSelect = Op_HistoryAutoSelect.Checked;
        }
        private void Op_HistoryStartupDeny_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._HistoryStartupDeny = Op_HistoryStartupDeny.Checked;
        }

        private void Op_FavoritesAutoMark_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._FavoritesAutoMark = Op_FavoritesAutoMark.Checked;
        }

        private void Op_FavoritesToHistory_CheckedChanged(object sender, EventArgs e)
        {
            changingSettings._FavoritesToHistory = Op_FavoritesToHistory.Checked;
        }

        /// <summary>
        /// Resets the staged settings only when they differ from the defaults and the user
        /// confirms; when they already match, only an information dialog is shown.
        /// </summary>
        private void Cmd_Default_Click(object sender, EventArgs e)
        {
            if (changingSettings.isDifferent(SettingsState.CType.DefaultSettings))
            {
                DialogResult result = CustomControls.UI.CustomSimpleDialog.ShowDialog(
                    StringData.MSGCAPTION_ResetDefaultSettings,
                    StringData.MSGTEXT_ResetDefaultSettings,
                    CustomControls.UI.CustomSimpleDialog.Buttons.OKCancel,
                    CustomControls.UI.CustomSimpleDialog.StandartIcon.Question);

                if (result == DialogResult.OK)
                {
                    // Default changes changingSettings only, so UpdateStateValues is needed to
                    // bring the controls back in line with the staged values; the reset stays
                    // unsaved until OK.
                    changingSettings.Default();
                    UpdateStateValues();
                }
            }
            else
            {
                CustomControls.UI.CustomSimpleDialog.ShowDialog(
                    StringData.MSGCAPTION_ResetDefaultSettings,
                    StringData.MSGTEXT_ResetDefaultSettingsConside,
                    CustomControls.UI.CustomSimpleDialog.Buttons.OK,
                    CustomControls.UI.CustomSimpleDialog.StandartIcon.Info);
            }
        }

        private void ConfirmCmd_OK_Click(object sender, EventArgs e)
        {
            // Nothing is saved when the staged values equal the current settings, but Clear and
            // CloseThisWindow run in either case.
            if (changingSettings.isDifferent(SettingsState.CType.Settings))
            {
                // The language notice compares against Settings.Default before Save runs, so it
                // fires when the staged language differs from the stored one.
                if(changingSettings._UILanguage != Settings.Default._UILanguage)
                    CustomControls.UI.CustomSimpleDialog.ShowDialog(
                    StringData.MSGCAPTION_UILanguageChanged,
                    StringData.MSGTEXT_UILanguageChanged,
                    CustomControls.UI.CustomSimpleDialog.Buttons.OK,
                    CustomControls.UI.CustomSimpleDialog.StandartIcon.Info);

                changingSettings.Save();
                // Called only after Save, once the staged values have been stored.
                AppCore.updateApplicationFromSetting();
            }
            changingSettings.Clear();

            CloseThisWindow();
        }

        private void ConfirmCmd_Cancel_Click(object sender, EventArgs e)
        {
            // With unsaved differences the user chooses: Yes saves and closes, No discards and
            // closes, and Cancel or any other result leaves the window open with the staged
            // changes intact.
            if (changingSettings.isDifferent(SettingsState.CType.Settings))
            {
                DialogResult result = CustomControls.UI.CustomSimpleDialog.ShowDialog(
                    StringData.MSGCAPTION_CancelChangedSettings,
                    StringData.MSGTEXT_CancelChangedSettings,
                    CustomControls.UI.CustomSimpleDialog.Buttons.YesNoCancel,
                    CustomControls.UI.CustomSimpleDialog.StandartIcon.Exclamation);

                if (result == DialogResult.Yes)
                {
                    if (changingSettings._UILanguage != Settings.Default._UILanguage)
                        CustomControls.UI.CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_UILanguageChanged,
                        StringData.MSGTEXT_UILanguageChanged,
                        CustomControls.UI.CustomSimpleDialog.Buttons.OK,
                        CustomControls.UI.CustomSimpleDialog.StandartIcon.Info);

                    changingSettings.Save();
                    // Here Clear comes before updateApplicationFromSetting, the reverse of the
                    // order used by the OK handler.
                    changingSettings.Clear();
                    AppCore.updateApplicationFromSetting();
                    CloseThisWindow();
                }
                else if (result == DialogResult.No) {
                    changingSettings.Clear();
                    CloseThisWindow();
                }
            }
            else
            {
                // Nothing differs from the saved settings, so the staging object is cleared and
                // the window closes without a prompt.
                changingSettings.Clear();
                CloseThisWindow();
            }

            
        }

        /// <summary>
        /// Runs the save-or-discard prompt only when exitButtonPressed is set; on any other close
        /// this handler leaves the staged settings untouched.
        /// </summary>
        private void SettingsWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (exitButtonPressed)
            {
                if (changingSettings.isDifferent(SettingsState.CType.Settings))
                {
                    DialogResult result = CustomControls.UI.CustomSimpleDialog.ShowDialog(
                        StringData.MSGCAPTION_CancelChangedSettings,
                        StringData.MSGTEXT_CancelChangedSettings,
                        CustomControls.UI.CustomSimpleDialog.Buttons.YesNoCancel,
                        CustomControls.UI.CustomSimpleDialog.StandartIcon.Exclamation);

                    if (result == DialogResult.Yes)
                    {
                        if (changingSettings._UILanguage != Settings.Default._UILanguage)
                            CustomControls.UI.CustomSimpleDialog.ShowDialog(
                            StringData.MSGCAPTION_UILanguageChanged,
                            StringData.MSGTEXT_UILanguageChanged,
                            CustomControls.UI.CustomSimpleDialog.Buttons.OK,
                            CustomControls.UI.CustomSimpleDialog.StandartIcon.Info);

                        changingSettings.Save();
                        changingSettings.Clear();
                        AppCore.updateApplicationFromSetting();
                    }
                    else if (result == DialogResult.No)
                    {
                        changingSettings.Clear();
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Setting e.Cancel stops the form from closing, so the user can keep
                        // editing with the staged changes kept.
                        e.Cancel = true;
                    }
                }
                else
                {
                    // No differences, so the staging object is just cleared and the close goes
                    // ahead.
                    changingSettings.Clear();
                }
            }
        }

        /// <summary>
        /// Susieja Op_NrHistory state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_NrHistory_Data()
        {
            // DisplayMember and ValueMember name the Text and Value properties of each bound item,
            // so the list shows Text while SelectedValue returns Value; each Bind method below
            // follows the same pattern.
            Op_NrHistory.DataSource = AppCore.getNrHistory_Data();
            Op_NrHistory.DisplayMember = "Text";
            Op_NrHistory.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_SummaryFontSize state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_SummaryFontSize_Data()
        {
            Op_SummaryFontSize.DataSource = AppCore.getSummaryFontSize_Data();
            Op_SummaryFontSize.DisplayMember = "Text";
            Op_SummaryFontSize.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_SummaryFontFamily state su gaunamais ListBox duomenu reiksmemis.
        /// </summary>
        private void Bind_SummaryFontFamily_Data()
        {
            // Binds the full family list; Filter_SummaryFontFamily_HideUnavailable_CheckedChanged
            // later replaces this binding with the available-and-default list or binds the full
            // list again.
            Op_SummaryFontFamily.DataSource = AppCore.getCutomizedSummaryFontFamily_Data();
            Op_SummaryFontFamily.DisplayMember = "Text";
            Op_SummaryFontFamily.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_EPTarget state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_EPTarger_Data()
        {
            Op_EPTarget.DataSource = AppCore.getEPTarger_Data();
            Op_EPTarget.DisplayMember = "Text";
            Op_EPTarget.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_EPExportType state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_EPExportType_Data()
        {
            Op_EPExportType.DataSource = AppCore.getEPExportType_Data();
            Op_EPExportType.DisplayMember = "Text";
            Op_EPExportType.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_HistorySorting state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_HistorySorting_Data()
        {
            Op_HistorySorting.DataSource = AppCore.getHistorySorting_Data();
            Op_HistorySorting.DisplayMember = "Text";
            Op_HistorySorting.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_HistoryFiltering state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_HistoryFiltering_Data()
        {
            Op_HistoryFiltering.DataSource = AppCore.getHistoryFiltering_Data();
            Op_HistoryFiltering.DisplayMember = "Text";
            Op_HistoryFiltering.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_FavoritesSorting state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_FavoritesSorting_Data()
        {
            Op_FavoritesSorting.DataSource = AppCore.getFavoritesSorting_Data();
            Op_FavoritesSorting.DisplayMember = "Text";
            Op_FavoritesSorting.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_FavoritesFiltering state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_FavoritesFiltering_Data()
        {
            Op_FavoritesFiltering.DataSource = AppCore.getFavoritesFiltering_Data();
            Op_FavoritesFiltering.DisplayMember = "Text";
            Op_FavoritesFiltering.ValueMember = "Value";
        }

        /// <summary>
        /// Susieja Op_XMLLogicalValuesFormat state su gaunamais ComboBox duomenu reiksmemis.
        /// </summary>
        private void Bind_XMLLogicalValuesFormat_Data()
        {
            Op_XMLLogicalValuesFormat.DataSource = AppCore.getXMLLogicalValuesFormat_Data();
            Op_XMLLogicalValuesFormat.DisplayMember = "Text";
            Op_XMLLogicalValuesFormat.ValueMember = "Value";
        }

        /// <summary>
        /// Meniu metodu pazymejimas.
        /// </summary>
        private void MainMenu_TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // A tree node's Name is the key into settingsPanels; selecting a node whose name has
            // no panel changes nothing, not even the title.
            if (MainMenu_TreeView.SelectedNode != null)
            {
                string key = MainMenu_TreeView.SelectedNode.Name.ToString();
                if (settingsPanels.ContainsKey(key))
                {
                    SettingsTitle_Label.Text = MainMenu_TreeView.SelectedNode.Text;
                    // Every panel is hidden first, so after the switch the selected key's panel is
                    // the only visible one.
                    foreach (KeyValuePair<string, Panel> panelInfo in settingsPanels)
                    {
                        panelInfo.Value.Visible = false;
                    }
                    settingsPanels[key].Visible = true;
                    // Recorded only for keys found in settingsPanels, so the stored option always
                    // names a page that exists.
                    AppCore.SettingsWindowMenuOption = key;
                }
            }
        }

        /// <summary>
        /// The active title background is reloaded from the form's own resources on each
        /// activation, replacing the inactive image set in SettingsWindow_Deactivate; Update
        /// repaints the panel at once.
        /// </summary>
        private void SettingsWindow_Activated(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsWindow));

            SettingsTitleHolder_Panel.BackgroundImage = ((Image)(resources.GetObject("SettingsTitleHolder_Panel.BackgroundImage")));
            SettingsTitleHolder_Panel.Update();
        }

        /// <summary>
        /// Switches the title panel to the inactive background from the project resources; together
        /// with the Activated handler this keeps the title image in step with window focus.
        /// </summary>
        private void SettingsWindow_Deactivate(object sender, EventArgs e)
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsWindow));

            SettingsTitleHolder_Panel.BackgroundImage = Resources.SettingsTitleBackgroundDeactive;
            SettingsTitleHolder_Panel.Update();
        }

        /// <summary>
        /// Rebinds the font-family list to the filtered or the full data set, then restores the
        /// staged family if the new list contains it, or falls back to the setting's default
        /// family.
        /// </summary>
        private void Filter_SummaryFontFamily_HideUnavailable_CheckedChanged(object sender, EventArgs e)
        {
            // The staged family is saved before rebinding because clearing and rebinding the list
            // resets its selection.
            lastFontFamily = changingSettings._SummaryFontFamily;
            // The fallback is the default declared for the _SummaryFontFamily setting property,
            // not the user's stored value.
            string defaultSummaryFontFamily = Settings.Default.Properties["_SummaryFontFamily"].DefaultValue.ToString();
            // Clearing DataSource first drops the old binding so the list can be bound to the
            // other data set.
            Op_SummaryFontFamily.DataSource = null;

            if (Filter_SummaryFontFamily_HideUnavailable.Checked)
            {
                Op_SummaryFontFamily.DataSource = AppCore.getCutomizedSummaryAvailableAndDefaultFontFamily_Data();
                Op_SummaryFontFamily.DisplayMember = "Text";
                Op_SummaryFontFamily.ValueMember = "Value";
                
                // Example: if the staged family is not in the new list, both the selection and the
                // staged value fall back to the default, and CheckingFontFamily then shows or
                // hides the missing-font note for the family chosen.
                if (AppCore.Contains_SummaryAvailableOrDefaultFontFamily_Data(lastFontFamily))
                {
                    Op_SummaryFontFamily.SelectedValue = lastFontFamily;
                    changingSettings._SummaryFontFamily = lastFontFamily;
                    CheckingFontFamily(lastFontFamily);
                }
                else
                {
                    Op_SummaryFontFamily.SelectedValue = defaultSummaryFontFamily;
                    changingSettings._SummaryFontFamily = defaultSummaryFontFamily;
                    CheckingFontFamily(defaultSummaryFontFamily);
                }
            }
            else
            {
                Op_SummaryFontFamily.DataSource = AppCore.getCutomizedSummaryFontFamily_Data();
                Op_SummaryFontFamily.DisplayMember = "Text";
                Op_SummaryFontFamily.ValueMember = "Value";
                if (AppCore.Contains_SummaryFontFamily_Data(lastFontFamily))
                {
                    Op_SummaryFontFamily.SelectedValue = lastFontFamily;
                    changingSettings._SummaryFontFamily = lastFontFamily;
                    CheckingFontFamily(lastFontFamily);
                }
                else
                {
                    Op_SummaryFontFamily.SelectedValue = defaultSummaryFontFamily;
                    changingSettings._SummaryFontFamily = defaultSummaryFontFamily;
                    CheckingFontFamily(defaultSummaryFontFamily);
                }
            }
        }

        /// <summary>
        /// Owner-draws each font-family entry: families AppCore reports as not existing are drawn
        /// in brown, and when selected their row is filled brown with highlight-coloured text;
        /// existing families use black text, or highlight text on the standard selection background
        /// painted by DrawBackground.
        /// </summary>
        private void Op_SummaryFontFamily_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();


            System.Drawing.SolidBrush myBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);

            Font f = e.Font;
            // Items are assumed to be ItemKeyable<string, string>, matching the data bound in the
            // Bind methods; a negative e.Index, for example on an empty list, draws nothing.
            if (e.Index < 0)
                return;
            ItemKeyable<string, string> itemKeyable = (ItemKeyable<string, string>)Op_SummaryFontFamily.Items[e.Index];


            if (!AppCore.FontFamilyExists(itemKeyable.Value))
            {
                myBrush.Color = AppColors.Brown;
                if ((e.State & DrawItemState.Selected) > 0)
                {
                    myBrush.Color = System.Drawing.SystemColors.HighlightText;
                    f = new Font(f.FontFamily, f.Size);
                     e.Graphics.FillRectangle(new System.Drawing.SolidBrush(AppColors.Brown), e.Bounds);
                }

            }
            
            else if ((e.State & DrawItemState.Selected) > 0)
            {
                myBrush.Color = System.Drawing.SystemColors.HighlightText;
            }

            e.Graphics.DrawString(itemKeyable.Text, f, myBrush, e.Bounds);
        }

        /// <summary>
        /// Shows or hides the missing-font note and the sample border for str, and returns the
        /// family to display: str itself when it exists, otherwise Tahoma.
        /// </summary>
        private string CheckingFontFamily(string str)
        {
            if (!AppCore.FontFamilyExists(str))
            {
                DisplayOp_FontFamilyNotFound_Note_Image.Visible = true;
                DisplayOp_FontFamilyNotFound_Note.Visible = true;
                // The note is formatted before str is replaced, so it names the missing family
                // rather than Tahoma.
                DisplayOp_FontFamilyNotFound_Note.Text = String.Format(StringData.WINTEXT_FontFamilyNotFound, str);

                str = "Tahoma";
                Op_SummaryFontFamily_Example_Border.Visible = false;
                DisplayOp_FontFamilyNotFound_Note_ImageSecond.Visible = true;
            }
            else
            {
                DisplayOp_FontFamilyNotFound_Note_Image.Visible = false;
                DisplayOp_FontFamilyNotFound_Note.Visible = false;
                DisplayOp_FontFamilyNotFound_Note.Text = "";
                Op_SummaryFontFamily_Example_Border.Visible = true;
                DisplayOp_FontFamilyNotFound_Note_ImageSecond.Visible = false;
            }
            return str;
        }

        /// <summary>
        /// Reports whether any item in collection, cast to ItemKeyable&lt;V, T&gt;, has a Value
        /// whose string form equals that of memberValue; for example Value 12 and memberValue 12
        /// both give "12" and match. An empty collection returns false, an item of another type
        /// throws InvalidCastException, and a null memberValue or Value throws
        /// NullReferenceException.
        /// </summary>
        private bool ContainsMemberValue<V, T, C>(C collection, V memberValue) where C : System.Collections.IEnumerable
        {
            foreach (object member in collection)
            {
                if (((ItemKeyable<V, T>)member).Value.ToString() == memberValue.ToString())
                    return true;
            }
            return false;
        }
    }
}

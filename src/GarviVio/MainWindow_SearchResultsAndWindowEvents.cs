/*
 * Keeps the detailed search result grid in step with rating and comment changes made elsewhere,
 * and handles several menu, timer, window, clipboard and key events of the main window. When a
 * change means a listed row no longer fits the last search criteria, the DetailedSearch_Auto
 * methods set flags on DSInconsistentShow. When Settings.Default._DSInfoInconsistent is true they
 * also tint the row and show the note holder. The flags persist across calls, so the note is
 * hidden only once all four are clear. Both timer handlers read pending values set outside them
 * and reset those values after one tick. GetStatusBarInfo merges groups of custom properties into
 * one status bar sentence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Principal;

using GarviVio.Properties;
using GarviVio.Classes.Misc;
using GarviVio.DataServiceLayer;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Xml.Serialization;
using DevExpress.Utils;
using CustomControls.UI.DetailedSearchStrip;

namespace GarviVio
{
    public partial class MainWindow : Form
    {
        /// <summary>
        /// Initialized once with the type, so a single splash window is shared by every MainWindow
        /// instance and exists before any constructor runs.
        /// </summary>
        private static StartSplashWindow SplashWindow = new StartSplashWindow();

        #region DetailedSearch_AutoClearRatings

        /// <summary>
        /// Resets to zero, with the inactive star, the rating of every listed dictionary item whose
        /// ID is in IDs. Matched IDs are removed from the caller's list, so the call changes that
        /// list, and the scan stops once the list is empty. Under a favorites-only search a cleared
        /// row no longer fits, which sets DSInconsistentRatingInList and, with the info setting on,
        /// browns the row and shows the NotInFavorites note.
        /// </summary>
        private void DetailedSearch_AutoClearRatings(List<int> IDs)
        {
            // Nothing to update before the first search or without a list.
            if (!DetailedSearchStrip.PerformedOnce || IDs == null)
                return;

            bool Inconsistent = false;
            int id;

            foreach (DataGridViewRow Row in DetailedSearchList.Rows)
            {
                // Only dictionary item rows carry ratings; other row types are passed over and do
                // not reach the empty-list check either.
                if ((AppCore.DicItemType)Row.Cells["Type"].Value == AppCore.DicItemType.DicItem)
                {
                    id = (int)Row.Cells["_ID"].Value;

                    if (IDs.Contains(id))
                    {
                        if (DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites)
                        {
                            Inconsistent = true;

                            if (Settings.Default._DSInfoInconsistent == true)
                            {
                                Row.Cells["WrittenWord"].Style.ForeColor = AppColors.Brown;
                            }
                        }

                        Row.Cells["Rating"].Value = (byte)0;
                        Row.Cells["InFavorites"].Value = Resources.StarNoActive_InList_VerySmall;

                        // An ID listed twice keeps one copy after its first match, so the count
                        // reaches zero only if another row with that ID removes it too.
                        IDs.Remove(id);
                    }

                    if (IDs.Count == 0)
                        break;
                }
            }

            if (Inconsistent)
            {
                // Set whether or not the note is shown, so DetailedSearch_AutoUpdateComment can
                // later see the rating inconsistency.
                DSInconsistentShow.DSInconsistentRatingInList = true;

                if (Settings.Default._DSInfoInconsistent == true)
                {
                    DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image, DSInconsistentShow.Type.NotInFavorites, DSInconsistent_Note, DSInconsistent_Why, DSList_Found_Label_Count);

                    DSInconsistent_Holder.Visible = true;
                }
            }
        }

        /// <summary>
        /// Works like DetailedSearch_AutoClearRatings but for all dictionary item rows at once;
        /// under a favorites-only search any such row marks the list inconsistent.
        /// </summary>
        private void DetailedSearch_AutoClearAllRatings()
        {
            if (!DetailedSearchStrip.PerformedOnce)
                return;

            bool Inconsistent = false;

            foreach (DataGridViewRow Row in DetailedSearchList.Rows)
            {
                if ((AppCore.DicItemType)Row.Cells["Type"].Value == AppCore.DicItemType.DicItem)
                {
                    if (DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites)
                    {
                        Inconsistent = true;

                        if (Settings.Default._DSInfoInconsistent == true)
                        {
                            Row.Cells["WrittenWord"].Style.ForeColor = AppColors.Brown;
                        }
                    }

                    Row.Cells["Rating"].Value = (byte)0;
                    Row.Cells["InFavorites"].Value = Resources.StarNoActive_InList_VerySmall;

                }
            }

            if (Inconsistent)
            {
                DSInconsistentShow.DSInconsistentRatingInList = true;

                if (Settings.Default._DSInfoInconsistent == true)
                {
                    DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image, DSInconsistentShow.Type.NotInFavorites, DSInconsistent_Note, DSInconsistent_Why, DSList_Found_Label_Count);

                    DSInconsistent_Holder.Visible = true;
                }
            }
        }

        #endregion

        #region DetailedSearch_AutoUpdateComment

        /// <summary>
        /// Updates the comment state and icon of the first dictionary item row with this ID, then
        /// rechecks whether the list still fits a comment-only search. A removed comment makes that
        /// row inconsistent. An added comment may restore the row's colour, and if the item was not
        /// listed it now fits the search from outside, which sets DSInconsistentCommentOutside.
        /// </summary>
        private void DetailedSearch_AutoUpdateComment(int id, bool hasComment)
        {
            if (!DetailedSearchStrip.PerformedOnce)
                return;

            bool finded = false;
            DataGridViewRow Row;
            bool Inconsistent;

            foreach (object o in DetailedSearchList.Rows)
            {
                Row = (DataGridViewRow)o;
                // The _ID cast runs on each row before the type test, so every row's _ID cell must
                // hold an int.
                if ((int)Row.Cells["_ID"].Value == id && (AppCore.DicItemType)Row.Cells["Type"].Value == AppCore.DicItemType.DicItem)
                {
                    // Must run before HasUserComment is overwritten below, since it compares the
                    // old cell value with the new state.
                    if (DetailedSearchStrip.LastSearchCriterious.OnlyWithComment)
                    {
                        if ((bool)Row.Cells["HasUserComment"].Value && !hasComment)
                        {
                            DSInconsistentShow.DSInconsistentCommentInList = true;

                            if (Settings.Default._DSInfoInconsistent == true)
                            {
                                Row.Cells["WrittenWord"].Style.ForeColor = AppColors.Brown;

                                DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image, DSInconsistentShow.Type.NotWithComment, DSInconsistent_Note, DSInconsistent_Why, DSList_Found_Label_Count);

                                DSInconsistent_Holder.Visible = true;
                            }
                        }
                        else if (!(bool)Row.Cells["HasUserComment"].Value && hasComment && Settings.Default._DSInfoInconsistent == true)
                        {
                            // && binds tighter than ||, so the row turns black when favorites are
                            // not required, or when they are and its rating is still 1. A row
                            // whose rating was cleared to 0 under a favorites-only search stays
                            // brown.
                            if ((byte)Row.Cells["Rating"].Value == 1 && DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites ||
                             !DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites)
                            {
                                Row.Cells["WrittenWord"].Style.ForeColor = Color.Black;
                            }
                        }
                    }

                    Row.Cells["HasUserComment"].Value = hasComment;

                    if (hasComment)
                    {
                        Row.Cells["WithComment"].Value = Resources.Comment_InList_VerySmall;
                    }
                    else
                    {
                        Row.Cells["WithComment"].Value = Resources.NoComment_InList_VerySmall;
                    }

                    finded = true;

                    break;
                }
            }

            // Adding a comment can only resolve a comment inconsistency, so every row, of any
            // type, is checked for one still without a comment.
            if (DetailedSearchStrip.LastSearchCriterious.OnlyWithComment && hasComment)
            {
                Inconsistent = false;

                foreach (object o in DetailedSearchList.Rows)
                {
                    Row = (DataGridViewRow)o;
                    if (!(bool)Row.Cells["HasUserComment"].Value)
                    {
                        DSInconsistentShow.DSInconsistentCommentInList = true;

                        if (Settings.Default._DSInfoInconsistent == true)
                        {
                            DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image, DSInconsistentShow.Type.NotWithComment, DSInconsistent_Note, DSInconsistent_Why, DSList_Found_Label_Count);

                            DSInconsistent_Holder.Visible = true;
                        }

                        Inconsistent = true;

                        break;
                    }
                }

                // The commented item is absent from the list yet now matches the comment
                // criterion.
                if (!finded)
                {
                    DSInconsistentShow.DSInconsistentCommentOutside = true;
                }

                // No listed row lacks a comment any more. If the item was outside, the WithComment
                // note is shown unless DSInconsistentRatingInList is set; otherwise the existing
                // note is refreshed.
                if (!Inconsistent)
                {
                    DSInconsistentShow.DSInconsistentCommentInList = false;

                    if (DSInconsistentShow.DSInconsistentCommentOutside)
                    {
                        if (Settings.Default._DSInfoInconsistent == true && !DSInconsistentShow.DSInconsistentRatingInList)
                        {
                            DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image, DSInconsistentShow.Type.WithComment, DSInconsistent_Note, DSInconsistent_Why, DSList_Found_Label_Count);

                            DSInconsistent_Holder.Visible = true;
                        }
                    }
                    else
                    {
                        DSInconsistentShow.UpdateInconsistent(DSInconsistent_Note_Image, DSInconsistent_Note, DSInconsistent_Why, DSList_Found_Label_Count);
                    }
                }
            }

            // The note holder and the count label's colour are reset only when all four flags are
            // clear.
            if (Settings.Default._DSInfoInconsistent == true)
            {
                if (!DSInconsistentShow.DSInconsistentCommentInList && !DSInconsistentShow.DSInconsistentRatingInList && !DSInconsistentShow.DSInconsistentCommentOutside && !DSInconsistentShow.DSInconsistentRatingOutside)
                {
                    DSInconsistent_Holder.Visible = false;
                    DSList_Found_Label_Count.ForeColor = AppColors.BlueDark1;
                }
            }
        }
        #endregion

        #region DSInconsistent_Why

        private void DSInconsistent_Why_Click(object sender, EventArgs e)
        {
            // The clicked label's Tag is passed on unchanged.
            DSInconsistentShow.ShowWhyInconsistent(((Label)sender).Tag);
        }
        #endregion

        #region DSList_ViewCMS

        private void DSList_ViewCmd_Click(object sender, EventArgs e)
        {
            // Point (0, button height) in the button's coordinates opens the menu just below the
            // button's left edge.
            DSList_ViewCMS.Show(DSList_ViewCmd, new Point(0, DSList_ViewCmd.Height));
            DSList_ViewCMS.Focus();
        }

        private void InFavorites_DSList_ViewCMS_Click(object sender, EventArgs e)
        {
            // Saved at once so the choice survives a restart, then the grid columns are rebuilt
            // from the setting.
            Settings.Default._DSInFavorites = !Settings.Default._DSInFavorites;

            Settings.Default.Save();
            Refresh_DSColumns();
        }

        private void WithComment_DSList_ViewCMS_Click(object sender, EventArgs e)
        {
            Settings.Default._DSWithComment = !Settings.Default._DSWithComment;

            Settings.Default.Save();
            Refresh_DSColumns();
        }

        private void DSList_ViewCMS_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            // Focus returns to FindSearchHolder whenever the menu closes, however it was closed.
            FindSearchHolder.Focus();
        }
        #endregion

        #region Bind_SummaryFontSize_Data

        private void Bind_SummaryFontSize_Data()
        {
            // Only the texts are added, in list order, so an item's index in TB_FontSize matches
            // its index in the source list; the keys are not kept.
            List<ItemKeyable<UInt16, string>> list = AppCore.getSummaryFontSize_Data();

            TB_FontSize.Items.Clear();

            foreach (ItemKeyable<UInt16, string> cl in list)
            {
                TB_FontSize.Items.Add(cl.Text);
            }
        }
        #endregion

        #region Timer_Tick

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Stopped first so each start gives one refresh; TIMER_id is then set to -1 to mark
            // nothing pending.
            Timer.Stop();

            RefreshHomonimsBlockFromDB(TIMER_id, false);

            TIMER_id = -1;
        }
        #endregion

        #region TimerDefault_Tick

        private void TimerDefault_Tick(object sender, EventArgs e)
        {
            // Stopped first so each start gives one load. The pending item and history flag are
            // then reset, so a later start without new values loads nothing and defaults to adding
            // to history.
            TimerDefault.Stop();

            if (TIMERDefault_Item != null)
                LoadDicItem(TIMERDefault_Item._ID, TIMERDefault_Item.Type, true, TIMERDefault_ToHistory, true, DetailedSearchStrip.LastSearchCriterious);

            TIMERDefault_Item = null;
            TIMERDefault_ToHistory = true;
        }
        #endregion

        #region GetStatusBarInfo

        /// <summary>
        /// Builds a status bar sentence from the custom property groups of item id, or returns an
        /// empty string when there are none. Each key must contain an underscore; the text between
        /// its first and second underscore is the condition of that position. All values of the
        /// first group are written. Each later group is joined where its conditions meet those
        /// already written, and the first letter of the result is upper-cased.
        /// </summary>
        string GetStatusBarInfo(int id)
        {
            List<IEnumerable<KeyValuePair<string, string>>> customProperties = GetCustomProperties(id);

            if (customProperties.Count > 0)
            {
                string result = "";
                List<string> conditions = new List<string>();
                int counter = 0;
                string key;
                int counter2;
                bool used;
                bool skip;

                foreach (KeyValuePair<string, string> o in customProperties[0])
                {
                    key = o.Key;
                    // The value at position 2 is put in parentheses by turning the previous ", "
                    // into " (". For example "noun", "masculine", "plural" give "noun, masculine
                    // (plural), ".
                    if (counter == 2) result = result.Substring(0, result.Length - 2) + " (";
                    result += o.Value;
                    if (counter == 2) result += ")";
                    result += ", ";
                    conditions.Add(key.Split('_')[1]);
                    counter++;
                }

                // conditions now holds the condition of each written position, index for index.
                customProperties.Remove(customProperties[0]);
                counter = 0;

                // Each pass examines the group at index counter. A joined group is removed;
                // otherwise the index moves on. When no remaining group fits, the first is written
                // anyway, so every pass shrinks the list or advances and the loop ends.
                while (customProperties.Count != 0)
                {
                    counter2 = 0;
                    used = false;
                    foreach (KeyValuePair<string, string> o in customProperties[counter])
                    {
                        key = o.Key;
                        // Position 0 of later groups is never written.
                        if (counter2 == 0)
                        {
                            counter2++;
                            continue;
                        }
                        else
                        {
                            // Writing starts at the first position whose condition equals the one
                            // already written there; once a group is in use, all its later
                            // positions are written regardless.
                            if (counter2 < conditions.Count && key.Split('_')[1] == conditions[counter2]) { skip = false; }
                            else { skip = !used; }

                            if (skip == false)
                            {
                                // The first value of a group replaces the trailing ", " with the
                                // conjunction, joining it to the text before.
                                if (used != true) result = result.Substring(0, result.Length - 2) + StringData.STATUSBAR_Conjunction;
                                if (counter2 == 2) result = result.Substring(0, result.Length - 2) + " (";
                                result += o.Value;
                                if (counter2 == 2) result += ")";
                                result += ", ";

                                used = true;

                                // Conditions beyond this position belonged to earlier text and are
                                // dropped, so this group's next positions find no match and are
                                // written only because used is now true.
                                conditions.RemoveRange(counter2, conditions.Count - counter2);
                                conditions.Add(key.Split('_')[1]);
                            }

                            counter2++;
                        }
                    }

                    if (used)
                    {
                        customProperties.Remove(customProperties[counter]);
                    }
                    else
                    {
                        counter++;
                    }

                    // Reached only after every remaining group failed to match; the first is then
                    // appended from position 1 with plain commas and matching restarts at index 0.
                    if (counter == customProperties.Count && customProperties.Count != 0)
                    {
                        counter2 = 0;
                        foreach (KeyValuePair<string, string> o in customProperties[0])
                        {
                            key = o.Key;
                            if (counter2 == 0)
                            {
                                counter2++;
                                continue;
                            }
                            else
                            {
                                if (counter2 == 2) result = result.Substring(0, result.Length - 2) + " (";
                                result += o.Value;
                                if (counter2 == 2) result += ")";
                                result += ", ";
                                conditions.RemoveRange(counter2, conditions.Count - counter2);
                                conditions.Add(key.Split('_')[1]);
                                counter2++;
                            }
                        }

                        customProperties.Remove(customProperties[0]);
                        counter = 0;
                    }
                }

                if (result.Length != 0)
                {
                    // Drops the trailing ", " and upper-cases the first character.
                    result = result.Substring(0, result.Length - 2);
                    char[] array3 = result.ToCharArray();

                    array3[0] = char.ToUpper(array3[0]);
                    return new string(array3);
                }
            }

            return string.Empty;
        }
        #endregion

        #region MainWindow_SizeChanged

        private void MainWindow_SizeChanged(object sender, EventArgs e)
        {
            // Acts only on a change of window state, not on ordinary resizing.
            if (this.WindowState != this.LastWindowState)
            {
                LastWindowState = this.WindowState;

                if (this.LastWindowState != FormWindowState.Minimized)
                {
                    // Remembers the last state other than minimized.
                    this.LastNotMinimizedWindowState = this.LastWindowState;
                }
                else
                {
                    // With the tray bar setting on, minimizing hides the window entirely.
                    if (Settings.Default._InTraybar == true)
                        this.Hide();
                }
            }
        }
        #endregion

        #region Summary_Content_SizeChanged

        private void Summary_Content_SizeChanged(object sender, EventArgs e)
        {
            // The width of MainContentSpliterOne's right panel picks the minimum width of
            // MainContentSpliterTwo's right panel: below RightPart_VerySmallWidth the very small
            // minimum, below RightPart_SmallWidth the small one, otherwise the normal one.
            if (MainContentSpliterOne.Panel2.Width < RightPart_SmallWidth && MainContentSpliterOne.Panel2.Width >= RightPart_VerySmallWidth)
                MainContentSpliterTwo.Panel2.MinSize = RightPanels_SmallMinimumWidth;
            else if (MainContentSpliterOne.Panel2.Width < RightPart_VerySmallWidth)
                MainContentSpliterTwo.Panel2.MinSize = RightPanels_VerySmallMinimumWidth;
            else
                MainContentSpliterTwo.Panel2.MinSize = RightPanels_NormalMinimumWidth;
        }
        #endregion

        #region clipboardMonitor_ClipboardChanged

        void clipboardMonitor_ClipboardChanged(object sender, ClipboardChangedEventArgs e)
        {
            String data = "";

            try
            {
                // Set before the read, so it is set even when the clipboard holds no text.
                commentStripCanceled = true;
                // GetData returns null when no Unicode text is present; ToString then throws, and
                // the empty catch leaves the text box unchanged.
                data = e.DataObject.GetData(DataFormats.UnicodeText).ToString();

                QuickFind_TextBox.Text = data;
            }
            catch { }
        }
        #endregion

        #region MainWindow_KeyDown

        /// <summary>
        /// Escape clears the quick find box. Other keys are matched against the shortcut keys of
        /// CmdMenu's drop-down items, except Ctrl combinations while Summary_Content has focus.
        /// Every top-level item of CmdMenu must be a ToolStripMenuItem, since the outer foreach
        /// casts each one.
        /// </summary>
        private void MainWindow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                QuickFind_TextBox.Text = "";
            }
            else if (!(e.Control && Summary_Content.Focused))
            {
                // Mono gives the items of a drop-down menu set in the designer no owner item, so their
                // shortcut keys reach the window only here. Those pressed in the summary pane are
                // run by Summary_Content_PreviewKeyDown.
                foreach (ToolStripMenuItem menu in CmdMenu.Items)
                    foreach (ToolStripItem item in menu.DropDownItems)
                        if (item is ToolStripMenuItem && ((ToolStripMenuItem)item).ShortcutKeys == e.KeyData && item.Enabled)
                        {
                            // Suppresses the key so it is not also typed into the focused control.
                            // The loops do not stop after a match, so every enabled item with this
                            // shortcut is clicked.
                            e.SuppressKeyPress = true;
                            item.PerformClick();
                        }
            }
        }
        #endregion
    }
}

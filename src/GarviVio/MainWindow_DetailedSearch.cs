/*
 * Runs the detailed-search tab of the main window. A search from the strip resets the panel, shows
 * its results pane and loads matching entries from the data service into the grid as
 * DBE_ItemPublic rows. The flag isDetailedSearchCriterious records which pane is showing, criteria
 * or results; the toggle button, the key forwarding and the search handler all read or set it. A
 * click on a row loads that entry at once, while arrow keys store the selected id in
 * TIMERDefault_Item and restart TimerDefault instead. DetailedSearch_AutoUpdateRating patches one
 * row after a rating change and shows or hides the inconsistency note, whose four
 * DSInconsistentShow flags each new search clears.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CustomControls.UI;
using DetailedSearchStrip = CustomControls.UI.DetailedSearchStrip;
using GarviVio.Properties;
using GarviVio.DataServiceLayer;

namespace GarviVio
{
    public partial class MainWindow
    {

        /// <summary>
        /// Key presses reach the strip only while the detailed-search tab is selected and its
        /// criteria pane is showing, so its hot keys do nothing while the results list is up.
        /// </summary>
        private void FindSearchHolder_KeyDown(object sender, KeyEventArgs e)
        {
            if (FindSearchHolder.SelectedTabPage == DetailedSearchHolder)
            {
                if (isDetailedSearchCriterious)
                {
                    detailedSearchStrip.ExternalHotKeysAction(sender, e);
                }
            }
        }

        /// <summary>
        /// Swaps the two panes and flips the flag. The button's text always names the other pane,
        /// and when criteria are shown it also carries the current grid row count from
        /// DetaledSearchResultLength in parentheses.
        /// </summary>
        private void DS_ChangeShownPart_Click(object sender, EventArgs e)
        {
            if (isDetailedSearchCriterious)
            {
                DS_ChangeShownPart.Text = StringData.DS_CMD_Criterions;
                DSResuts_Holder.Visible = true;
                DSCriterious_Holder.Visible = false;
                isDetailedSearchCriterious = false;
            }
            else
            {
                DSCriterious_Holder.Visible = true;
                DSResuts_Holder.Visible = false;
                isDetailedSearchCriterious = true;
                DS_ChangeShownPart.Text = StringData.DS_CMD_ResultsList + " (" + DetaledSearchResultLength + ")";
            }
        }

        /// <summary>
        /// Puts the panel into a searching state before the query runs. The old grid source is
        /// dropped, the results pane is shown with the searching note, and all four inconsistency
        /// flags are cleared, because a fresh result matches its criteria again.
        /// </summary>
        private void DetailedSearchStrip_Searching(object sender, DetailedSearchStrip.DetailedSearchStripSearchingEventArgs e)
        {
            DetailedSearchList.DataSource = null;

            DS_ChangeShownPart.Text = StringData.DS_CMD_Criterions;
            DSSeparator_TitleHolder.Visible = true;
            DSResuts_Holder.Visible = true;
            DSCriterious_Holder.Visible = false;
            isDetailedSearchCriterious = false;

            DS_Seaching_Note_Label.Visible = true;
            DSList_Found_Label.Visible = false;
            DSList_Found_Label_Count.Visible = false;

            DSInconsistent_Holder.Visible = false;
            DSList_Found_Label_Count.ForeColor = AppColors.BlueDark1;

            DSInconsistentShow.DSInconsistentRatingInList = false;
            DSInconsistentShow.DSInconsistentRatingOutside = false;
            DSInconsistentShow.DSInconsistentCommentInList = false;
            DSInconsistentShow.DSInconsistentCommentOutside = false;
            // Repaints the tab at once, so the searching note is visible while the synchronous
            // query below runs.
            DetailedSearchHolder.Update();

            RefreshDetailedSearchFromDB(e);
        }

        /// <summary>
        /// Fetches matches for the strip's criteria and projects each into a DBE_ItemPublic row. It
        /// then binds that list to the grid, hides the bookkeeping columns, and sizes or hides the
        /// icon columns according to user settings.
        /// </summary>
        private void RefreshDetailedSearchFromDB(DetailedSearchStrip.DetailedSearchStripSearchingEventArgs e)
        {
            List<DBE_Item> dictionary = DataServiceLayerController.GetDetailedSearchList(e);

            // A null list marks a data-service failure; an empty list is a normal zero-hit result.
            // On failure the grid is emptied and the count shows dashes instead of a number.
            if (dictionary == null)
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_DSGetDBError, StringData.MSGTEXT_DSGetDBError,
                                                                CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                DetailedSearchList.Rows.Clear();
                DetailedSearchList.DataSource = null;

                DSList_Found_Label_Count.Text = "---";
                DSList_Found_Label.Visible = true;
                DSList_Found_Label_Count.Visible = true;
                DS_Seaching_Note_Label.Visible = false;
                return;
            }

            List<DBE_ItemPublic> publicOnly = new List<DBE_ItemPublic>();

            Byte tempRating;
            Boolean tempHasUserComment;
            foreach (DBE_Item item in dictionary)
            {
                // Both values are reset for each item, so entries that are not DicItem get 0 and
                // false rather than values left over from the previous item.
                tempRating = 0;
                tempHasUserComment = false;
                if (item.Type == AppCore.DicItemType.DicItem)
                {
                    // Only DicItem entries are cast to DBE_DSDicItem and carry a rating and a
                    // comment flag into the row.
                    DBE_DSDicItem itemDS = (DBE_DSDicItem)item;
                    tempRating = itemDS.UserRating;
                    tempHasUserComment = itemDS.HasUserComment;
                }
                publicOnly.Add(new DBE_ItemPublic(item._ID, item.Type, item.WrittenWord, tempRating, tempHasUserComment));
            }

            // The count is read here because the source list is cleared a few lines below.
            // Updating DSListTitle_Holder repaints the title immediately.
            DSList_Found_Label_Count.Text = dictionary.Count.ToString();
            DSList_Found_Label.Visible = true;
            DSList_Found_Label_Count.Visible = true;
            DSListTitle_Holder.Update();

            dictionary.Clear();
            DetailedSearchList.Rows.Clear();
            DetailedSearchList.DataSource = null;
            DetailedSearchList.DataSource = publicOnly;

            // These columns are kept for lookups by name elsewhere in this class. _ID and Type are
            // used to load an entry, and Rating and HasUserComment are used by the inconsistency
            // checks.
            DetailedSearchList.Columns["_ID"].Visible = false;
            DetailedSearchList.Columns["Type"].Visible = false;
            DetailedSearchList.Columns["Rating"].Visible = false;
            DetailedSearchList.Columns["HasUserComment"].Visible = false;

            DetailedSearchList.Columns["WrittenWord"].Width = 500;
            DetailedSearchList.Columns["WithComment"].Width = 16;


            // The two icon columns follow the _DSInFavorites and _DSWithComment settings.
            // DetailedSearch_GetCurrentColumn reads the same settings to pick a visible column for
            // CurrentCell.
            if (GarviVio.Properties.Settings.Default._DSInFavorites)
            {
                DetailedSearchList.Columns["InFavorites"].Width = 16;
            }
            else
            {
                DetailedSearchList.Columns["InFavorites"].Visible = false;
            }

            if (GarviVio.Properties.Settings.Default._DSWithComment)
            {
                DetailedSearchList.Columns["WithComment"].Width = 16;
            }
            else
            {
                DetailedSearchList.Columns["WithComment"].Visible = false;
            }

            DetailedSearchList.ClearSelection();

            // Focus goes to the grid only when there are hits and auto-select is on; otherwise it
            // returns to the tab holder. An empty grid also drops out of the tab order.
            if ((DetailedSearchList.Rows.Count > 0) && GarviVio.Properties.Settings.Default._DSAutoSelectOnFound)
            {
                DetailedSearchList.Focus();
            }
            else
            {
                FindSearchHolder.Focus();
            }
            DetailedSearchList.TabStop = (DetailedSearchList.Rows.Count > 0);
            DS_Seaching_Note_Label.Visible = false;
        }

        /// <summary>
        /// Stops both timers and loads the selected entry directly, passing the last search
        /// criteria on to the summary view.
        /// </summary>
        private void DetailedSearchList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Timer.Stop();
            TimerDefault.Stop();
            LoadDicItem((int)DetailedSearchList.SelectedRows[0].Cells["_ID"].Value,
                        (AppCore.DicItemType)DetailedSearchList.SelectedRows[0].Cells["Type"].Value,
                        true, true, true, DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious);
        }

        /// <summary>
        /// Queues the load rather than performing it. The selected row's id and type go into
        /// TIMERDefault_Item with history on, and TimerDefault is stopped and started again, so its
        /// countdown begins afresh on every call; with no selection nothing is queued.
        /// </summary>
        private void DetailedSearchList_DelaySetect()
        {
            if (DetailedSearchList.SelectedRows.Count > 0)
            {
                TimerDefault.Stop();
                DBE_ItemSimple item = new DBE_ItemSimple();
                item._ID = (int)DetailedSearchList.SelectedRows[0].Cells["_ID"].Value;
                item.Type = (AppCore.DicItemType)DetailedSearchList.SelectedRows[0].Cells["Type"].Value;
                TIMERDefault_Item = item;
                TIMERDefault_ToHistory = true;
                TimerDefault.Start();
            }
        }

        /// <summary>
        /// Every branch marks the key handled and suppresses it, so the grid's own navigation and
        /// typing never run; only Tab, Up and Down do anything.
        /// </summary>
        private void DetailedSearchList_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                // Tab leaves the grid explicitly: Shift+Tab goes to the pane toggle button and
                // plain Tab goes to the tab holder.
                case Keys.Tab:
                    e.Handled = true;
                    if (e.Shift)
                    {
                        DS_ChangeShownPart.Focus();
                    }
                    else
                    {
                        FindSearchHolder.Focus();
                    }
                    e.SuppressKeyPress = true;
                    break;
                // Moves the selection up one row and sets CurrentCell on a visible column, since a
                // hidden column cannot be current. At row 0 the key is swallowed and nothing
                // moves.
                case Keys.Up:
                    e.Handled = true;
                    if (DetailedSearchList.RowCount > 0)
                        if (DetailedSearchList.CurrentRow.Index > 0)
                        {
                            DetailedSearchList.Rows[DetailedSearchList.CurrentRow.Index - 1].Selected = true;
                            DetailedSearchList.CurrentCell = DetailedSearchList.SelectedRows[0].Cells[DetailedSearch_GetCurrentColumn()];
                            DetailedSearchList_DelaySetect();
                        }
                    e.SuppressKeyPress = true;
                    break;
                // Mirrors Up. On the last row, index Rows.Count - 1, nothing moves; with 5 rows
                // the move stops at index 4.
                case Keys.Down:
                    e.Handled = true;
                    if (DetailedSearchList.RowCount > 0)
                        if (DetailedSearchList.CurrentRow.Index < DetailedSearchList.Rows.Count - 1)
                        {
                            DetailedSearchList.Rows[DetailedSearchList.CurrentRow.Index + 1].Selected = true;
                            DetailedSearchList.CurrentCell = DetailedSearchList.SelectedRows[0].Cells[DetailedSearch_GetCurrentColumn()];
                            DetailedSearchList_DelaySetect();
                        }
                    e.SuppressKeyPress = true;
                    break;
                case Keys.PageUp:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
                case Keys.PageDown:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Enter:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Right:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
                default:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
            }
        }

        /// <summary>
        /// Entering the grid with no selection selects the first row if any rows exist. In either
        /// case the load of the selection is then queued.
        /// </summary>
        private void DetailedSearchList_Enter(object sender, EventArgs e)
        {
            if (DetailedSearchList.SelectedRows.Count <= 0)
            {
                if (DetailedSearchList.Rows.Count > 0)
                {
                    DetailedSearchList.Rows[0].Selected = true;
                    DetailedSearchList.CurrentCell = DetailedSearchList.SelectedRows[0].Cells[DetailedSearch_GetCurrentColumn()];
                }
            }
            DetailedSearchList_DelaySetect();
        }

        /// <summary>
        /// Chooses the column for CurrentCell using the same settings that hide columns in
        /// RefreshDetailedSearchFromDB: InFavorites if shown, else WithComment, else WrittenWord,
        /// which stays visible.
        /// </summary>
        private String DetailedSearch_GetCurrentColumn()
        {
            String currentColumn = "";

            if (GarviVio.Properties.Settings.Default._DSInFavorites) currentColumn = "InFavorites";
            else if (GarviVio.Properties.Settings.Default._DSWithComment) currentColumn = "WithComment";
            else currentColumn = "WrittenWord";

            return currentColumn;
        }

        /// <summary>
        /// Removes the focus rectangle from every row as it is painted.
        /// </summary>
        private void DetailedSearchList_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            e.PaintParts &= ~(DataGridViewPaintParts.Focus);
        }

        /// <summary>
        /// Applies one rating change to the results, and returns at once if no search has run yet.
        /// It updates the matching row's Rating and star icon, and under a favourites-only search
        /// sets or clears the flags that mark the list as no longer matching its criteria.
        /// </summary>
        private void DetailedSearch_AutoUpdateRating(int id, byte rating)
        {
            if (!DetailedSearchStrip.DetailedSearchStrip.PerformedOnce) return;
            Boolean tempInside = false;
            foreach (DataGridViewRow row in DetailedSearchList.Rows)
            {
                // A row matches only when both its id and the DicItem type agree. The loop stops
                // at the first match, and tempInside records whether the item is in the list at
                // all.
                if (((int)row.Cells["_ID"].Value == id) && ((AppCore.DicItemType)row.Cells["Type"].Value == AppCore.DicItemType.DicItem))
                {
                    if (DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites)
                    {
                        // Under a favourites-only search, a row going from 1 to 0 no longer meets
                        // the criteria. The flag is set, and if the setting allows, the word turns
                        // brown and the note appears.
                        if (((Byte)row.Cells["Rating"].Value == 1) && (rating == 0))
                        {
                            DSInconsistentShow.DSInconsistentRatingInList = true;
                            if (GarviVio.Properties.Settings.Default._DSInfoInconsistent)
                            {
                                row.Cells["WrittenWord"].Style.ForeColor = AppColors.Brown;
                                DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image,
                                                                    DSInconsistentShow.Type.NotInFavorites,
                                                                    DSInconsistent_Note, DSInconsistent_Why,
                                                                    DSList_Found_Label_Count);

                                DSInconsistent_Holder.Visible = true;
                            }
                        }
                        else if (((Byte)row.Cells["Rating"].Value == 0) && (rating == 1))
                        {
                            // A row going back from 0 to 1 is painted black again only if it also
                            // meets the comment criterion: either it has a comment, or the search
                            // did not require one.
                            if (GarviVio.Properties.Settings.Default._DSInfoInconsistent)
                            {
                                if (((Boolean)row.Cells["HasUserComment"].Value && DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious.OnlyWithComment) ||
                                    (!DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious.OnlyWithComment))
                                {
                                    row.Cells["WrittenWord"].Style.ForeColor = Color.Black;
                                }
                            }
                        }
                    }
                    // The stored Rating cell is overwritten only after the comparisons above,
                    // which need the old value.
                    row.Cells["Rating"].Value = rating;
                    if (rating == 1)
                    {
                        row.Cells["InFavorites"].Value = Resources.StarActive_InList_VerySmall;
                    }
                    else
                    {
                        row.Cells["InFavorites"].Value = Resources.StarNoActive_InList_VerySmall;
                    }
                    tempInside = true;
                    break;
                }
            }

            // Making any item a favourite after a favourites-only search triggers a rescan of the
            // whole list. Any row still at rating 0 keeps the list flagged.
            if (DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious.OnlyInFavorites && (rating == 1))
            {
                Boolean tempOutside = false;
                foreach (DataGridViewRow row in DetailedSearchList.Rows)
                {
                    if ((Byte)row.Cells["Rating"].Value == 0)
                    {
                        DSInconsistentShow.DSInconsistentRatingInList = true;
                        if (GarviVio.Properties.Settings.Default._DSInfoInconsistent)
                        {
                            DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image,
                                                                DSInconsistentShow.Type.NotInFavorites,
                                                                DSInconsistent_Note, DSInconsistent_Why,
                                                                DSList_Found_Label_Count);

                            DSInconsistent_Holder.Visible = true;
                        }
                        tempOutside = true;
                        break;
                    }
                }
                // An item outside the results that becomes a favourite sets the outside flag,
                // since the list now lacks an entry that meets the criteria.
                if (!tempInside) DSInconsistentShow.DSInconsistentRatingOutside = true;
                if (!tempOutside)
                {
                    DSInconsistentShow.DSInconsistentRatingInList = false;
                    // With no rows left at 0, the note switches to the InFavorites type when only
                    // the outside flag applies; if a comment mismatch is still pending in the
                    // list, the existing note is refreshed instead.
                    if (DSInconsistentShow.DSInconsistentRatingOutside && !DSInconsistentShow.DSInconsistentCommentInList)
                    {
                        if (GarviVio.Properties.Settings.Default._DSInfoInconsistent)
                        {
                            DSInconsistentShow.MakeInconsistent(DSInconsistent_Note_Image,
                                                                DSInconsistentShow.Type.InFavorites,
                                                                DSInconsistent_Note, DSInconsistent_Why,
                                                                DSList_Found_Label_Count);
                            DSInconsistent_Holder.Visible = true;
                        }
                    }
                    else
                    {
                        DSInconsistentShow.UpdateInconsistent(DSInconsistent_Note_Image, DSInconsistent_Note,
                                                        DSInconsistent_Why, DSList_Found_Label_Count);
                    }
                }
            }

            // With the setting on and all four flags clear, the note is hidden and the count
            // returns to the same BlueDark1 colour that a new search sets.
            if (GarviVio.Properties.Settings.Default._DSInfoInconsistent && 
                !DSInconsistentShow.DSInconsistentCommentInList && !DSInconsistentShow.DSInconsistentRatingInList &&
                !DSInconsistentShow.DSInconsistentCommentOutside && !DSInconsistentShow.DSInconsistentRatingOutside)
            {
                DSInconsistent_Holder.Visible = false;
                DSList_Found_Label_Count.ForeColor = AppColors.BlueDark1;
            }

        }
    }
}

/*
 * Gives other classes in the assembly read-only views of the history, favourites and
 * detailed-search lists. Counts and sort settings come straight from the list strips. The search
 * result is rebuilt from the grid's hidden _ID and Type cells, in grid row order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarviVio.DataServiceLayer;

namespace GarviVio
{
    public partial class MainWindow
    {
        internal int HistoryListLength
        {
            get
            {
                return historyListStrip.CountMarked;
            }
        }

        internal String HistorySortingSetting
        {
            get 
            {
                return historyListStrip.CurrentSortSetting; 
            }
        }

        internal int FavoritesListLength
        {
            get
            {
                return favoritesListStrip.CountMarked;
            }
        }

        internal String FavoritesSortingSetting
        {
            get
            {
                return favoritesListStrip.CurrentSortSetting;
            }
        }

        /// <summary>
        /// Also supplies the count shown on the detailed-search pane toggle button.
        /// </summary>
        internal int DetaledSearchResultLength
        {
            get
            {
                return DetailedSearchList.RowCount;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller's changes do not reach the grid; an empty
        /// grid gives an empty list.
        /// </summary>
        internal List<DBE_ItemSimple> GetDetaledSearchResult()
        {
            List<DBE_ItemSimple> lst = new List<DBE_ItemSimple>();

            for (int rwIndex = 0; rwIndex < DetailedSearchList.RowCount; rwIndex++)
            {
                DBE_ItemSimple simpleItem = new DBE_ItemSimple();
                simpleItem._ID = (int)DetailedSearchList.Rows[rwIndex].Cells["_ID"].Value;
                simpleItem.Type = (AppCore.DicItemType)DetailedSearchList.Rows[rwIndex].Cells["Type"].Value;
                lst.Add(simpleItem);
            }

            return lst;
        }

        internal List<DBE_ItemSimple> GetHistoryListMarked()
        {
            return historyListStrip.GetHistoryListMarkedSimpleItem();
        }

        internal List<DBE_ItemSimple> GetFavoritesListMarked()
        {
            return favoritesListStrip.GetFavoritesListMarkedSimpleItem();
        }

        /// <summary>
        /// Applies to the current entry in AppCore.CDicItem_ID, not to an id passed in.
        /// </summary>
        internal void CommentUpdateInFavoritesList(bool hasComment)
        {
            favoritesListStrip.UpdateCommentInDisplayedList(AppCore.CDicItem_ID, hasComment);
        }
    }
}

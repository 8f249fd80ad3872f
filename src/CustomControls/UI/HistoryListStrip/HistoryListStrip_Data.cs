/*
 * Keeps an in-memory list of DBE_DicItemHistory entries together with sort and filter strings, and
 * can rebuild a TreeView from that list. The list is created once in the constructor and is
 * emptied by ClearAll or UpdateListFromDB.
 */
using System.Collections.Generic;

using GarviVio;
using GarviVio.DataServiceLayer;
using System.Windows.Forms;

namespace CustomControls.UI.HistoryListStrip
{
    class HistoryListStrip_Data
    {
        #region Internal variables
        /// <summary>
        /// This class never replaces the list after construction, only clears it, so a reference
        /// taken elsewhere keeps pointing at the live list.
        /// </summary>
        internal List<DBE_DicItemHistory> HList;
        string Sort;
        string Filter;
        #endregion

        #region Constructor
        internal HistoryListStrip_Data(string sort, string filter)
        {
            HList = new List<DBE_DicItemHistory>();

            Sort = sort;
            Filter = filter;
        }
        #endregion

        #region Internal methods
        internal void AddItem(int id)
        {
        }

        internal void RemoveItem(int id)
        {

        }

        internal void ChangeItemMark(int id, bool marked)
        {
            
        }

        internal void ChangeSort(string sort)
        {
            Sort = sort;
        }

        internal void ChangeFilter(string filter)
        {
            Filter = filter;
        }

        internal void ClearAll()
        {
            HList.Clear();
        }

        internal void ClearMarked()
        {
            // Reloads the list through UpdateListFromDB, which starts by emptying HList.
            UpdateListFromDB();
        }

        internal void ClearUnmarked()
        {
            UpdateListFromDB();
        }

        internal void FullUpdateFromHList(TreeView treeView)
        {
            // A null tree view is ignored instead of throwing; otherwise existing nodes are
            // removed first, so repeated calls start from an empty tree.
            if (treeView == null) return;
            treeView.Nodes.Clear();
            foreach (DBE_DicItemHistory h in HList)
            {
                
            }
        }

        internal void UpdateListFromDB()
        {
            HList.Clear();
           
        }        
        #endregion
    }
}

/*
 * Shows history entries from the data service layer as a flat TreeView with check boxes, and
 * offers drop-down menus to mark, sort, filter and clear them. Each node's Name holds the entry id
 * as text, and the handlers parse it back to call DataServiceLayerController; that layer holds the
 * real data, so counts and deletions come from it rather than from the nodes.
 * Initialize_FromSettings fills CurrentSortSetting and CurrentFilterSetting, and every reload
 * passes them to the data layer, so it should run before Refresh_FromSettings or any other reload.
 * The selected entry id is kept in CurrentItemId, and each write to it raises the previous/next
 * enable events for the host. Mouse, arrow keys and GoNext/GoPrev raise Selected with an id so
 * that the host can load that entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarviVio;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;

namespace CustomControls.UI.HistoryListStrip
{
    /// <summary>
    /// User control that owns the HistoryList TreeView and keeps it in step with the stored history
    /// through the data layer.
    /// </summary>
    internal class HistoryListStrip : UserControl
    {
        // CurrentSortSetting / CurrentFilterSetting from context menu-s
        internal string CurrentSortSetting { get; private set; } // VIEWTIME_ASC | VIEWTIME_DSC | ALPHA_ASC | ALPHA_DSC
        /// <summary>
        /// Holds the Tag of the checked filter menu item; "ALL" is the Tag of the item that turns
        /// filtering off.
        /// </summary>
        internal string CurrentFilterSetting { get; private set; } // null | ALL | MARKED | UNMARKED

        /// <summary>
        /// Taken from the settings' declared default values, not from the current values; used to
        /// replace an invalid stored sort or filter.
        /// </summary>
        internal string DefaultSortSetting { get; private set; }
        internal string DefaultFilterSetting { get; private set; }

        /// <summary>
        /// Set by HistoryList_AfterCheck so that the left click which toggled a check box does not
        /// also load the entry; every left click in HistoryList_NodeMouseClick resets it.
        /// </summary>
        private bool IfCheckPresed;

        /// <summary>
        /// Id of the entry the host is showing, or -1 for none; the setter recalculates navigation
        /// state on every assignment, including -1.
        /// </summary>
        public int CurrentItemId
        {
            get
            {
                return _currentItemId;
            }
            set
            {
                _currentItemId = value;
                // Raises NavPrevEnabledChanged and NavNexEnabledChanged from the current node
                // list, so assigning this property fires both events even when the value does not
                // change.
                CurrentItemCheckNavigation(); // NPN event trigger
            }
        }
        /// <summary>
        /// Backing field; CurrentItemCheckNavigation writes it directly so that it does not call
        /// the setter again.
        /// </summary>
        private int _currentItemId;

        // AFFECT:
        //      CurrentSortSetting
        //      CurrentFilterSetting
        public HistoryListStrip()
        {
            // The menus and TreeView must exist before the fields below are set, because the
            // CurrentItemId setter reads HistoryList.Nodes.
            InitializeComponent();

            CurrentSortSetting = null;
            CurrentFilterSetting = null;

            IfCheckPresed = false;
            // Starts with no current entry; with no nodes yet, this reports both navigation
            // directions as disabled.
            CurrentItemId = -1;


        }
        /// <summary>
        /// Validates the stored sort, filter and history-size settings, writes the default back and
        /// saves when a value is rejected, and checks the matching sort and filter menu items.
        /// </summary>
        internal void Initialize_FromSettings()
        {
            // Get default values
            DefaultSortSetting = Settings.Default.Properties["_HistorySorting"].DefaultValue.ToString();
            // Defaults are read first because the two Initialize_HistoryPanel_* calls below fall
            // back to them.
            DefaultFilterSetting = Settings.Default.Properties["_HistoryFiltering"].DefaultValue.ToString();

            Initialize_HistoryPanel_Sort();
            Initialize_HistoryPanel_Filter();

            // An unsupported _NrHistory value is reported and replaced by the declared default,
            // parsed as a ushort.
            if (!AppCore.Contains_NrHistory_Data(Settings.Default._NrHistory))
            {
                ushort defaultValue = ushort.Parse(Settings.Default.Properties["_NrHistory"].DefaultValue.ToString());

                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_InvalidAppSettings,
                    string.Format(StringData.MSGTEXT_InvalidAppSettings, Settings.Default._NrHistory, defaultValue),
                    CustomSimpleDialog.Buttons.OK,
                    CustomSimpleDialog.StandartIcon.Exclamation);

                Settings.Default._NrHistory = defaultValue;
                Settings.Default.Save();
            }
        }
        /// <summary>
        /// Applies the current settings to the visible control: toolbox visibility, pruning of the
        /// stored history, a full reload, and a CountChanged with the new total.
        /// </summary>
        internal void Refresh_FromSettings()
        {
            Refresh_HistoryPanel_Toolbox();

            // Pruning runs before the reload so that the nodes reflect the trimmed history.
            DataServiceLayerController.PruneHistory(false); // no raise cancel
            RefreshHistoryListFromDB();

            OnCountChanged();
        }
        private void Refresh_HistoryPanel_Toolbox()
        {
            // The toolbox background and its separator line are shown or hidden together.
            if (Settings.Default._HistorySFPanel) // true
            {
                HistoryPanel_Toolbox_Background.Visible = true;
                HistoryPanel_Toolbox_Separator.Visible = true;
            }
            else // false
            {
                HistoryPanel_Toolbox_Background.Visible = false;
                HistoryPanel_Toolbox_Separator.Visible = false;
            }
        }


        /// <summary>
        /// Replaces an unsupported stored sort with the default and saves it, then checks the menu
        /// item whose Tag equals the value. If no item matches, CurrentSortSetting keeps its
        /// earlier value, which is null on first use.
        /// </summary>
        private void Initialize_HistoryPanel_Sort()
        {
            string defaultValue = DefaultSortSetting;
            string currentValue = Settings.Default._HistorySorting;

            if (!AppCore.Contains_HistorySorting_Data(currentValue))
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_InvalidAppSettings,
                    string.Format(StringData.MSGTEXT_InvalidAppSettings, currentValue, defaultValue),
                    CustomSimpleDialog.Buttons.OK,
                    CustomSimpleDialog.StandartIcon.Exclamation);

                currentValue = defaultValue;
                Settings.Default._HistorySorting = currentValue;
                Settings.Default.Save();

            }

            // Only ToolStripMenuItem entries are looked at, so separators are skipped; the loop
            // stops at the first Tag match.
            foreach (var item in HLCmdMenu_Sort_Menu.Items)
            {
                if (item is ToolStripMenuItem)
                {
                    if (((ToolStripMenuItem)item).Tag != null)// will evaluate only != null, because ContextMenu contain Separator
                    {
                        if (((ToolStripMenuItem)item).Tag.ToString() == currentValue)
                        {
                            CurrentSortSetting = ((ToolStripMenuItem)item).Tag.ToString();
                            ((ToolStripMenuItem)item).Checked = true;
                            break;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Works like Initialize_HistoryPanel_Sort but for the filter menu and _HistoryFiltering;
        /// the stored value "ALL" checks the item that turns filtering off.
        /// </summary>
        private void Initialize_HistoryPanel_Filter()
        {
            string defaultValue = DefaultFilterSetting;
            string currentValue = Settings.Default._HistoryFiltering;


            if (!AppCore.Contains_HistoryFiltering_Data(currentValue))
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_InvalidAppSettings,
                    string.Format(StringData.MSGTEXT_InvalidAppSettings, currentValue, defaultValue),
                    CustomSimpleDialog.Buttons.OK,
                    CustomSimpleDialog.StandartIcon.Exclamation);

                currentValue = defaultValue;
                Settings.Default._HistoryFiltering = currentValue;
                Settings.Default.Save();
            }

            foreach (var item in HLCmdMenu_Filter_Menu.Items)
            {
                if (item is ToolStripMenuItem)
                {
                    if (((ToolStripMenuItem)item).Tag != null) // will evaluate only != null, because Filter_Menu contain Separator
                        if (((ToolStripMenuItem)item).Tag.ToString() == currentValue)
                        {
                            CurrentFilterSetting = ((ToolStripMenuItem)item).Tag.ToString();
                            ((ToolStripMenuItem)item).Checked = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Wired to MouseDown of the toolbox and its drop-down buttons. It calls this class's own
        /// Focus, so clicking the toolbox moves focus to the list without selecting a node.
        /// </summary>
        private void ForceFocus(object sender, MouseEventArgs e)
        {
            Focus();
        }

        #region #### Mark Menu Events ####

        /// <summary>
        /// Counts come from the database, so the menu stays shut when the history is empty, even if
        /// a filter is the reason the list shows nothing.
        /// </summary>
        private void HLCmdMenu_Mark_Menu_Opening(object sender, CancelEventArgs e)
        {
            if (CountItems() <= 0)
            {
                e.Cancel = true;
                return;
            }
            // else
            MarkAll_HPCmdItem.Enabled = CountUnmarkedItems() > 0;
            MarkAll_HPCmdItem.Visible = MarkAll_HPCmdItem.Enabled;
            UnmarkAll_HPCmdItem.Enabled = CountMarkedItems() > 0;
            UnmarkAll_HPCmdItem.Visible = UnmarkAll_HPCmdItem.Enabled;
        }

        // Enabled || Visible
        private void MarkAll_HPCmdItem_Click(object sender, EventArgs e)
        {
            // Marks every stored entry in one call. With no filter, the existing nodes only need
            // their boxes ticked; with a filter, the set of entries that pass it changes, so the
            // list is reloaded.
            if (DataServiceLayerController.UpdateHistoryMark(true)) // true
            {

                if (CurrentFilterSetting == "ALL")
                {
                    // AfterCheck is detached while ticking, because its handler would write each
                    // node to the database again and would set IfCheckPresed.
                    HistoryList.AfterCheck -= HistoryList_AfterCheck;
                    foreach (TreeNode item in HistoryList.Nodes)
                    {
                        item.Checked = true;
                    }
                    HistoryList.AfterCheck += HistoryList_AfterCheck;
                }
                else
                    RefreshHistoryListFromDB();
            }

        }
        private void UnmarkAll_HPCmdItem_Click(object sender, EventArgs e)
        {
            // Mirror of MarkAll_HPCmdItem_Click with the mark set to false.
            if (DataServiceLayerController.UpdateHistoryMark(false)) // false
            {
                if (CurrentFilterSetting == "ALL")
                {
                    HistoryList.AfterCheck -= HistoryList_AfterCheck;
                    foreach (TreeNode item in HistoryList.Nodes)
                    {
                        item.Checked = false;
                    }
                    HistoryList.AfterCheck += HistoryList_AfterCheck;
                }
                else
                    RefreshHistoryListFromDB();
            }
        }

        #endregion #### Mark Menu Events ####


        #region #### Sort Menu Events ####

        /// <summary>
        /// Choosing the sort that is already active does nothing. Otherwise the check moves to the
        /// clicked item and the list reloads in the new order. The choice is not written back to
        /// Settings here.
        /// </summary>
        private void Sort_CmdItem_Click(object sender, EventArgs e)
        {
            if (CurrentSortSetting == ((ToolStripMenuItem)sender).Tag.ToString())
                return;

            foreach (var item in HLCmdMenu_Sort_Menu.Items)
            {
                if (item is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)item).Checked = false;
                }
            }

            ((ToolStripMenuItem)sender).Checked = true;
            CurrentSortSetting = ((ToolStripMenuItem)sender).Tag.ToString();
            RefreshHistoryListFromDB();
        }

        #endregion #### Sort Menu Events ####


        #region #### Filter Menu Events ####

        /// <summary>
        /// Same pattern as Sort_CmdItem_Click for the filter menu. Switching filters can drop the
        /// current entry; the reload's TrySelect then resets CurrentItemId to -1.
        /// </summary>
        private void Filter_CmdItem_Click(object sender, EventArgs e)
        {
            if (CurrentFilterSetting == ((ToolStripMenuItem)sender).Tag.ToString())
                return;

            foreach (var item in HLCmdMenu_Filter_Menu.Items)
            {
                if (item is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)item).Checked = false;
                }
            }

            ((ToolStripMenuItem)sender).Checked = true;
            CurrentFilterSetting = ((ToolStripMenuItem)sender).Tag.ToString();
            RefreshHistoryListFromDB();

        }
        #endregion #### Filter Menu Events ####

        #region #### Clear Menu Events ####


        /// <summary>
        /// Like the mark menu, it opens only when the database holds entries, and each clear
        /// command is enabled only when it has something to delete.
        /// </summary>
        private void HLCmdMenu_Clear_Menu_Opening(object sender, CancelEventArgs e)
        {
            if (CountItems() <= 0)
            {
                e.Cancel = true;
                return;
            }
            // else


            ClearSelected_HPCmdItem.Enabled = HistoryList.SelectedNode != null;
            ClearChecked_HPCmdItem.Enabled = CountMarkedItems() > 0;
            ClearUnchecked_HPCmdItem.Enabled = CountUnmarkedItems() > 0;
            ClearAll_HPCmdItem.Enabled = CountItems() > 0;
        }

        /// <summary>
        /// Reuses the context-menu remove handler, which ignores its arguments and works on
        /// HistoryList.SelectedNode.
        /// </summary>
        private void ClearSelected_HPCmdItem_Click(object sender, EventArgs e)
        {
            RemoveHistoryItem_CMS_Click(null, null);
        }
        /// <summary>
        /// After confirmation, deletes every marked entry from the database and reloads; the count
        /// is checked again because the menu may have been opened before the data changed.
        /// </summary>
        private void ClearChecked_HPCmdItem_Click(object sender, EventArgs e)
        {

            if (CountMarkedItems() > 0)
            {
                DialogResult dr = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_ClearHistory,
                    StringData.MSGTEXT_ClearHistoryByMark,
                    CustomSimpleDialog.Buttons.OKCancel,
                    CustomSimpleDialog.StandartIcon.Question);

                if (dr == DialogResult.OK)
                {
                    ClearItemsByMark(true);
                }
            }
        }
        /// <summary>
        /// Same as ClearChecked_HPCmdItem_Click but deletes unmarked entries; both show the same
        /// confirmation text.
        /// </summary>
        private void ClearUnchecked_HPCmdItem_Click(object sender, EventArgs e)
        {

            if (CountUnmarkedItems() > 0)
            {
                DialogResult dr = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_ClearHistory,
                    StringData.MSGTEXT_ClearHistoryByMark,
                    CustomSimpleDialog.Buttons.OKCancel,
                    CustomSimpleDialog.StandartIcon.Question);

                if (dr == DialogResult.OK)
                {
                    ClearItemsByMark(false);
                }
            }
        }
        /// <summary>
        /// Asks for confirmation before deleting the whole history through Clear.
        /// </summary>
        private void ClearAll_HPCmdItem_Click(object sender, EventArgs e)
        {
            DialogResult dr = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_ClearHistory,
                   StringData.MSGTEXT_ClearHistoryAll,
                   CustomSimpleDialog.Buttons.OKCancel,
                   CustomSimpleDialog.StandartIcon.Question);

            if (dr == DialogResult.OK)
            {
                Clear();
            }
        }
        #endregion #### Clear Menu Events ####


        ///Enter
        private void HistoryList_Enter(object sender, EventArgs e)
        {
            // Forwards focus changes of the inner TreeView as this control's ListEnter and
            // ListLeave events.
            OnListEnter();
        }
        ///Leave
        private void HistoryList_Leave(object sender, EventArgs e)
        {
            OnListLeave();
        }
        ///NodeMouseClick
        private void HistoryList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right click selects the node and sets it as current without raising Selected, so
            // the context menu acts on that node.
            if (e.Button == MouseButtons.Right)
            {
                HistoryList.SelectedNode = e.Node;
                CurrentItemId_FromString(e.Node.Name);
            }
            else if (e.Button == MouseButtons.Left) /// Click the second time
            {
                // A left click that came from ticking a check box leaves the loaded entry as it
                // is; any other left click loads it.
                if (!IfCheckPresed)
                {
                    HistoryList.SelectedNode = e.Node;
                    HistoryList_LoadDicItem(e.Node.Name);
                    CurrentItemId_FromString(e.Node.Name);
                }

                IfCheckPresed = false;
            }
        }
        /// load current selected node
        private void HistoryList_LoadSelected()
        {
            HistoryList_LoadSelected(false);
        }
        /// <summary>
        /// Raises Selected for the selected node and makes it current; ifDelay is passed through to
        /// the host unchanged.
        /// </summary>
        private void HistoryList_LoadSelected(bool ifDelay)
        {
            if (HistoryList.SelectedNode != null)
            {
                HistoryList_LoadDicItem(HistoryList.SelectedNode.Name, ifDelay);
                CurrentItemId_FromString(HistoryList.SelectedNode.Name);
            }
        }
        /// <summary>
        /// Mono's TreeView moves the selection itself before it raises KeyDown: the arrow keys step
        /// from the node that the key found.
        /// </summary>
        private TreeNode nodeBeforeKey;
        /// <summary>
        /// Records the selection before the TreeView handles the key, so HistoryList_KeyDown can
        /// step from it.
        /// </summary>
        private void HistoryList_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            nodeBeforeKey = HistoryList.SelectedNode;
        }
        ///KeyDown
        private void HistoryList_KeyDown(object sender, KeyEventArgs e)
        {
            int i;
            // Only Up and Down reset the selection, because only they move from the previous node;
            // other keys keep the selection they have.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) HistoryList.SelectedNode = nodeBeforeKey;
            // Every key except Tab is marked handled and suppressed, so the TreeView's own key
            // handling does not run and only the cases below act.
            switch (e.KeyCode)
            {
                case Keys.Up:
                    e.Handled = true;

                    if (HistoryList.SelectedNode != null)
                    {
                        // Steps one node up and stops at the first node; for example, at index 0,
                        // i is -1 and nothing happens. Stepping passes ifDelay true, while the
                        // first selection from no selection passes false.
                        i = HistoryList.SelectedNode.Index - 1;
                        if (!(i < 0))
                        {
                            HistoryList.SelectedNode = HistoryList.Nodes[i];
                            HistoryList_LoadSelected(true);
                        }

                    }
                    else
                    {
                        if (HistoryList.Nodes.Count > 0)
                        {
                            HistoryList.SelectedNode = HistoryList.Nodes[0];
                            HistoryList_LoadSelected();
                        }

                    }
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Down:
                    e.Handled = true;

                    if (HistoryList.SelectedNode != null)
                    {
                        // Steps one node down and stops at the last node; with 5 nodes and index 4
                        // selected, i is 5, which is not below 5, so the selection stays.
                        i = HistoryList.SelectedNode.Index + 1;
                        if (i < HistoryList.Nodes.Count)
                        {
                            HistoryList.SelectedNode = HistoryList.Nodes[i];
                            HistoryList_LoadSelected(true);
                        }
                    }
                    else
                    {
                        if (HistoryList.Nodes.Count > 0)
                        {
                            HistoryList.SelectedNode = HistoryList.Nodes[0];
                            HistoryList_LoadSelected();
                        }

                    }

                    e.SuppressKeyPress = true;
                    break;
                case Keys.Tab:
                    // Tab is let through so that focus can leave the list.
                    e.Handled = false;
                    e.SuppressKeyPress = false;
                    break;
                case Keys.Delete:
                    e.Handled = true;

                    // Delete asks for confirmation and removes the selected entry, the same as the
                    // context menu command.
                    RemoveHistoryItem_CMS_Click(null, null);

                    e.SuppressKeyPress = true;
                    break;
                default:
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
            }
        }


        private void HistoryList_LoadDicItem(string value)
        {
            // Comenting HistoryList : Only need to comunicate the select ID, than others control methods do all the job:

            HistoryList_LoadDicItem(value, false);
        }

        /// <summary>
        /// A node name that is not an integer is ignored silently, so no Selected event is raised
        /// for it.
        /// </summary>
        private void HistoryList_LoadDicItem(string value, bool ifDelay)
        {
            try{
                int id = int.Parse(value); 
                OnSelected(id, ifDelay);
            }catch (FormatException){}

        }

        //#### AfterCheck ####
        private void HistoryList_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Writes the new mark of one entry to the database. If the active filter no longer
            // accepts the node, the node is removed at once instead of reloading the list.
            IfCheckPresed = true;
            try
            {
                int id = int.Parse(e.Node.Name);
                if (DataServiceLayerController.UpdateHistoryMark(id, e.Node.Checked)) //ok
                {
                    // Under the MARKED filter an unticked node no longer qualifies; under UNMARKED
                    // a ticked one no longer qualifies.
                    if (CurrentFilterSetting == "MARKED" && !e.Node.Checked) // Checked Filter
                    {
                        IfCheckPresed = false;

                        //Backuping information => if the current Node is deleted
                        if (e.Node == HistoryList.SelectedNode)
                        {
                            // Makes the next AfterSelect clear the selection and the current id,
                            // instead of keeping whatever node the TreeView selects after the
                            // removal.
                            IfRemovedSelectedByFilter = true;
                        }

                        // Raise manual
                        HistoryList.Nodes.RemoveAt(e.Node.Index);
                        HistoryList.Update();

                    }
                    else if (CurrentFilterSetting == "UNMARKED" && e.Node.Checked) // Checked Filter
                    {
                        IfCheckPresed = false;
                         //Backuping information => if the current Node is deleted
                        if (e.Node == HistoryList.SelectedNode)
                        {
                            IfRemovedSelectedByFilter = true;
                        }

                        // Raise manual
                        HistoryList.Nodes.RemoveAt(e.Node.Index);
                        HistoryList.Update();
                    }

                }
            }
            catch (FormatException) { }
        }

        /// <summary>
        /// Set by HistoryList_AfterCheck just before it removes the selected node; cleared by the
        /// first AfterSelect that sees it.
        /// </summary>
        bool IfRemovedSelectedByFilter = false;
        /// <summary>
        /// Ordinary selections do nothing here; loading is driven by clicks, keys and
        /// GoNext/GoPrev.
        /// </summary>
        private void HistoryList_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (IfRemovedSelectedByFilter)
            {
                HistoryList.SelectedNode = null;
                CurrentItemId = -1;
                IfRemovedSelectedByFilter = false;
            }
        }


        // ####################
        // ##### Database #####
        // ####################

        private void RefreshHistoryListFromDB()
        {
            RefreshHistoryListFromDB(true);

        }
        /// <summary>
        /// Rebuilds all nodes from the data layer with the current sort and filter. A null result
        /// leaves the list and selection as they were. trySelect false lets the caller choose the
        /// current entry before selecting.
        /// </summary>
        private void RefreshHistoryListFromDB(bool trySelect)
        {
            List<DBE_DicItemHistory> itms = DataServiceLayerController.GetHistoryList(CurrentSortSetting, CurrentFilterSetting);

            if (itms != null)
            {
                // Batches the clear and the adds into one repaint.
                HistoryList.BeginUpdate();
                HistoryList.Nodes.Clear();

                foreach (var item in itms)
                {
                    AddNode(item);
                }

                HistoryList.EndUpdate();

                if (trySelect)
                {
                    TrySelect();
                }

                // Navigation is recalculated after every rebuild, because the node count and the
                // current node's position may have changed.
                CurrentItemCheckNavigation();
            }
        }

        /// <summary>
        /// The entry id goes into Name because every handler parses it back from there; Text is the
        /// written word and Checked is the stored mark.
        /// </summary>
        private void AddNode(DBE_DicItemHistory o)
        {
            TreeNode t = new TreeNode();
            t.Name = o._ID.ToString();
            t.Text = o.WrittenWord;
            t.Checked = o.Marked;
            HistoryList.Nodes.Add(t);
        }

        private bool ContainsId(int id)
        {
            return DataServiceLayerController.ContainsHistoryListID(id);
        }
        /// <summary>
        /// These counts come from the data layer over the whole history, not from the nodes shown
        /// under the current filter.
        /// </summary>
        private int CountMarkedItems()
        {
            return DataServiceLayerController.GetHistoryListCount("MARKED");
        }
        private int CountUnmarkedItems()
        {
            return DataServiceLayerController.GetHistoryListCount("UNMARKED");
        }
        private int CountItems()
        {
            return DataServiceLayerController.GetHistoryListCount();
        }


        // Doesn't test if id != -1
        private int GetDisplayedNodeIndexById(int id)
        {
            foreach (TreeNode t in HistoryList.Nodes)
            {
                if (t.Name == id.ToString())
                    return t.Index;
            }
            return -1;

            
        }

        /// <summary>
        /// Deletes one entry and removes its node without reloading. CurrentItemId then becomes -1,
        /// which also recalculates navigation, and the new total is raised.
        /// </summary>
        private void ClearItems(int id)
        {
            if (DataServiceLayerController.DeleteHistoryList(new List<int>() { id }))
            {
                //Raise Changed
                HistoryList.Nodes.RemoveAt(GetDisplayedNodeIndexById(id));
                CurrentItemId = -1;

                OnCountChanged();
            }
        }
        /// <summary>
        /// An empty or null list returns at once without touching the database. Otherwise the list
        /// is reloaded after deletion, since several nodes may go.
        /// </summary>
        private void ClearItems(List<int> list)
        {
            if ((list == null) || (list.Count <= 0))
                return;

            if (DataServiceLayerController.DeleteHistoryList(list))
            {
                RefreshHistoryListFromDB();

                OnCountChanged();
            }
        }
        /// <summary>
        /// ifMark true deletes marked entries and false deletes unmarked ones; on success the list
        /// is reloaded and the new total is raised.
        /// </summary>
        private void ClearItemsByMark(bool ifMark)
        {
            if (DataServiceLayerController.DeleteHistoryListByMark(ifMark))
            {
                RefreshHistoryListFromDB();

                OnCountChanged();
            }
        }
        /// <summary>
        /// Empties the nodes only when the database delete reports success; CurrentItemId -1 then
        /// disables both navigation directions.
        /// </summary>
        internal void Clear()
        {
            if (DataServiceLayerController.DeleteHistoryList())
            {
                HistoryList.Nodes.Clear();
                CurrentItemId = -1;

                OnCountChanged();

            }
        }

        // Tries to select the CurrentItemId from HLS, can fail if is not in database or is filtered(render uncheck)
        private void TrySelect()
        {
            if (CurrentItemId == -1)
            {
                HistoryList.SelectedNode = null;
                return;
            }

            foreach (TreeNode t in HistoryList.Nodes)
            {
                if (t.Name == CurrentItemId.ToString())
                {
                    HistoryList.SelectedNode = t;
                    return;
                }
            }

            HistoryList.SelectedNode = null;
            CurrentItemId = -1;

        }
        /// <summary>
        /// A non-numeric value makes the current id -1 instead of throwing.
        /// </summary>
        private void CurrentItemId_FromString(string value)
        {
            try
            {
                int id = int.Parse(value);
                CurrentItemId = id;
            }
            catch (FormatException)
            {
                CurrentItemId = -1;
            }
        }

        // depends on HLS.Nodes.Count and CurentItemId
        // do NPN event trigger
        private void CurrentItemCheckNavigation()
        {

            // With no current entry, Next is enabled whenever nodes exist, because GoNext with no
            // selection picks node 0; Prev stays off.
            if (_currentItemId == -1) // if -1 (last node is default, Node_0 doesn't become default, but not blocked)
            {
                if (HistoryList.Nodes.Count > 0)
                {
                    OnNavPrevEnabledChanged(false);
                    OnNavNexEnabledChanged(true);
                }
                else // 0_items
                {
                    OnNavPrevEnabledChanged(false);
                    OnNavNexEnabledChanged(false);
                }

                return;
            }
            // else
            if (HistoryList.Nodes.Count <= 0) // 0_items
            {
                // With an id set but no nodes, the field is reset directly, which skips the setter
                // and so avoids calling this method again.
                _currentItemId = -1;
                OnNavPrevEnabledChanged(false);
                OnNavNexEnabledChanged(false);

            }
            else
            {
                // Example with 3 nodes: a current id at index 0 enables only Next, index 2 only
                // Prev, and index 1 both. An id not among the nodes gives -1 and falls to the last
                // branch.
                if (GetDisplayedNodeIndexById(_currentItemId) == 0) // >=1_items & first item
                {
                    if (HistoryList.Nodes.Count > 1) // 2+_items
                    {
                        OnNavPrevEnabledChanged(false);
                        OnNavNexEnabledChanged(true);
                    }
                    else // only one item present in HLS
                    {
                        OnNavPrevEnabledChanged(false);
                        OnNavNexEnabledChanged(false);
                    }
                }
                else
                    if (GetDisplayedNodeIndexById(_currentItemId) == HistoryList.Nodes.Count - 1) // >=2_items & last item
                {
                    OnNavPrevEnabledChanged(true);
                    OnNavNexEnabledChanged(false);
                }
                else // middle items
                {
                    OnNavPrevEnabledChanged(true);
                    OnNavNexEnabledChanged(true);
                }
            }
        }

        /// <summary>
        /// Returns the marked entries in the current sort order as simple items typed as dictionary
        /// items, or null rather than an empty list when none are marked. The active filter does
        /// not apply.
        /// </summary>
        public List<DBE_ItemSimple> GetHistoryListMarkedSimpleItem()
        {
            List<DBE_DicItemHistory> history = DataServiceLayerController.GetHistoryList(CurrentSortSetting, "MARKED");
            List<DBE_ItemSimple> dest = null;

            if ((history != null) && (history.Count > 0))
            {
                dest = new List<DBE_ItemSimple>();
                foreach (var item in history)
                {

                    DBE_ItemSimple s = new DBE_ItemSimple();
                    s._ID = item._ID;
                    s.Type = AppCore.DicItemType.DicItem;
                    dest.Add(s);
                }
                history.Clear();
            }

            return dest;
        }

        /// <summary>
        /// Total of marked entries in the database, regardless of the active filter.
        /// </summary>
        public int CountMarked
        {
            get
            {
                return CountMarkedItems();
            }
        }

        /// <summary>
        /// Pairs each sort item's Tag with its display Text, skipping separators. The keys are the
        /// same Tags that Initialize_HistoryPanel_Sort compares with the stored setting.
        /// </summary>
        internal List<ItemKeyable<string, string>> getHistorySorting_Data()
        {
            List<ItemKeyable<string, string>> l = new List<ItemKeyable<string, string>>();

            foreach (var itm in HLCmdMenu_Sort_Menu.Items)
            {
                if (itm is ToolStripMenuItem)
                {
                    l.Add(new ItemKeyable<string, string>(((ToolStripMenuItem)itm).Tag.ToString(), ((ToolStripMenuItem)itm).Text));
                }
            }

            return l;


        }
        /// <summary>
        /// Same as getHistorySorting_Data for the filter menu; the key "ALL" means no filtering.
        /// </summary>
        internal List<ItemKeyable<string, string>> getHistoryFiltering_Data()
        {
            List<ItemKeyable<string, string>> l = new List<ItemKeyable<string, string>>();

            foreach (var itm in HLCmdMenu_Filter_Menu.Items)
            {
                if (itm is ToolStripMenuItem)
                {
                    l.Add(new ItemKeyable<string, string>(((ToolStripMenuItem)itm).Tag.ToString(), ((ToolStripMenuItem)itm).Text));
                }
            }

            return l;
        }


        ///HistoryListEnterEvent
        public delegate void NPHandler(object sender);
        /// <summary>
        /// Each OnXxx method below checks for subscribers before invoking, so raising an event with
        /// no handlers is a no-op.
        /// </summary>
        public event NPHandler ListEnter;
        protected virtual void OnListEnter()
        {
            if (ListEnter != null)
                ListEnter(this);
        }
        public event NPHandler ListLeave;
        protected virtual void OnListLeave()
        {
            if (ListLeave != null)
                ListLeave(this);
        }
        public delegate void SelectedHandler(object sender, int id, bool ifDelay);
        public event SelectedHandler Selected;
        protected virtual void OnSelected(int id, bool ifDelay)
        {
            if (Selected != null)
                Selected(this, id, ifDelay);

        }
        public delegate void CountHandler(object sender, int count);
        /// <summary>
        /// Carries the total count from the database, not the number of displayed nodes.
        /// </summary>
        public event CountHandler CountChanged;
        protected virtual void OnCountChanged()
        {
            if (CountChanged != null)
                CountChanged(this, CountItems());
        }

        /// <summary>
        /// The bool is the new enabled state for the host's previous or next control.
        /// </summary>
        public delegate void NavigationHandler(object sender, bool enebled);
        public event NavigationHandler NavPrevEnabledChanged;
        protected virtual void OnNavPrevEnabledChanged(bool enabled)
        {
            if (NavPrevEnabledChanged != null)
                NavPrevEnabledChanged(this, enabled);
        }

        public event NavigationHandler NavNexEnabledChanged;
        protected virtual void OnNavNexEnabledChanged(bool enabled)
        {
            if (NavNexEnabledChanged != null)
                NavNexEnabledChanged(this, enabled);
        }

        /// <summary>
        /// Saves a new entry, or updates an existing one, then reloads without selecting. The count
        /// event fires only for new ids.
        /// </summary>
        internal void AddEelement(int id)
        {
            if (!ContainsId(id))
            {
                DataServiceLayerController.SaveHistoryItem(id);
                OnCountChanged();
            }
            else
            {
                DataServiceLayerController.UpdateHistoryItem(id);
            }

            // trySelect is false here so that the auto-select setting can change CurrentItemId
            // before the single TrySelect below.
            RefreshHistoryListFromDB(false);

            if (Settings.Default._HistoryAutoSelect) // true
            {
                CurrentItemId = id; // setter
            }

            // If the active filter hides the entry, for example a new unmarked entry under MARKED,
            // TrySelect clears the selection and resets CurrentItemId to -1.
            TrySelect();
        }
        /// <summary>
        /// Host-driven step to the next node; from no selection it picks node 0 and at the last
        /// node it does nothing. Unlike the arrow keys, it always loads without delay.
        /// </summary>
        internal void GoNext()
        {
            if (HistoryList.SelectedNode != null)
            {
                int i = HistoryList.SelectedNode.Index + 1;
                if (i < HistoryList.Nodes.Count)
                {
                    HistoryList.SelectedNode = HistoryList.Nodes[i];
                    HistoryList_LoadSelected();
                }
            }
            else
            {
                if (HistoryList.Nodes.Count > 0)
                {
                    HistoryList.SelectedNode = HistoryList.Nodes[0];
                    HistoryList_LoadSelected();
                }
            }
        }
        /// <summary>
        /// Mirror of GoNext one node up; from no selection it also starts at node 0.
        /// </summary>
        internal void GoPrev()
        {
            if (HistoryList.SelectedNode != null)
            {
                int i = HistoryList.SelectedNode.Index - 1;
                if (!(i < 0))
                {
                    HistoryList.SelectedNode = HistoryList.Nodes[i];
                    HistoryList_LoadSelected();
                }

            }
            else
            {
                if (HistoryList.Nodes.Count > 0)
                {
                    HistoryList.SelectedNode = HistoryList.Nodes[0];
                    HistoryList_LoadSelected();
                }

            }
        }
        // only for HLS.SelectedNode == null
        internal void Focus()
        {
            if (!HistoryList.Focused)
            {
                bool ifSelectedNull = false;
                if (HistoryList.SelectedNode == null)
                {
                    ifSelectedNull = true;
                }

                HistoryList.Focus();

                if (ifSelectedNull)
                {
                    HistoryList.SelectedNode = null;
                }
            }
        }


        /// <summary>
        /// Works on the selected node only: it asks for confirmation with the node's text, then
        /// deletes by the id parsed from Name. A non-numeric name deletes nothing, but the
        /// selection is still cleared.
        /// </summary>
        private void RemoveHistoryItem_CMS_Click(object sender, EventArgs e)
        {
            if (HistoryList.SelectedNode != null)
            {
                DialogResult dr = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_ClearHistory,
                    string.Format(StringData.MSGTEXT_ClearHistorySelected, HistoryList.SelectedNode.Text),
                    CustomSimpleDialog.Buttons.OKCancel,
                    CustomSimpleDialog.StandartIcon.Question);

                if (dr == DialogResult.OK)
                {
                    try
                    {
                        int id = int.Parse(HistoryList.SelectedNode.Name);
                        ClearItems(id);
                    }
                    catch (FormatException) { }

                    HistoryList.SelectedNode = null;
                }
            }


        }



        /// <summary>
        /// Unlike the toolbox menus, this one checks the displayed nodes, so it stays shut when a
        /// filter hides every entry.
        /// </summary>
        private void HistoryList_ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            if (HistoryList.Nodes.Count <= 0)
            {
                e.Cancel = true;
                return;
            }
            // else
            RemoveHistoryItem_CMSItem.Enabled = HistoryList.SelectedNode != null;
        }

        #region Component Designer generated code

        /// <summary>
        /// Owns the context menus so that Dispose releases them.
        /// </summary>
        private IContainer components = null;

        private TreeView HistoryList;
        private Panel HistoryPanel_Toolbox_Separator;
        private Panel HistoryPanel_Toolbox_Background;
        private MenuStrip HistoryPanel_Toolbox;
        private ToolStripMenuItem HistoryPanel_Cmd_Sort;
        private ToolStripMenuItem HistoryPanel_Cmd_Filter;
        private ToolStripMenuItem HistoryPanel_Cmd_Clear;
        private ContextMenuStrip HistoryList_ContextMenu;
        private ToolStripMenuItem RemoveHistoryItem_CMSItem;
        private ContextMenuStrip HLCmdMenu_Sort_Menu;
        private ToolStripMenuItem VIEWTIME_ASC_HPCmdItem;
        private ToolStripMenuItem VIEWTIME_DSC_HPCmdItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem ALPHA_ASC_HPCmdItem;
        private ToolStripMenuItem ALPHA_DSC_HPCmdItem;
        private ContextMenuStrip HLCmdMenu_Filter_Menu;
        private ToolStripMenuItem None_HPCmdItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem Marked_HPCmdItem;
        private ToolStripMenuItem Unmarked_HPCmdItem;
        private ContextMenuStrip HLCmdMenu_Clear_Menu;
        private ToolStripMenuItem ClearSelected_HPCmdItem;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem ClearChecked_HPCmdItem;
        private ToolStripMenuItem ClearUnchecked_HPCmdItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem ClearAll_HPCmdItem;
        private ToolStripMenuItem HistoryPanel_Cmd_Mark;
        private ContextMenuStrip HLCmdMenu_Mark_Menu;
        private ToolStripMenuItem MarkAll_HPCmdItem;
        private ToolStripMenuItem UnmarkAll_HPCmdItem;

        /// <summary>
        /// Disposes the owned components when disposing, then defers to the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, sets the sort and filter menu item Tags that the settings values
        /// are matched against, and wires the TreeView, menu and toolbox events. The AfterCheck
        /// wiring made here is what the mark-all handlers detach and reattach.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistoryListStrip));
            this.HistoryList = new System.Windows.Forms.TreeView();
            this.HistoryList_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RemoveHistoryItem_CMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HistoryPanel_Toolbox_Separator = new System.Windows.Forms.Panel();
            this.HistoryPanel_Toolbox_Background = new System.Windows.Forms.Panel();
            this.HistoryPanel_Toolbox = new System.Windows.Forms.MenuStrip();
            this.HistoryPanel_Cmd_Mark = new System.Windows.Forms.ToolStripMenuItem();
            this.HLCmdMenu_Mark_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MarkAll_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnmarkAll_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HistoryPanel_Cmd_Sort = new System.Windows.Forms.ToolStripMenuItem();
            this.HLCmdMenu_Sort_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.VIEWTIME_ASC_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VIEWTIME_DSC_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.ALPHA_ASC_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ALPHA_DSC_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HistoryPanel_Cmd_Filter = new System.Windows.Forms.ToolStripMenuItem();
            this.HLCmdMenu_Filter_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.None_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.Marked_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Unmarked_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HistoryPanel_Cmd_Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.HLCmdMenu_Clear_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ClearSelected_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ClearChecked_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearUnchecked_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.ClearAll_HPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HistoryList_ContextMenu.SuspendLayout();
            this.HistoryPanel_Toolbox_Background.SuspendLayout();
            this.HistoryPanel_Toolbox.SuspendLayout();
            this.HLCmdMenu_Mark_Menu.SuspendLayout();
            this.HLCmdMenu_Sort_Menu.SuspendLayout();
            this.HLCmdMenu_Filter_Menu.SuspendLayout();
            this.HLCmdMenu_Clear_Menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // HistoryList
            // 
            this.HistoryList.AccessibleDescription = null;
            this.HistoryList.AccessibleName = null;
            resources.ApplyResources(this.HistoryList, "HistoryList");
            this.HistoryList.BackColor = System.Drawing.Color.White;
            this.HistoryList.BackgroundImage = null;
            this.HistoryList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HistoryList.CheckBoxes = true;
            this.HistoryList.ContextMenuStrip = this.HistoryList_ContextMenu;
            this.HistoryList.ForeColor = System.Drawing.Color.Black;
            this.HistoryList.FullRowSelect = true;
            this.HistoryList.HideSelection = false;
            this.HistoryList.ItemHeight = 16;
            this.HistoryList.Name = "HistoryList";
            this.HistoryList.ShowLines = false;
            this.HistoryList.ShowPlusMinus = false;
            this.HistoryList.ShowRootLines = false;
            this.HistoryList.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.HistoryList_AfterCheck);
            this.HistoryList.Enter += new System.EventHandler(this.HistoryList_Enter);
            this.HistoryList.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.HistoryList_AfterSelect);
            this.HistoryList.Leave += new System.EventHandler(this.HistoryList_Leave);
            this.HistoryList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.HistoryList_NodeMouseClick);
            this.HistoryList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.HistoryList_PreviewKeyDown);
            this.HistoryList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HistoryList_KeyDown);
            // 
            // HistoryList_ContextMenu
            // 
            this.HistoryList_ContextMenu.AccessibleDescription = null;
            this.HistoryList_ContextMenu.AccessibleName = null;
            resources.ApplyResources(this.HistoryList_ContextMenu, "HistoryList_ContextMenu");
            this.HistoryList_ContextMenu.BackgroundImage = null;
            this.HistoryList_ContextMenu.Font = null;
            this.HistoryList_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RemoveHistoryItem_CMSItem});
            this.HistoryList_ContextMenu.Name = "HistoryList_ContextMenu";
            this.HistoryList_ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.HistoryList_ContextMenu_Opening);
            // 
            // RemoveHistoryItem_CMSItem
            // 
            this.RemoveHistoryItem_CMSItem.AccessibleDescription = null;
            this.RemoveHistoryItem_CMSItem.AccessibleName = null;
            resources.ApplyResources(this.RemoveHistoryItem_CMSItem, "RemoveHistoryItem_CMSItem");
            this.RemoveHistoryItem_CMSItem.BackgroundImage = null;
            this.RemoveHistoryItem_CMSItem.Image = GarviVio.Properties.Resources.Delete_Small;
            this.RemoveHistoryItem_CMSItem.Name = "RemoveHistoryItem_CMSItem";
            this.RemoveHistoryItem_CMSItem.ShortcutKeyDisplayString = null;
            this.RemoveHistoryItem_CMSItem.Click += new System.EventHandler(this.RemoveHistoryItem_CMS_Click);
            // 
            // HistoryPanel_Toolbox_Separator
            // 
            this.HistoryPanel_Toolbox_Separator.AccessibleDescription = null;
            this.HistoryPanel_Toolbox_Separator.AccessibleName = null;
            resources.ApplyResources(this.HistoryPanel_Toolbox_Separator, "HistoryPanel_Toolbox_Separator");
            this.HistoryPanel_Toolbox_Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(157)))), ((int)(((byte)(217)))));
            this.HistoryPanel_Toolbox_Separator.BackgroundImage = null;
            this.HistoryPanel_Toolbox_Separator.Font = null;
            this.HistoryPanel_Toolbox_Separator.Name = "HistoryPanel_Toolbox_Separator";
            // 
            // HistoryPanel_Toolbox_Background
            // 
            this.HistoryPanel_Toolbox_Background.AccessibleDescription = null;
            this.HistoryPanel_Toolbox_Background.AccessibleName = null;
            resources.ApplyResources(this.HistoryPanel_Toolbox_Background, "HistoryPanel_Toolbox_Background");
            this.HistoryPanel_Toolbox_Background.BackgroundImage = GarviVio.Properties.Resources.ToolbarBackground;
            this.HistoryPanel_Toolbox_Background.Controls.Add(this.HistoryPanel_Toolbox);
            this.HistoryPanel_Toolbox_Background.Font = null;
            this.HistoryPanel_Toolbox_Background.Name = "HistoryPanel_Toolbox_Background";
            // 
            // HistoryPanel_Toolbox
            // 
            this.HistoryPanel_Toolbox.AccessibleDescription = null;
            this.HistoryPanel_Toolbox.AccessibleName = null;
            resources.ApplyResources(this.HistoryPanel_Toolbox, "HistoryPanel_Toolbox");
            this.HistoryPanel_Toolbox.BackColor = System.Drawing.Color.Transparent;
            this.HistoryPanel_Toolbox.BackgroundImage = null;
            this.HistoryPanel_Toolbox.Font = null;
            this.HistoryPanel_Toolbox.GripMargin = new System.Windows.Forms.Padding(0);
            this.HistoryPanel_Toolbox.ImageScalingSize = new System.Drawing.Size(10, 10);
            this.HistoryPanel_Toolbox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HistoryPanel_Cmd_Mark,
            this.HistoryPanel_Cmd_Sort,
            this.HistoryPanel_Cmd_Filter,
            this.HistoryPanel_Cmd_Clear});
            this.HistoryPanel_Toolbox.Name = "HistoryPanel_Toolbox";
            this.HistoryPanel_Toolbox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // HistoryPanel_Cmd_Mark
            // 
            this.HistoryPanel_Cmd_Mark.AccessibleDescription = null;
            this.HistoryPanel_Cmd_Mark.AccessibleName = null;
            resources.ApplyResources(this.HistoryPanel_Cmd_Mark, "HistoryPanel_Cmd_Mark");
            this.HistoryPanel_Cmd_Mark.BackgroundImage = null;
            this.HistoryPanel_Cmd_Mark.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.HistoryPanel_Cmd_Mark.DropDown = this.HLCmdMenu_Mark_Menu;
            this.HistoryPanel_Cmd_Mark.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.HistoryPanel_Cmd_Mark.Image = GarviVio.Properties.Resources.Checked_VerySmall;
            this.HistoryPanel_Cmd_Mark.Margin = new System.Windows.Forms.Padding(1, 2, 0, 0);
            this.HistoryPanel_Cmd_Mark.Name = "HistoryPanel_Cmd_Mark";
            this.HistoryPanel_Cmd_Mark.Padding = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.HistoryPanel_Cmd_Mark.ShortcutKeyDisplayString = null;
            this.HistoryPanel_Cmd_Mark.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // HLCmdMenu_Mark_Menu
            // 
            this.HLCmdMenu_Mark_Menu.AccessibleDescription = null;
            this.HLCmdMenu_Mark_Menu.AccessibleName = null;
            resources.ApplyResources(this.HLCmdMenu_Mark_Menu, "HLCmdMenu_Mark_Menu");
            this.HLCmdMenu_Mark_Menu.BackgroundImage = null;
            this.HLCmdMenu_Mark_Menu.Font = null;
            this.HLCmdMenu_Mark_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MarkAll_HPCmdItem,
            this.UnmarkAll_HPCmdItem});
            this.HLCmdMenu_Mark_Menu.Name = "HistoryList_ContextMenu";
            this.HLCmdMenu_Mark_Menu.OwnerItem = this.HistoryPanel_Cmd_Mark;
            this.HLCmdMenu_Mark_Menu.Opening += new System.ComponentModel.CancelEventHandler(this.HLCmdMenu_Mark_Menu_Opening);
            // 
            // MarkAll_HPCmdItem
            // 
            this.MarkAll_HPCmdItem.AccessibleDescription = null;
            this.MarkAll_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.MarkAll_HPCmdItem, "MarkAll_HPCmdItem");
            this.MarkAll_HPCmdItem.BackgroundImage = null;
            this.MarkAll_HPCmdItem.Image = GarviVio.Properties.Resources.Checked_Small;
            this.MarkAll_HPCmdItem.Name = "MarkAll_HPCmdItem";
            this.MarkAll_HPCmdItem.ShortcutKeyDisplayString = null;
            this.MarkAll_HPCmdItem.Click += new System.EventHandler(this.MarkAll_HPCmdItem_Click);
            // 
            // UnmarkAll_HPCmdItem
            // 
            this.UnmarkAll_HPCmdItem.AccessibleDescription = null;
            this.UnmarkAll_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.UnmarkAll_HPCmdItem, "UnmarkAll_HPCmdItem");
            this.UnmarkAll_HPCmdItem.BackgroundImage = null;
            this.UnmarkAll_HPCmdItem.Image = GarviVio.Properties.Resources.Unchecked_Small;
            this.UnmarkAll_HPCmdItem.Name = "UnmarkAll_HPCmdItem";
            this.UnmarkAll_HPCmdItem.ShortcutKeyDisplayString = null;
            this.UnmarkAll_HPCmdItem.Click += new System.EventHandler(this.UnmarkAll_HPCmdItem_Click);
            // 
            // HistoryPanel_Cmd_Sort
            // 
            this.HistoryPanel_Cmd_Sort.AccessibleDescription = null;
            this.HistoryPanel_Cmd_Sort.AccessibleName = null;
            resources.ApplyResources(this.HistoryPanel_Cmd_Sort, "HistoryPanel_Cmd_Sort");
            this.HistoryPanel_Cmd_Sort.BackgroundImage = null;
            this.HistoryPanel_Cmd_Sort.DropDown = this.HLCmdMenu_Sort_Menu;
            this.HistoryPanel_Cmd_Sort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.HistoryPanel_Cmd_Sort.Image = GarviVio.Properties.Resources.ArrowDown_VerySmall;
            this.HistoryPanel_Cmd_Sort.Name = "HistoryPanel_Cmd_Sort";
            this.HistoryPanel_Cmd_Sort.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.HistoryPanel_Cmd_Sort.ShortcutKeyDisplayString = null;
            this.HistoryPanel_Cmd_Sort.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // HLCmdMenu_Sort_Menu
            // 
            this.HLCmdMenu_Sort_Menu.AccessibleDescription = null;
            this.HLCmdMenu_Sort_Menu.AccessibleName = null;
            resources.ApplyResources(this.HLCmdMenu_Sort_Menu, "HLCmdMenu_Sort_Menu");
            this.HLCmdMenu_Sort_Menu.BackgroundImage = null;
            this.HLCmdMenu_Sort_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.VIEWTIME_ASC_HPCmdItem,
            this.VIEWTIME_DSC_HPCmdItem,
            this.toolStripSeparator11,
            this.ALPHA_ASC_HPCmdItem,
            this.ALPHA_DSC_HPCmdItem});
            this.HLCmdMenu_Sort_Menu.Name = "HLCmdMenu_Sort_Menu";
            // 
            // VIEWTIME_ASC_HPCmdItem
            // 
            this.VIEWTIME_ASC_HPCmdItem.AccessibleDescription = null;
            this.VIEWTIME_ASC_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.VIEWTIME_ASC_HPCmdItem, "VIEWTIME_ASC_HPCmdItem");
            this.VIEWTIME_ASC_HPCmdItem.BackgroundImage = null;
            this.VIEWTIME_ASC_HPCmdItem.Image = GarviVio.Properties.Resources.TimeAsc_Small;
            this.VIEWTIME_ASC_HPCmdItem.Name = "VIEWTIME_ASC_HPCmdItem";
            this.VIEWTIME_ASC_HPCmdItem.ShortcutKeyDisplayString = null;
            this.VIEWTIME_ASC_HPCmdItem.Tag = "VIEWTIME_ASC";
            this.VIEWTIME_ASC_HPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // VIEWTIME_DSC_HPCmdItem
            // 
            this.VIEWTIME_DSC_HPCmdItem.AccessibleDescription = null;
            this.VIEWTIME_DSC_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.VIEWTIME_DSC_HPCmdItem, "VIEWTIME_DSC_HPCmdItem");
            this.VIEWTIME_DSC_HPCmdItem.BackgroundImage = null;
            this.VIEWTIME_DSC_HPCmdItem.Image = GarviVio.Properties.Resources.TimeDsc_Small;
            this.VIEWTIME_DSC_HPCmdItem.Name = "VIEWTIME_DSC_HPCmdItem";
            this.VIEWTIME_DSC_HPCmdItem.ShortcutKeyDisplayString = null;
            this.VIEWTIME_DSC_HPCmdItem.Tag = "VIEWTIME_DSC";
            this.VIEWTIME_DSC_HPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.AccessibleDescription = null;
            this.toolStripSeparator11.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // ALPHA_ASC_HPCmdItem
            // 
            this.ALPHA_ASC_HPCmdItem.AccessibleDescription = null;
            this.ALPHA_ASC_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ALPHA_ASC_HPCmdItem, "ALPHA_ASC_HPCmdItem");
            this.ALPHA_ASC_HPCmdItem.BackgroundImage = null;
            this.ALPHA_ASC_HPCmdItem.Image = GarviVio.Properties.Resources.AlphabetAsc_Small;
            this.ALPHA_ASC_HPCmdItem.Name = "ALPHA_ASC_HPCmdItem";
            this.ALPHA_ASC_HPCmdItem.ShortcutKeyDisplayString = null;
            this.ALPHA_ASC_HPCmdItem.Tag = "ALPHA_ASC";
            this.ALPHA_ASC_HPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // ALPHA_DSC_HPCmdItem
            // 
            this.ALPHA_DSC_HPCmdItem.AccessibleDescription = null;
            this.ALPHA_DSC_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ALPHA_DSC_HPCmdItem, "ALPHA_DSC_HPCmdItem");
            this.ALPHA_DSC_HPCmdItem.BackgroundImage = null;
            this.ALPHA_DSC_HPCmdItem.Image = GarviVio.Properties.Resources.AlphabetDsc_Small;
            this.ALPHA_DSC_HPCmdItem.Name = "ALPHA_DSC_HPCmdItem";
            this.ALPHA_DSC_HPCmdItem.ShortcutKeyDisplayString = null;
            this.ALPHA_DSC_HPCmdItem.Tag = "ALPHA_DSC";
            this.ALPHA_DSC_HPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // HistoryPanel_Cmd_Filter
            // 
            this.HistoryPanel_Cmd_Filter.AccessibleDescription = null;
            this.HistoryPanel_Cmd_Filter.AccessibleName = null;
            resources.ApplyResources(this.HistoryPanel_Cmd_Filter, "HistoryPanel_Cmd_Filter");
            this.HistoryPanel_Cmd_Filter.BackgroundImage = null;
            this.HistoryPanel_Cmd_Filter.DropDown = this.HLCmdMenu_Filter_Menu;
            this.HistoryPanel_Cmd_Filter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.HistoryPanel_Cmd_Filter.Image = GarviVio.Properties.Resources.ArrowDown_VerySmall;
            this.HistoryPanel_Cmd_Filter.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.HistoryPanel_Cmd_Filter.Name = "HistoryPanel_Cmd_Filter";
            this.HistoryPanel_Cmd_Filter.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.HistoryPanel_Cmd_Filter.ShortcutKeyDisplayString = null;
            this.HistoryPanel_Cmd_Filter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // HLCmdMenu_Filter_Menu
            // 
            this.HLCmdMenu_Filter_Menu.AccessibleDescription = null;
            this.HLCmdMenu_Filter_Menu.AccessibleName = null;
            resources.ApplyResources(this.HLCmdMenu_Filter_Menu, "HLCmdMenu_Filter_Menu");
            this.HLCmdMenu_Filter_Menu.BackgroundImage = null;
            this.HLCmdMenu_Filter_Menu.Font = null;
            this.HLCmdMenu_Filter_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.None_HPCmdItem,
            this.toolStripSeparator13,
            this.Marked_HPCmdItem,
            this.Unmarked_HPCmdItem});
            this.HLCmdMenu_Filter_Menu.Name = "MySupermenu";
            // 
            // None_HPCmdItem
            // 
            this.None_HPCmdItem.AccessibleDescription = null;
            this.None_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.None_HPCmdItem, "None_HPCmdItem");
            this.None_HPCmdItem.BackgroundImage = null;
            this.None_HPCmdItem.Image = GarviVio.Properties.Resources.NoFilter_Small;
            this.None_HPCmdItem.Name = "None_HPCmdItem";
            this.None_HPCmdItem.ShortcutKeyDisplayString = null;
            this.None_HPCmdItem.Tag = "ALL";
            this.None_HPCmdItem.Click += new System.EventHandler(this.Filter_CmdItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.AccessibleDescription = null;
            this.toolStripSeparator13.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // Marked_HPCmdItem
            // 
            this.Marked_HPCmdItem.AccessibleDescription = null;
            this.Marked_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.Marked_HPCmdItem, "Marked_HPCmdItem");
            this.Marked_HPCmdItem.BackgroundImage = null;
            this.Marked_HPCmdItem.Image = GarviVio.Properties.Resources.Checked_Small;
            this.Marked_HPCmdItem.Name = "Marked_HPCmdItem";
            this.Marked_HPCmdItem.ShortcutKeyDisplayString = null;
            this.Marked_HPCmdItem.Tag = "MARKED";
            this.Marked_HPCmdItem.Click += new System.EventHandler(this.Filter_CmdItem_Click);
            // 
            // Unmarked_HPCmdItem
            // 
            this.Unmarked_HPCmdItem.AccessibleDescription = null;
            this.Unmarked_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.Unmarked_HPCmdItem, "Unmarked_HPCmdItem");
            this.Unmarked_HPCmdItem.BackgroundImage = null;
            this.Unmarked_HPCmdItem.Image = GarviVio.Properties.Resources.Unchecked_Small;
            this.Unmarked_HPCmdItem.Name = "Unmarked_HPCmdItem";
            this.Unmarked_HPCmdItem.ShortcutKeyDisplayString = null;
            this.Unmarked_HPCmdItem.Tag = "UNMARKED";
            this.Unmarked_HPCmdItem.Click += new System.EventHandler(this.Filter_CmdItem_Click);
            // 
            // HistoryPanel_Cmd_Clear
            // 
            this.HistoryPanel_Cmd_Clear.AccessibleDescription = null;
            this.HistoryPanel_Cmd_Clear.AccessibleName = null;
            this.HistoryPanel_Cmd_Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.HistoryPanel_Cmd_Clear, "HistoryPanel_Cmd_Clear");
            this.HistoryPanel_Cmd_Clear.BackgroundImage = null;
            this.HistoryPanel_Cmd_Clear.DropDown = this.HLCmdMenu_Clear_Menu;
            this.HistoryPanel_Cmd_Clear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.HistoryPanel_Cmd_Clear.Image = GarviVio.Properties.Resources.ArrowDown_VerySmall;
            this.HistoryPanel_Cmd_Clear.Name = "HistoryPanel_Cmd_Clear";
            this.HistoryPanel_Cmd_Clear.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.HistoryPanel_Cmd_Clear.ShortcutKeyDisplayString = null;
            this.HistoryPanel_Cmd_Clear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // HLCmdMenu_Clear_Menu
            // 
            this.HLCmdMenu_Clear_Menu.AccessibleDescription = null;
            this.HLCmdMenu_Clear_Menu.AccessibleName = null;
            resources.ApplyResources(this.HLCmdMenu_Clear_Menu, "HLCmdMenu_Clear_Menu");
            this.HLCmdMenu_Clear_Menu.BackgroundImage = null;
            this.HLCmdMenu_Clear_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ClearSelected_HPCmdItem,
            this.toolStripSeparator10,
            this.ClearChecked_HPCmdItem,
            this.ClearUnchecked_HPCmdItem,
            this.toolStripSeparator9,
            this.ClearAll_HPCmdItem});
            this.HLCmdMenu_Clear_Menu.Name = "contextMenuStrip1";
            this.HLCmdMenu_Clear_Menu.Opening += new System.ComponentModel.CancelEventHandler(this.HLCmdMenu_Clear_Menu_Opening);
            // 
            // ClearSelected_HPCmdItem
            // 
            this.ClearSelected_HPCmdItem.AccessibleDescription = null;
            this.ClearSelected_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearSelected_HPCmdItem, "ClearSelected_HPCmdItem");
            this.ClearSelected_HPCmdItem.BackgroundImage = null;
            this.ClearSelected_HPCmdItem.Image = GarviVio.Properties.Resources.Delete_Small;
            this.ClearSelected_HPCmdItem.Name = "ClearSelected_HPCmdItem";
            this.ClearSelected_HPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearSelected_HPCmdItem.Click += new System.EventHandler(this.ClearSelected_HPCmdItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.AccessibleDescription = null;
            this.toolStripSeparator10.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // ClearChecked_HPCmdItem
            // 
            this.ClearChecked_HPCmdItem.AccessibleDescription = null;
            this.ClearChecked_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearChecked_HPCmdItem, "ClearChecked_HPCmdItem");
            this.ClearChecked_HPCmdItem.BackgroundImage = null;
            this.ClearChecked_HPCmdItem.Image = GarviVio.Properties.Resources.DeleteChecked_Small;
            this.ClearChecked_HPCmdItem.Name = "ClearChecked_HPCmdItem";
            this.ClearChecked_HPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearChecked_HPCmdItem.Click += new System.EventHandler(this.ClearChecked_HPCmdItem_Click);
            // 
            // ClearUnchecked_HPCmdItem
            // 
            this.ClearUnchecked_HPCmdItem.AccessibleDescription = null;
            this.ClearUnchecked_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearUnchecked_HPCmdItem, "ClearUnchecked_HPCmdItem");
            this.ClearUnchecked_HPCmdItem.BackgroundImage = null;
            this.ClearUnchecked_HPCmdItem.Image = GarviVio.Properties.Resources.DeleteUnchecked_Small;
            this.ClearUnchecked_HPCmdItem.Name = "ClearUnchecked_HPCmdItem";
            this.ClearUnchecked_HPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearUnchecked_HPCmdItem.Click += new System.EventHandler(this.ClearUnchecked_HPCmdItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.AccessibleDescription = null;
            this.toolStripSeparator9.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // ClearAll_HPCmdItem
            // 
            this.ClearAll_HPCmdItem.AccessibleDescription = null;
            this.ClearAll_HPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearAll_HPCmdItem, "ClearAll_HPCmdItem");
            this.ClearAll_HPCmdItem.BackgroundImage = null;
            this.ClearAll_HPCmdItem.Image = GarviVio.Properties.Resources.Clear_Small;
            this.ClearAll_HPCmdItem.Name = "ClearAll_HPCmdItem";
            this.ClearAll_HPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearAll_HPCmdItem.Click += new System.EventHandler(this.ClearAll_HPCmdItem_Click);
            // 
            // HistoryListStrip
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.HistoryList);
            this.Controls.Add(this.HistoryPanel_Toolbox_Separator);
            this.Controls.Add(this.HistoryPanel_Toolbox_Background);
            this.Font = null;
            this.Name = "HistoryListStrip";
            this.HistoryList_ContextMenu.ResumeLayout(false);
            this.HistoryPanel_Toolbox_Background.ResumeLayout(false);
            this.HistoryPanel_Toolbox_Background.PerformLayout();
            this.HistoryPanel_Toolbox.ResumeLayout(false);
            this.HistoryPanel_Toolbox.PerformLayout();
            this.HLCmdMenu_Mark_Menu.ResumeLayout(false);
            this.HLCmdMenu_Sort_Menu.ResumeLayout(false);
            this.HLCmdMenu_Filter_Menu.ResumeLayout(false);
            this.HLCmdMenu_Clear_Menu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}

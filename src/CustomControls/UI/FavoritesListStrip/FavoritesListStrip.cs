/*
 * Shows the favorites as a checkbox TreeView whose node names are item IDs, filled from the
 * data-service layer using the current sort and filter tags, with drop-down toolbox menus to mark,
 * sort, filter and clear. Initialize_FromSettings must run after construction: it checks the
 * stored sort and filter tags against AppCore, checks the matching menu items, loads the nodes and
 * reports the count. Checkbox changes and mark or clear commands write to the data layer first and
 * change or reload the nodes only after it succeeds. Counts are always queried from the data
 * layer, not taken from the nodes. Neighbours learn of changes through the Selected, ItemCleared,
 * CountChanged, ListEnter and ListLeave events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using GarviVio;
using GarviVio.DataServiceLayer;

namespace CustomControls.UI.FavoritesListStrip
{
    internal partial class FavoritesListStrip : UserControl
    {
        /// <summary>
        /// Set by every AfterCheck and reset by every left-button NodeMouseClick, so a left click
        /// whose checkbox toggle raised AfterCheck does not also select and load the node.
        /// </summary>
        bool IfCheckPresed = false;

        // ======= PRIVATE FIELDS ======= //
        private int _currentItemId;         // _currentItemId >= 0 - node selected
                                            // _currentItemId == -1 - node unselected

        // Current visualisation mode
        private string _DefaultSortSetting;
        /// <summary>
        /// Holds the default value declared for the settings property, not the stored value; it is
        /// set only in Initialize_FromSettings.
        /// </summary>
        private string _DefaultFilterSetting;
        /// <summary>
        /// Holds the Tag of the checked sort menu item, which is passed to GetFavoritesList. It
        /// stays null until a menu item Tag matches the stored setting.
        /// </summary>
        private string _CurrentSortSetting;
        private string _CurrentFilterSetting;

        // ======= INTERNAL PROPERTIES ======= //
        // Default visualisation mode
        internal string DefaultSortSetting { get { return _DefaultSortSetting; } private set { _DefaultSortSetting = value; } }
        // Default visualisation mode
        internal string DefaultFilterSetting { get { return _DefaultFilterSetting; } private set { _DefaultFilterSetting = value; } }

        // Current visualisation mode
        internal string CurrentSortSetting { get { return _CurrentSortSetting; } private set { _CurrentSortSetting = value; } }
        // Current visualisation mode
        internal string CurrentFilterSetting { get { return _CurrentFilterSetting; } private set { _CurrentFilterSetting = value; } }

        // ======= PUBLIC PROPERTIES ======= //

        public int CurrentItemId
        {
            get { return _currentItemId; }
            // No range check: -1 means no item, and TrySelect resets any ID it cannot find among
            // the nodes to -1.
            set { _currentItemId = value; }
        }

        public FavoritesListStrip()
        {
            // The menus, tags and handlers must exist before the settings are read, so this call
            // comes first.
            InitializeComponent();
            // Null tags mean no sort or filter has been chosen yet; Initialize_FromSettings fills
            // them.
            CurrentSortSetting = null;
            CurrentFilterSetting = null;
        }

        internal void Initialize_FromSettings()
        {
            // Set Default Setting values
            DefaultSortSetting = GarviVio.Properties.Settings.Default.Properties["_FavoritesSorting"].DefaultValue.ToString();
            // Both default values are read before any validation, although only the
            // Initialize_FavoritesPanel_* methods use their own copies of them.
            DefaultFilterSetting = GarviVio.Properties.Settings.Default.Properties["_FavoritesFiltering"].DefaultValue.ToString();

            // Sort and filter must be settled before the list loads, because
            // RefreshFavoritesListFromDB passes CurrentSortSetting and CurrentFilterSetting to the
            // data layer.
            Initialize_FavoritesPanel_Sort();
            Initialize_FavoritesPanel_Filter();

            // The field _currentItemId starts at 0, so TrySelect looks for a node named "0"; if
            // there is none, it clears the selection and sets the ID to -1.
            RefreshFavoritesListFromDB();

            // Lets listeners show the initial total right after the first load.
            OnCountChanged();
        }

        private void Refresh_FavoritesPanel_Toolbox()
        {
            // The toolbox strip and its separator line are shown or hidden together, following the
            // _FavoritesSFPanel setting.
            if (GarviVio.Properties.Settings.Default._FavoritesSFPanel == true)
            {
                FavoritesPanel_Toolbox_Background.Visible = true;
                FavoritesPanel_Toolbox_Separator.Visible = true;
            }
            else
            {
                FavoritesPanel_Toolbox_Background.Visible = false;
                FavoritesPanel_Toolbox_Separator.Visible = false;
            }
        }
        internal void Refresh_FromSettings()
        {
            // Only toolbox visibility is refreshed here; sort and filter are not read from
            // settings again.
            Refresh_FavoritesPanel_Toolbox();
        }

        private void Initialize_FavoritesPanel_Sort()
        {
            string defaultSetting = GarviVio.Properties.Settings.Default.Properties["_FavoritesSorting"].DefaultValue.ToString();
            string SortSettingTag = GarviVio.Properties.Settings.Default._FavoritesSorting;

            // A stored tag that AppCore does not accept is reported in a dialog with the default
            // tag. The default is then written back and saved, so the warning does not come back
            // on the next start.
            if (GarviVio.AppCore.Contains_FavoritesSorting_Data(SortSettingTag) == false)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_InvalidAppSettings, string.Format(GarviVio.Properties.StringData.MSGTEXT_InvalidAppSettings, SortSettingTag, defaultSetting), CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Exclamation);
                SortSettingTag = defaultSetting;
                GarviVio.Properties.Settings.Default._FavoritesSorting = SortSettingTag;
                GarviVio.Properties.Settings.Default.Save();
            }

            // The Tag match skips separators and untagged items. If no item matches, nothing is
            // checked and CurrentSortSetting stays null. No item is unchecked first, which assumes
            // this runs once on freshly built menus.
            foreach (object it in FLCmdMenu_Sort_Menu.Items)
            {
                if (it is ToolStripMenuItem)
                {
                    if (((ToolStripMenuItem)it).Tag != null)
                    {
                        if (((ToolStripMenuItem)it).Tag.ToString() == SortSettingTag)
                        {
                            CurrentSortSetting = ((ToolStripMenuItem)it).Tag.ToString();
                            ((ToolStripMenuItem)it).Checked = true;
                            break;
                        }
                    }
                }
            }
        }
        private void Initialize_FavoritesPanel_Filter()
        {
            string defaultSetting = GarviVio.Properties.Settings.Default.Properties["_FavoritesFiltering"].DefaultValue.ToString();
            string FilterSettingTag = GarviVio.Properties.Settings.Default._FavoritesFiltering;

            // Same rule as for sorting: an unknown filter tag falls back to the default, which is
            // saved.
            if (GarviVio.AppCore.Contains_FavoritesFiltering_Data(FilterSettingTag) == false)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_InvalidAppSettings, string.Format(GarviVio.Properties.StringData.MSGTEXT_InvalidAppSettings, FilterSettingTag, defaultSetting), CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Exclamation);
                FilterSettingTag = defaultSetting;
                GarviVio.Properties.Settings.Default._FavoritesFiltering = FilterSettingTag;
                GarviVio.Properties.Settings.Default.Save();
            }
            
            // Only the first item whose Tag matches becomes CurrentFilterSetting and is checked.
            foreach (object it in FLCmdMenu_Filter_Menu.Items)
            {
                if (it is ToolStripMenuItem)
                {
                    if (((ToolStripMenuItem)it).Tag != null)
                        if (((ToolStripMenuItem)it).Tag.ToString() == FilterSettingTag)
                        {
                            CurrentFilterSetting = ((ToolStripMenuItem)it).Tag.ToString();
                            ((ToolStripMenuItem)it).Checked = true;
                            break;
                        }
                }
            }
        }

        private void ForceFocus(object sender, MouseEventArgs e)
        {
            // Inside this class the call binds to the internal new Focus below, so focus goes to
            // the TreeView and an empty selection is kept.
            Focus();
        }

        private void FLCmdMenu_Mark_Menu_Opening(object sender, CancelEventArgs e)
        {
            // The menu does not open when the data layer holds no favorites.
            if (CountItems() <= 0)
            {
                e.Cancel = true;
            }
            else
            {
                // Each command is shown only when it would change something. For example, with 3
                // favorites all marked, CountUnmarkedItems() is 0, so Mark All is hidden and
                // Unmark All is shown.
                MarkAll_FPCmdItem.Enabled = CountUnmarkedItems() > 0;
                MarkAll_FPCmdItem.Visible = MarkAll_FPCmdItem.Enabled;
                UnmarkAll_FPCmdItem.Enabled = CountMarkedItems() > 0;
                UnmarkAll_FPCmdItem.Visible = UnmarkAll_FPCmdItem.Enabled;
            }
        }
        private void MarkAll_FPCmdItem_Click(object sender, EventArgs e)
        {
            // The call gets no ID list, so the data layer updates the marks as a whole. The nodes
            // change only when it returns true.
            if (GarviVio.DataServiceLayerController.UpdateFavoritesMark(true) == true)
            {
                // Detaching the handler keeps each node.Checked assignment from writing its own
                // mark to the data layer and from setting IfCheckPresed.
                FavoritesList.AfterCheck -= new TreeViewEventHandler(FavoritesList_AfterCheck);
                foreach (TreeNode node in FavoritesList.Nodes)
                {
                    node.Checked = true;
                }
                FavoritesList.AfterCheck += new TreeViewEventHandler(FavoritesList_AfterCheck);

                // Under a filter other than ALL, the notice names the active filter by its menu
                // text, together with the marked wording.
                if (CurrentFilterSetting != "ALL")
                {
                    CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FavoritesList, string.Format(GarviVio.Properties.StringData.MSGTEXT_MarkFavorites, GetFilterSettingText(CurrentFilterSetting), GarviVio.Properties.StringData.MSGTEXT_MarkFavorites_Marked), CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
                }
            }
            
        }
        private void UnmarkAll_FPCmdItem_Click(object sender, EventArgs e)
        {
            // Mirror of MarkAll: the data layer is unmarked first, and the nodes are unchecked
            // with AfterCheck detached.
            if (GarviVio.DataServiceLayerController.UpdateFavoritesMark(false) == true)
            {
                FavoritesList.AfterCheck -= new TreeViewEventHandler(FavoritesList_AfterCheck);
                foreach (TreeNode node in FavoritesList.Nodes)
                {
                    node.Checked = false;
                }
                FavoritesList.AfterCheck += new TreeViewEventHandler(FavoritesList_AfterCheck);

                if (CurrentFilterSetting != "ALL")
                {
                    CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FavoritesList, string.Format(GarviVio.Properties.StringData.MSGTEXT_MarkFavorites, GetFilterSettingText(CurrentFilterSetting), GarviVio.Properties.StringData.MSGTEXT_MarkFavorites_Unmarked), CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
                }
            }
        }

        private void Sort_CmdItem_Click(object sender, EventArgs e)
        {
            // One handler serves every sort item; the sender's Tag names the sort. Every wired
            // item has a Tag in the designer, which this cast and ToString rely on. Choosing the
            // current sort again does not reload.
            if (CurrentSortSetting == ((ToolStripMenuItem)sender).Tag.ToString()) return;

            // Unchecking every item before checking the sender keeps exactly one sort option
            // checked.
            foreach (object it in FLCmdMenu_Sort_Menu.Items) //Uncheck all menu items
            {
                if (it is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)it).Checked = false;
                }
            }
            ((ToolStripMenuItem)sender).Checked = true; //Check current menu item
            
            CurrentSortSetting = ((ToolStripMenuItem)sender).Tag.ToString();

            // The reload keeps the selection through TrySelect, which looks up CurrentItemId among
            // the new nodes.
            RefreshFavoritesListFromDB();
        }
        private void Filter_CmdItem_Click(object sender, EventArgs e)
        {
            // Same pattern as sorting. Only CurrentFilterSetting changes; the stored setting is
            // not written here.
            if (CurrentFilterSetting == ((ToolStripMenuItem)sender).Tag.ToString()) return;

            foreach (object it in FLCmdMenu_Filter_Menu.Items) //Uncheck all menu items
            {
                if (it is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)it).Checked = false;
                }
            }
            ((ToolStripMenuItem)sender).Checked = true; //Check current menu item

            CurrentFilterSetting = ((ToolStripMenuItem)sender).Tag.ToString();
            RefreshFavoritesListFromDB();
        }

        private string GetFilterSettingText(string code)
        {
            // If no item carries the code, the empty string is returned. For "WITHCOMMENT" the
            // result is the resource-supplied Text of that filter item.
            string result = "";
            foreach (object it in FLCmdMenu_Filter_Menu.Items)
            {
                if (it is ToolStripMenuItem)
                {
                    if (((ToolStripMenuItem)it).Tag != null) 
                        if (((ToolStripMenuItem)it).Tag.ToString() == code)
                        {
                            return ((ToolStripMenuItem)it).Text;
                        }
                }
            }
            return result;
        }

        private void FLCmdMenu_Clear_Menu_Opening(object sender, CancelEventArgs e)
        {
            // The toolbox Clear menu asks the data layer for the total, not the displayed node
            // count.
            if (CountItems() <= 0)
            {
                e.Cancel = true;
            }
            else
            {
                // Clear Selected needs a selected node; the marked and unmarked commands need at
                // least one matching favorite.
                ClearSelected_FPCmdItem.Enabled = FavoritesList.SelectedNode != null;
                ClearMarked_FPCmdItem.Enabled = CountMarkedItems() > 0;
                ClearUnmarked_FPCmdItem.Enabled = CountUnmarkedItems() > 0;
                // This branch runs only when CountItems() is already above zero, so this is always
                // true here.
                ClearAll_FPCmdItem.Enabled = CountItems() > 0;
            }
        }
        private void ClearSelected_FPCmdItem_Click(object sender, EventArgs e)
        {
            // Reuses the context-menu removal, including its confirmation dialog; the null
            // arguments are never read.
            RemoveFavoritesItem_CMS_Click(null, null);
        }
        private void ClearMarked_FPCmdItem_Click(object sender, EventArgs e)
        {
            // The count is checked again at click time; the user must confirm before
            // ClearItemsByMark(true) deletes.
            if (CountMarkedItems() > 0)
            {
                DialogResult clearAction = CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_ClearFavorites, GarviVio.Properties.StringData.MSGTEXT_ClearFavoritesByMark, CustomSimpleDialog.Buttons.OKCancel, CustomSimpleDialog.StandartIcon.Question);
                if (clearAction == DialogResult.OK)
                {
                    ClearItemsByMark(true);
                }
            }
        }
        private void ClearUnmarked_FPCmdItem_Click(object sender, EventArgs e)
        {
            // Same as clearing the marked items, but for unchecked ones, and with the same
            // confirmation text.
            if (CountUnmarkedItems() > 0)
            {
                DialogResult clearAction = CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_ClearFavorites, GarviVio.Properties.StringData.MSGTEXT_ClearFavoritesByMark, CustomSimpleDialog.Buttons.OKCancel, CustomSimpleDialog.StandartIcon.Question);
                if (clearAction == DialogResult.OK)
                {
                    ClearItemsByMark(false);
                }
            }
        }
        private void ClearAll_FPCmdItem_Click(object sender, EventArgs e)
        {
            DialogResult clearAction = CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_ClearFavorites, GarviVio.Properties.StringData.MSGTEXT_ClearFavoritesAll, CustomSimpleDialog.Buttons.OKCancel, CustomSimpleDialog.StandartIcon.Question);
            if (clearAction == DialogResult.OK)
            {
                // Confirmed clearing of everything goes through Clear, which also resets
                // CurrentItemId.
                Clear();
            }
        }

        // ######################
        //   EVENTS
        // ######################


        #region FavoritesList Events
        private void FavoritesList_Enter(object sender, EventArgs e)
        {
            // Forwards list focus to ListEnter subscribers.
            OnListEnter();
        }
        private void FavoritesList_Leave(object sender, EventArgs e)
        {
            // Forwards loss of list focus to ListLeave subscribers.
            OnListLeave();
        }

        private void FavoritesList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // If node clicked by right button then
            //  set selected node to clicked one
            //  and set current item to clicked one
            if (e.Button == MouseButtons.Right)
            {
                // A right click selects the node and stores its ID but raises no Selected, so the
                // context menu acts on the clicked node without loading it.
                FavoritesList.SelectedNode = e.Node;
                CurrentItemId_FromString(e.Node.Name);
            }
            //  set current item to clicked one
            else if (e.Button == MouseButtons.Left)
            {
                // A left click loads the item unless AfterCheck has fired since the last left
                // click, so toggling a checkbox does not open the item.
                if (IfCheckPresed == false)
                {
                    FavoritesList.SelectedNode = e.Node;
                    FavoritesList_LoadDicItem(e.Node.Name);
                    CurrentItemId_FromString(e.Node.Name);
                }
                // Reset on every left click, so only the one click after a check is skipped.
                IfCheckPresed = false;
            }
        }

        private void FavoritesList_LoadSelected()
        {
            // Mouse-style load with no delay.
            FavoritesList_LoadSelected(false);
        }
        private void FavoritesList_LoadSelected(bool ifDelay)
        {
            if (FavoritesList.SelectedNode != null)
            {
                // ifDelay is passed through to the Selected event. Nothing happens when no node is
                // selected.
                FavoritesList_LoadDicItem(FavoritesList.SelectedNode.Name, ifDelay);
                CurrentItemId_FromString(FavoritesList.SelectedNode.Name);
            }
        }

        /// <summary>
        /// Mono's TreeView moves the selection itself before it raises KeyDown: the arrow keys step
        /// from the node that the key found.
        /// </summary>
        private TreeNode nodeBeforeKey;
        private void FavoritesList_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Records the selection before the key reaches KeyDown, which steps from it.
            nodeBeforeKey = FavoritesList.SelectedNode;
        }

        private void FavoritesList_KeyDown(object sender, KeyEventArgs e)
        {
            // Restoring the pre-key node makes Up and Down step exactly one from where the user
            // was. If nothing was selected, this sets null and the no-selection branch below picks
            // the first node.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) FavoritesList.SelectedNode = nodeBeforeKey;
            switch (e.KeyCode)
            {
                case Keys.Up:
                    e.Handled = true;
                    if (FavoritesList.SelectedNode != null)
                    {
                        // At index 0 the step gives -1, so Up at the top does nothing.
                        int indexInList = FavoritesList.SelectedNode.Index - 1;
                        if (indexInList >= 0)
                        {
                            FavoritesList.SelectedNode = FavoritesList.Nodes[indexInList];
                            // Arrow-key moves raise Selected with ifDelay true.
                            FavoritesList_LoadSelected(true);
                        }
                    }
                    else
                    {
                        // With no selection, Up and Down both pick the first node, loaded without
                        // delay.
                        if (FavoritesList.Nodes.Count > 0)
                        {
                            FavoritesList.SelectedNode = FavoritesList.Nodes[0];
                            FavoritesList_LoadSelected();
                        }
                    }
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Down:
                    e.Handled = true;
                    if (FavoritesList.SelectedNode != null)
                    {
                        int indexInList = FavoritesList.SelectedNode.Index + 1;
                        // For 5 nodes with index 4 selected, the step gives 5, which is not below
                        // 5, so Down at the bottom does nothing.
                        if (indexInList < FavoritesList.Nodes.Count)
                        {
                            FavoritesList.SelectedNode = FavoritesList.Nodes[indexInList];
                            FavoritesList_LoadSelected(true);
                        }
                    }
                    else
                    {
                        if (FavoritesList.Nodes.Count > 0)
                        {
                            FavoritesList.SelectedNode = FavoritesList.Nodes[0];
                            FavoritesList_LoadSelected();
                        }
                    }
                    e.SuppressKeyPress = true;
                    break;
                case Keys.Tab:
                    // Tab is left unhandled so focus can move between controls.
                    e.Handled = false;
                    e.SuppressKeyPress = false;
                    break;
                case Keys.Delete:
                    e.Handled = true;

                    // Delete goes through the same confirmed removal as the context menu.
                    RemoveFavoritesItem_CMS_Click(null, null);

                    e.SuppressKeyPress = true;
                    break;
                case Keys.Right:
                default:
                    // Every other key, Right and Left included, is marked handled and its key
                    // press suppressed.
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    break;
            }
        }

        private void FavoritesList_LoadDicItem(string value)
        {
            // The mouse path loads with no delay.
            FavoritesList_LoadDicItem(value, false);
        }
        private void FavoritesList_LoadDicItem(string value, bool ifDelay)
        {
            try
            {
                // The node Name holds the numeric ID set by AddNode. A non-numeric name is ignored
                // and no Selected event is raised.
                int id = Int32.Parse(value);
                OnSelected(id, ifDelay);
            }
            catch (FormatException)
            {
            }
        }

        private void FavoritesList_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Raised for user toggles; the bulk mark and unmark code detaches this handler first.
            IfCheckPresed = true;

            try
            {
                int id = Int32.Parse(e.Node.Name);
                // Writes just this node's mark; the returned value is not checked.
                GarviVio.DataServiceLayerController.UpdateFavoritesMark(id, e.Node.Checked);
            }
            catch (FormatException)
            {
            }
        }
        #endregion

        #region Private SHOW Methods
        private void RefreshFavoritesListFromDB()
        {
            // Default refresh keeps the current item selected when it is still listed.
            RefreshFavoritesListFromDB(true);
        }
        private void RefreshFavoritesListFromDB(bool trySelect)
        {
            // Sorting and filtering are done by the data layer through the current tags. A null
            // result leaves the displayed nodes as they were.
            List<DBE_DicItemFavorites> _List = GarviVio.DataServiceLayerController.GetFavoritesList(CurrentSortSetting, CurrentFilterSetting);
            if (_List != null)
            {
                // BeginUpdate and EndUpdate enclose the clear-and-rebuild so the TreeView repaints
                // once.
                FavoritesList.BeginUpdate();
                FavoritesList.Nodes.Clear();
                foreach (DBE_DicItemFavorites item in _List)
                {
                    AddNode(item);
                }
                FavoritesList.EndUpdate();

                if (trySelect)
                {
                    TrySelect();
                }
            }
        }
        private void AddNode(DBE_DicItemFavorites o)
        {
            TreeNode _Node = new TreeNode();
            // The ID string is the key that the selection, deletion, checkbox and comment-icon
            // code all use to find this node.
            _Node.Name = o._ID.ToString();
            _Node.Text = o.WrittenWord;
            _Node.Checked = o.Marked;

            if (o.HasComment)
            {
                // Both keys are set so the icon stays the same when the node is selected. The keys
                // match the names given to the ImageList images.
                _Node.ImageKey = "Comment";
                _Node.SelectedImageKey = "Comment";
            }
            else
            {
                _Node.ImageKey = "Empty";
                _Node.SelectedImageKey = "Empty";
            }

            FavoritesList.Nodes.Add(_Node);
        }

        private int CountMarkedItems()
        {
            // "MARKED" and "UNMARKED" are the count codes the data layer receives; the no-argument
            // overload counts all favorites.
            return GarviVio.DataServiceLayerController.GetFavoritesListCount("MARKED");
        }

        private int CountUnmarkedItems()
        {
            return GarviVio.DataServiceLayerController.GetFavoritesListCount("UNMARKED");
        }
        private int CountItems()
        {
            return GarviVio.DataServiceLayerController.GetFavoritesListCount();
        }
        #endregion

        #region PRIVATE UPDATE Methods
        private int GetDisplayedNodeIndexById(int id)
        {
            // Linear scan by Name; returns -1 when the ID is not displayed.
            foreach (TreeNode node in FavoritesList.Nodes) if (node.Name == id.ToString()) return node.Index;
            return -1;
        }
        private void ClearItems(int id)
        {
            // The single ID is wrapped in a list so it can use the list-based delete and
            // ItemCleared.
            List<int> l = new List<int>();
            l.Add(id);
            if (GarviVio.DataServiceLayerController.DeleteFavoritesList(l))
            {
                // Only the one node is removed, with no reload, and CurrentItemId is reset because
                // the removed item may have been current.
                FavoritesList.Nodes.RemoveAt(GetDisplayedNodeIndexById(id));
                CurrentItemId = -1;
                OnItemCleared(false, l);
                OnCountChanged();
            }
        }
        private void ClearItems(List<int> list)
        {
            // A null or empty list returns before the data layer is called.
            if (list == null || list.Count <= 0) return;

            if (GarviVio.DataServiceLayerController.DeleteFavoritesList(list))
            {
                // After a multi-ID delete the nodes are rebuilt from the data layer instead of
                // being removed one by one.
                RefreshFavoritesListFromDB();
                OnItemCleared(false, list);
                OnCountChanged();
            }
        }
        private void ClearItemsByMark(bool ifMark)
        {
            // The IDs are fetched before the delete so ItemCleared can still report them
            // afterwards.
            List<int> list = GarviVio.DataServiceLayerController.GetFavoritesListIDsByMark(ifMark);
            if (list == null) return;

            if (GarviVio.DataServiceLayerController.DeleteFavoritesListByMark(ifMark))
            {
                // Removing node i shifts the next node into slot i, so i-- makes the loop look at
                // slot i again. For [A checked, B checked, C] with ifMark true, A is removed, then
                // B, and C stays.
                for (int i = 0; i < FavoritesList.Nodes.Count; i++)
                {
                    TreeNode node = FavoritesList.Nodes[i];
                    if (node.Checked == ifMark)
                    {
                        // The selection is cleared before its node is removed.
                        if (node == FavoritesList.SelectedNode)
                        {
                            FavoritesList.SelectedNode = null;
                        }
                        FavoritesList.Nodes.RemoveAt(i); i--;
                    }
                }
                OnItemCleared(false, list);
                OnCountChanged();
            }
        }
        internal void Clear()
        {
            // The nodes are cleared only after the data layer confirms. ItemCleared gets true and
            // a null list, meaning everything was removed.
            if (GarviVio.DataServiceLayerController.DeleteFavoritesList())
            {
                FavoritesList.Nodes.Clear();
                CurrentItemId = -1;
                OnItemCleared(true, null);
                OnCountChanged();
            }
        }
        #endregion

        // OTHER
        private void TrySelect()
        {
            // -1 means nothing should be selected.
            if (CurrentItemId == -1)
            {
                FavoritesList.SelectedNode = null;
            }
            else
            {
                // When the current ID is no longer shown, for example because it was filtered out
                // or deleted, the selection is cleared and the ID set to -1. No Selected event is
                // raised here.
                foreach (TreeNode node in FavoritesList.Nodes)
                {
                    if (node.Name == CurrentItemId.ToString())
                    {
                        FavoritesList.SelectedNode = node;

                        return;
                    }
                }
                FavoritesList.SelectedNode = null;
                CurrentItemId = -1;
            }
        }

        private void CurrentItemId_FromString(string value)
        {
            try
            {
                // A non-numeric name makes the current ID -1 instead of throwing.
                int id = Int32.Parse(value);
                CurrentItemId = id;
            }
            catch (FormatException)
            {
                CurrentItemId = -1;
            }
        }
        
        public List<DBE_ItemSimple> GetFavoritesListMarkedSimpleItem()
        {
            // Every marked ID becomes a simple item of type DicItem. The result is null, not an
            // empty list, when there are no marked IDs.
            List<int> marked = GarviVio.DataServiceLayerController.GetFavoritesListIDsByMark(true);
            List<DBE_ItemSimple> _list = null;

            if (marked != null && marked.Count > 0)
            {
                _list = new List<DBE_ItemSimple>();
                DBE_ItemSimple item;
                foreach (int id in marked)
                {
                    item = new DBE_ItemSimple();
                    item._ID = id;
                    item.Type = GarviVio.AppCore.DicItemType.DicItem;
                    _list.Add(item);
                }
                // The list from the data layer is emptied once it has been copied.
                marked.Clear();
            }

            return _list;
        }
        public int CountMarked
        {
            // Each read queries the data layer.
            get { return CountMarkedItems(); }
        }

        // ENVENTS FROM NEIGHBORS //
        #region Update During Callbacks
        internal void UpdateContent()
        {
            // Full reload followed by a count notification, for when other parts of the program
            // change the favorites.
            RefreshFavoritesListFromDB();
            OnCountChanged();
        }
        internal void UpdateCommentInDisplayedList(int id, bool hasComment)
        {
            string _id = id.ToString();

            // Under ALL, a comment change cannot remove a node from the list, so only the icon of
            // the matching node changes.
            if (CurrentFilterSetting == "ALL")
            {
                foreach (TreeNode node in FavoritesList.Nodes)
                {
                    if (node.Name == _id)
                    {
                        if (hasComment)
                        {
                            node.ImageKey = "Comment";
                            node.SelectedImageKey = "Comment";
                        }
                        else
                        {
                            node.ImageKey = "Empty";
                            node.SelectedImageKey = "Empty";
                        }
                        break;
                    }
                }
            }
            else
            {
                // Under a comment-based filter, the change can move the item in or out of the
                // list. For example, under WITHCOMMENT a removed comment means the node must
                // disappear, so the list is reloaded.
                RefreshFavoritesListFromDB();
            }
        }
        #endregion

        internal List<ItemKeyable<string, string>> getFavoritesSorting_Data()
        {
            List<ItemKeyable<string, string>> result = new List<ItemKeyable<string, string>>();
            foreach (object it in FLCmdMenu_Sort_Menu.Items)
            {
                if (it is ToolStripMenuItem)
                {
                    // Builds Tag-to-Text pairs for every menu item, separators excluded. Every
                    // item needs a non-null Tag, or ToString throws.
                    result.Add(new ItemKeyable<string, string>(((ToolStripMenuItem)it).Tag.ToString(), ((ToolStripMenuItem)it).Text));
                }
            }
            return result;
        }

        internal List<ItemKeyable<string, string>> getFavoritesFiltering_Data()
        {
            List<ItemKeyable<string, string>> result = new List<ItemKeyable<string, string>>();
            try
            {
                // Same pairs for the filter menu. A FormatException empties the result and reports
                // a fatal settings error.
                foreach (object it in FLCmdMenu_Filter_Menu.Items)
                {
                    if (it is ToolStripMenuItem)
                    {
                        result.Add(new ItemKeyable<string, string>(((ToolStripMenuItem)it).Tag.ToString(), ((ToolStripMenuItem)it).Text));
                    }
                }
            }
            catch (FormatException)
            {
                result.Clear();
                GarviVio.AppCore.FatalErrorMessageBox(GarviVio.AppCore.FatalErrorType.Settings, " Ivalid Favorites Filtering Tag.");
            }
            return result;
        }        
        
        #region Custom Events
        public delegate void CountHandler(object sender, int count);
        public event CountHandler CountChanged;
        protected virtual void OnCountChanged()
        {
            // Sends the total favorites count from the data layer, not the displayed node count.
            if (CountChanged != null) CountChanged(this, CountItems());
        }

        public delegate void NPHandler(object sender);
        public event NPHandler ListEnter;
        protected virtual void OnListEnter()
        {
            // Raised from the TreeView's Enter handler.
            if (ListEnter != null) ListEnter(this);
        }

        public event NPHandler ListLeave;
        protected virtual void OnListLeave()
        {
            // Raised from the TreeView's Leave handler.
            if (ListLeave != null) ListLeave(this);
        }

        /// <summary>
        /// ifDelay is true only for Up and Down moves between nodes. Mouse clicks and picking the
        /// first node pass false.
        /// </summary>
        public delegate void SelectedHandler(object sender, int id, bool ifDelay);
        public event SelectedHandler Selected;
        protected virtual void OnSelected(int id, bool ifDelay)
        {
            if (Selected != null) Selected(this, id, ifDelay);
        }
        
        /// <summary>
        /// clearedAll is true with null IDs from Clear; every other path passes false and the
        /// deleted IDs.
        /// </summary>
        public delegate void ClearedHandler(object sender, bool clearedAll, List<int> clearedIDs);
        public event ClearedHandler ItemCleared;
        protected virtual void OnItemCleared(bool clearedAll, List<int> clearedIDs)
        {
            if (ItemCleared != null) ItemCleared(this, clearedAll, clearedIDs);
        }
        #endregion

        internal new void Focus()
        {
            // Does nothing while the list already has focus.
            if (!FavoritesList.Focused)
            {
                bool ifNoSelection = false;
                if (FavoritesList.SelectedNode == null)
                {
                    ifNoSelection = true;
                }
                // If focusing gives the list a selection it did not have, the selection is cleared
                // again, so focus alone never picks a node.
                FavoritesList.Focus();

                if (ifNoSelection)
                {
                    FavoritesList.SelectedNode = null;
                }
            }
        }

        private void RemoveFavoritesItem_CMS_Click(object sender, EventArgs e)
        {
            if (FavoritesList.SelectedNode != null)
            {
                // The confirmation text includes the node's Text.
                DialogResult clearAction = CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_ClearFavorites, string.Format(GarviVio.Properties.StringData.MSGTEXT_ClearFavoritesSelected, FavoritesList.SelectedNode.Text), CustomSimpleDialog.Buttons.OKCancel, CustomSimpleDialog.StandartIcon.Question);
                if (clearAction == DialogResult.OK)
                {
                    try
                    {
                        // The ID comes from the node Name. A non-numeric name skips the delete
                        // silently.
                        int ID = Int32.Parse(FavoritesList.SelectedNode.Name);
                        ClearItems(ID);
                    }
                    catch (FormatException)
                    {
                    }

                    // After OK the selection is cleared whether or not the delete ran.
                    FavoritesList.SelectedNode = null;
                }
            }
        }

        private void FavoritesList_ContextMenu_Opening(object sender, CancelEventArgs e)
        {
            // Unlike the toolbox menus, this checks the displayed nodes, so it does not open when
            // the filter hides every item.
            if (FavoritesList.Nodes.Count <= 0)
            {
                e.Cancel = true;
            }
            else
            {
                // Remove is enabled only when a node is selected; a right click selects one before
                // this runs.
                RemoveFavoritesItem_CMSItem.Enabled = FavoritesList.SelectedNode != null;
            }
        }
    }
}

namespace CustomControls.UI.FavoritesListStrip
{
    partial class FavoritesListStrip
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FavoritesListStrip));
            this.FavoritesList = new System.Windows.Forms.TreeView();
            this.FavoritesList_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RemoveFavoritesItem_CMSItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoritesListImages = new System.Windows.Forms.ImageList(this.components);
            this.FavoritesPanel_Toolbox_Separator = new System.Windows.Forms.Panel();
            this.FavoritesPanel_Toolbox_Background = new System.Windows.Forms.Panel();
            this.FavoritesPanel_Toolbox = new System.Windows.Forms.MenuStrip();
            this.FavoritesPanel_Cmd_Mark = new System.Windows.Forms.ToolStripMenuItem();
            this.FLCmdMenu_Mark_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MarkAll_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnmarkAll_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoritesPanel_Cmd_Sort = new System.Windows.Forms.ToolStripMenuItem();
            this.FLCmdMenu_Sort_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RATETIME_ASC_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RATETIME_DSC_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.COMMENTUPDATETIME_ASC_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.ALPHA_ASC_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ALPHA_DSC_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoritesPanel_Cmd_Filter = new System.Windows.Forms.ToolStripMenuItem();
            this.FLCmdMenu_Filter_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.FAVORITEALL_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.WITHCOMMENT_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NOCOMMENT_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoritesPanel_Cmd_Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.FLCmdMenu_Clear_Menu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ClearSelected_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.ClearMarked_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearUnmarked_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.ClearAll_FPCmdItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoritesList_ContextMenu.SuspendLayout();
            this.FavoritesPanel_Toolbox_Background.SuspendLayout();
            this.FavoritesPanel_Toolbox.SuspendLayout();
            this.FLCmdMenu_Mark_Menu.SuspendLayout();
            this.FLCmdMenu_Sort_Menu.SuspendLayout();
            this.FLCmdMenu_Filter_Menu.SuspendLayout();
            this.FLCmdMenu_Clear_Menu.SuspendLayout();
            this.SuspendLayout();
            // 
            // FavoritesList
            // 
            this.FavoritesList.AccessibleDescription = null;
            this.FavoritesList.AccessibleName = null;
            resources.ApplyResources(this.FavoritesList, "FavoritesList");
            this.FavoritesList.BackColor = System.Drawing.Color.White;
            this.FavoritesList.BackgroundImage = null;
            this.FavoritesList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.FavoritesList.CheckBoxes = true;
            this.FavoritesList.ContextMenuStrip = this.FavoritesList_ContextMenu;
            this.FavoritesList.ForeColor = System.Drawing.Color.Black;
            this.FavoritesList.FullRowSelect = true;
            this.FavoritesList.HideSelection = false;
            this.FavoritesList.ImageList = this.FavoritesListImages;
            this.FavoritesList.ItemHeight = 16;
            this.FavoritesList.Name = "FavoritesList";
            this.FavoritesList.ShowLines = false;
            this.FavoritesList.ShowPlusMinus = false;
            this.FavoritesList.ShowRootLines = false;
            this.FavoritesList.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.FavoritesList_AfterCheck);
            this.FavoritesList.Enter += new System.EventHandler(this.FavoritesList_Enter);
            this.FavoritesList.Leave += new System.EventHandler(this.FavoritesList_Leave);
            this.FavoritesList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.FavoritesList_NodeMouseClick);
            this.FavoritesList.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.FavoritesList_PreviewKeyDown);
            this.FavoritesList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FavoritesList_KeyDown);
            // 
            // FavoritesList_ContextMenu
            // 
            this.FavoritesList_ContextMenu.AccessibleDescription = null;
            this.FavoritesList_ContextMenu.AccessibleName = null;
            resources.ApplyResources(this.FavoritesList_ContextMenu, "FavoritesList_ContextMenu");
            this.FavoritesList_ContextMenu.BackgroundImage = null;
            this.FavoritesList_ContextMenu.Font = null;
            this.FavoritesList_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RemoveFavoritesItem_CMSItem});
            this.FavoritesList_ContextMenu.Name = "HistoryList_ContextMenu";
            this.FavoritesList_ContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.FavoritesList_ContextMenu_Opening);
            // 
            // RemoveFavoritesItem_CMSItem
            // 
            this.RemoveFavoritesItem_CMSItem.AccessibleDescription = null;
            this.RemoveFavoritesItem_CMSItem.AccessibleName = null;
            resources.ApplyResources(this.RemoveFavoritesItem_CMSItem, "RemoveFavoritesItem_CMSItem");
            this.RemoveFavoritesItem_CMSItem.BackgroundImage = null;
            this.RemoveFavoritesItem_CMSItem.Image = GarviVio.Properties.Resources.Delete_Small;
            this.RemoveFavoritesItem_CMSItem.Name = "RemoveFavoritesItem_CMSItem";
            this.RemoveFavoritesItem_CMSItem.ShortcutKeyDisplayString = null;
            this.RemoveFavoritesItem_CMSItem.Click += new System.EventHandler(this.RemoveFavoritesItem_CMS_Click);
            // 
            // FavoritesListImages
            // 
            this.FavoritesListImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("FavoritesListImages.ImageStream")));
            this.FavoritesListImages.TransparentColor = System.Drawing.Color.Transparent;
            this.FavoritesListImages.Images.SetKeyName(0, "Empty");
            this.FavoritesListImages.Images.SetKeyName(1, "Comment");
            // 
            // FavoritesPanel_Toolbox_Separator
            // 
            this.FavoritesPanel_Toolbox_Separator.AccessibleDescription = null;
            this.FavoritesPanel_Toolbox_Separator.AccessibleName = null;
            resources.ApplyResources(this.FavoritesPanel_Toolbox_Separator, "FavoritesPanel_Toolbox_Separator");
            this.FavoritesPanel_Toolbox_Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(157)))), ((int)(((byte)(217)))));
            this.FavoritesPanel_Toolbox_Separator.BackgroundImage = null;
            this.FavoritesPanel_Toolbox_Separator.Font = null;
            this.FavoritesPanel_Toolbox_Separator.Name = "FavoritesPanel_Toolbox_Separator";
            // 
            // FavoritesPanel_Toolbox_Background
            // 
            this.FavoritesPanel_Toolbox_Background.AccessibleDescription = null;
            this.FavoritesPanel_Toolbox_Background.AccessibleName = null;
            resources.ApplyResources(this.FavoritesPanel_Toolbox_Background, "FavoritesPanel_Toolbox_Background");
            this.FavoritesPanel_Toolbox_Background.BackgroundImage = GarviVio.Properties.Resources.ToolbarBackground;
            this.FavoritesPanel_Toolbox_Background.Controls.Add(this.FavoritesPanel_Toolbox);
            this.FavoritesPanel_Toolbox_Background.Font = null;
            this.FavoritesPanel_Toolbox_Background.Name = "FavoritesPanel_Toolbox_Background";
            // 
            // FavoritesPanel_Toolbox
            // 
            this.FavoritesPanel_Toolbox.AccessibleDescription = null;
            this.FavoritesPanel_Toolbox.AccessibleName = null;
            resources.ApplyResources(this.FavoritesPanel_Toolbox, "FavoritesPanel_Toolbox");
            this.FavoritesPanel_Toolbox.BackColor = System.Drawing.Color.Transparent;
            this.FavoritesPanel_Toolbox.BackgroundImage = null;
            this.FavoritesPanel_Toolbox.Font = null;
            this.FavoritesPanel_Toolbox.GripMargin = new System.Windows.Forms.Padding(0);
            this.FavoritesPanel_Toolbox.ImageScalingSize = new System.Drawing.Size(10, 10);
            this.FavoritesPanel_Toolbox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FavoritesPanel_Cmd_Mark,
            this.FavoritesPanel_Cmd_Sort,
            this.FavoritesPanel_Cmd_Filter,
            this.FavoritesPanel_Cmd_Clear});
            this.FavoritesPanel_Toolbox.Name = "FavoritesPanel_Toolbox";
            this.FavoritesPanel_Toolbox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // FavoritesPanel_Cmd_Mark
            // 
            this.FavoritesPanel_Cmd_Mark.AccessibleDescription = null;
            this.FavoritesPanel_Cmd_Mark.AccessibleName = null;
            resources.ApplyResources(this.FavoritesPanel_Cmd_Mark, "FavoritesPanel_Cmd_Mark");
            this.FavoritesPanel_Cmd_Mark.BackgroundImage = null;
            this.FavoritesPanel_Cmd_Mark.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FavoritesPanel_Cmd_Mark.DropDown = this.FLCmdMenu_Mark_Menu;
            this.FavoritesPanel_Cmd_Mark.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.FavoritesPanel_Cmd_Mark.Image = GarviVio.Properties.Resources.Checked_VerySmall;
            this.FavoritesPanel_Cmd_Mark.Margin = new System.Windows.Forms.Padding(1, 2, 0, 0);
            this.FavoritesPanel_Cmd_Mark.Name = "FavoritesPanel_Cmd_Mark";
            this.FavoritesPanel_Cmd_Mark.Padding = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.FavoritesPanel_Cmd_Mark.ShortcutKeyDisplayString = null;
            this.FavoritesPanel_Cmd_Mark.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // FLCmdMenu_Mark_Menu
            // 
            this.FLCmdMenu_Mark_Menu.AccessibleDescription = null;
            this.FLCmdMenu_Mark_Menu.AccessibleName = null;
            resources.ApplyResources(this.FLCmdMenu_Mark_Menu, "FLCmdMenu_Mark_Menu");
            this.FLCmdMenu_Mark_Menu.BackgroundImage = null;
            this.FLCmdMenu_Mark_Menu.Font = null;
            this.FLCmdMenu_Mark_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MarkAll_FPCmdItem,
            this.UnmarkAll_FPCmdItem});
            this.FLCmdMenu_Mark_Menu.Name = "HistoryList_ContextMenu";
            this.FLCmdMenu_Mark_Menu.Opening += new System.ComponentModel.CancelEventHandler(this.FLCmdMenu_Mark_Menu_Opening);
            // 
            // MarkAll_FPCmdItem
            // 
            this.MarkAll_FPCmdItem.AccessibleDescription = null;
            this.MarkAll_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.MarkAll_FPCmdItem, "MarkAll_FPCmdItem");
            this.MarkAll_FPCmdItem.BackgroundImage = null;
            this.MarkAll_FPCmdItem.Image = GarviVio.Properties.Resources.Checked_Small;
            this.MarkAll_FPCmdItem.Name = "MarkAll_FPCmdItem";
            this.MarkAll_FPCmdItem.ShortcutKeyDisplayString = null;
            this.MarkAll_FPCmdItem.Click += new System.EventHandler(this.MarkAll_FPCmdItem_Click);
            // 
            // UnmarkAll_FPCmdItem
            // 
            this.UnmarkAll_FPCmdItem.AccessibleDescription = null;
            this.UnmarkAll_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.UnmarkAll_FPCmdItem, "UnmarkAll_FPCmdItem");
            this.UnmarkAll_FPCmdItem.BackgroundImage = null;
            this.UnmarkAll_FPCmdItem.Image = GarviVio.Properties.Resources.Unchecked_Small;
            this.UnmarkAll_FPCmdItem.Name = "UnmarkAll_FPCmdItem";
            this.UnmarkAll_FPCmdItem.ShortcutKeyDisplayString = null;
            this.UnmarkAll_FPCmdItem.Click += new System.EventHandler(this.UnmarkAll_FPCmdItem_Click);
            // 
            // FavoritesPanel_Cmd_Sort
            // 
            this.FavoritesPanel_Cmd_Sort.AccessibleDescription = null;
            this.FavoritesPanel_Cmd_Sort.AccessibleName = null;
            resources.ApplyResources(this.FavoritesPanel_Cmd_Sort, "FavoritesPanel_Cmd_Sort");
            this.FavoritesPanel_Cmd_Sort.BackgroundImage = null;
            this.FavoritesPanel_Cmd_Sort.DropDown = this.FLCmdMenu_Sort_Menu;
            this.FavoritesPanel_Cmd_Sort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.FavoritesPanel_Cmd_Sort.Name = "FavoritesPanel_Cmd_Sort";
            this.FavoritesPanel_Cmd_Sort.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.FavoritesPanel_Cmd_Sort.ShortcutKeyDisplayString = null;
            this.FavoritesPanel_Cmd_Sort.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // FLCmdMenu_Sort_Menu
            // 
            this.FLCmdMenu_Sort_Menu.AccessibleDescription = null;
            this.FLCmdMenu_Sort_Menu.AccessibleName = null;
            resources.ApplyResources(this.FLCmdMenu_Sort_Menu, "FLCmdMenu_Sort_Menu");
            this.FLCmdMenu_Sort_Menu.BackgroundImage = null;
            this.FLCmdMenu_Sort_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RATETIME_ASC_FPCmdItem,
            this.RATETIME_DSC_FPCmdItem,
            this.toolStripSeparator17,
            this.COMMENTUPDATETIME_ASC_FPCmdItem,
            this.toolStripMenuItem1,
            this.toolStripSeparator12,
            this.ALPHA_ASC_FPCmdItem,
            this.ALPHA_DSC_FPCmdItem});
            this.FLCmdMenu_Sort_Menu.Name = "FLCmdMenu_Sort_Menu";
            // 
            // RATETIME_ASC_FPCmdItem
            // 
            this.RATETIME_ASC_FPCmdItem.AccessibleDescription = null;
            this.RATETIME_ASC_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.RATETIME_ASC_FPCmdItem, "RATETIME_ASC_FPCmdItem");
            this.RATETIME_ASC_FPCmdItem.BackgroundImage = null;
            this.RATETIME_ASC_FPCmdItem.Name = "RATETIME_ASC_FPCmdItem";
            this.RATETIME_ASC_FPCmdItem.ShortcutKeyDisplayString = null;
            this.RATETIME_ASC_FPCmdItem.Tag = "RATETIME_ASC";
            this.RATETIME_ASC_FPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // RATETIME_DSC_FPCmdItem
            // 
            this.RATETIME_DSC_FPCmdItem.AccessibleDescription = null;
            this.RATETIME_DSC_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.RATETIME_DSC_FPCmdItem, "RATETIME_DSC_FPCmdItem");
            this.RATETIME_DSC_FPCmdItem.BackgroundImage = null;
            this.RATETIME_DSC_FPCmdItem.Name = "RATETIME_DSC_FPCmdItem";
            this.RATETIME_DSC_FPCmdItem.ShortcutKeyDisplayString = null;
            this.RATETIME_DSC_FPCmdItem.Tag = "RATETIME_DSC";
            this.RATETIME_DSC_FPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.AccessibleDescription = null;
            this.toolStripSeparator17.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            // 
            // COMMENTUPDATETIME_ASC_FPCmdItem
            // 
            this.COMMENTUPDATETIME_ASC_FPCmdItem.AccessibleDescription = null;
            this.COMMENTUPDATETIME_ASC_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.COMMENTUPDATETIME_ASC_FPCmdItem, "COMMENTUPDATETIME_ASC_FPCmdItem");
            this.COMMENTUPDATETIME_ASC_FPCmdItem.BackgroundImage = null;
            this.COMMENTUPDATETIME_ASC_FPCmdItem.Name = "COMMENTUPDATETIME_ASC_FPCmdItem";
            this.COMMENTUPDATETIME_ASC_FPCmdItem.ShortcutKeyDisplayString = null;
            this.COMMENTUPDATETIME_ASC_FPCmdItem.Tag = "COMMENTUPDATETIME_ASC";
            this.COMMENTUPDATETIME_ASC_FPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.AccessibleDescription = null;
            this.toolStripMenuItem1.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.BackgroundImage = null;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.ShortcutKeyDisplayString = null;
            this.toolStripMenuItem1.Tag = "COMMENTUPDATETIME_DSC";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.AccessibleDescription = null;
            this.toolStripSeparator12.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // ALPHA_ASC_FPCmdItem
            // 
            this.ALPHA_ASC_FPCmdItem.AccessibleDescription = null;
            this.ALPHA_ASC_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ALPHA_ASC_FPCmdItem, "ALPHA_ASC_FPCmdItem");
            this.ALPHA_ASC_FPCmdItem.BackgroundImage = null;
            this.ALPHA_ASC_FPCmdItem.Name = "ALPHA_ASC_FPCmdItem";
            this.ALPHA_ASC_FPCmdItem.ShortcutKeyDisplayString = null;
            this.ALPHA_ASC_FPCmdItem.Tag = "ALPHA_ASC";
            this.ALPHA_ASC_FPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // ALPHA_DSC_FPCmdItem
            // 
            this.ALPHA_DSC_FPCmdItem.AccessibleDescription = null;
            this.ALPHA_DSC_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ALPHA_DSC_FPCmdItem, "ALPHA_DSC_FPCmdItem");
            this.ALPHA_DSC_FPCmdItem.BackgroundImage = null;
            this.ALPHA_DSC_FPCmdItem.Name = "ALPHA_DSC_FPCmdItem";
            this.ALPHA_DSC_FPCmdItem.ShortcutKeyDisplayString = null;
            this.ALPHA_DSC_FPCmdItem.Tag = "ALPHA_DSC";
            this.ALPHA_DSC_FPCmdItem.Click += new System.EventHandler(this.Sort_CmdItem_Click);
            // 
            // FavoritesPanel_Cmd_Filter
            // 
            this.FavoritesPanel_Cmd_Filter.AccessibleDescription = null;
            this.FavoritesPanel_Cmd_Filter.AccessibleName = null;
            resources.ApplyResources(this.FavoritesPanel_Cmd_Filter, "FavoritesPanel_Cmd_Filter");
            this.FavoritesPanel_Cmd_Filter.BackgroundImage = null;
            this.FavoritesPanel_Cmd_Filter.DropDown = this.FLCmdMenu_Filter_Menu;
            this.FavoritesPanel_Cmd_Filter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.FavoritesPanel_Cmd_Filter.Margin = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.FavoritesPanel_Cmd_Filter.Name = "FavoritesPanel_Cmd_Filter";
            this.FavoritesPanel_Cmd_Filter.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.FavoritesPanel_Cmd_Filter.ShortcutKeyDisplayString = null;
            this.FavoritesPanel_Cmd_Filter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // FLCmdMenu_Filter_Menu
            // 
            this.FLCmdMenu_Filter_Menu.AccessibleDescription = null;
            this.FLCmdMenu_Filter_Menu.AccessibleName = null;
            resources.ApplyResources(this.FLCmdMenu_Filter_Menu, "FLCmdMenu_Filter_Menu");
            this.FLCmdMenu_Filter_Menu.BackgroundImage = null;
            this.FLCmdMenu_Filter_Menu.Font = null;
            this.FLCmdMenu_Filter_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FAVORITEALL_FPCmdItem,
            this.toolStripSeparator14,
            this.WITHCOMMENT_FPCmdItem,
            this.NOCOMMENT_FPCmdItem});
            this.FLCmdMenu_Filter_Menu.Name = "contextMenuStrip1";
            // 
            // FAVORITEALL_FPCmdItem
            // 
            this.FAVORITEALL_FPCmdItem.AccessibleDescription = null;
            this.FAVORITEALL_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.FAVORITEALL_FPCmdItem, "FAVORITEALL_FPCmdItem");
            this.FAVORITEALL_FPCmdItem.BackgroundImage = null;
            this.FAVORITEALL_FPCmdItem.Name = "FAVORITEALL_FPCmdItem";
            this.FAVORITEALL_FPCmdItem.ShortcutKeyDisplayString = null;
            this.FAVORITEALL_FPCmdItem.Tag = "ALL";
            this.FAVORITEALL_FPCmdItem.Click += new System.EventHandler(this.Filter_CmdItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.AccessibleDescription = null;
            this.toolStripSeparator14.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // WITHCOMMENT_FPCmdItem
            // 
            this.WITHCOMMENT_FPCmdItem.AccessibleDescription = null;
            this.WITHCOMMENT_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.WITHCOMMENT_FPCmdItem, "WITHCOMMENT_FPCmdItem");
            this.WITHCOMMENT_FPCmdItem.BackgroundImage = null;
            this.WITHCOMMENT_FPCmdItem.Name = "WITHCOMMENT_FPCmdItem";
            this.WITHCOMMENT_FPCmdItem.ShortcutKeyDisplayString = null;
            this.WITHCOMMENT_FPCmdItem.Tag = "WITHCOMMENT";
            this.WITHCOMMENT_FPCmdItem.Click += new System.EventHandler(this.Filter_CmdItem_Click);
            // 
            // NOCOMMENT_FPCmdItem
            // 
            this.NOCOMMENT_FPCmdItem.AccessibleDescription = null;
            this.NOCOMMENT_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.NOCOMMENT_FPCmdItem, "NOCOMMENT_FPCmdItem");
            this.NOCOMMENT_FPCmdItem.BackgroundImage = null;
            this.NOCOMMENT_FPCmdItem.Name = "NOCOMMENT_FPCmdItem";
            this.NOCOMMENT_FPCmdItem.ShortcutKeyDisplayString = null;
            this.NOCOMMENT_FPCmdItem.Tag = "NOCOMMENT";
            this.NOCOMMENT_FPCmdItem.Click += new System.EventHandler(this.Filter_CmdItem_Click);
            // 
            // FavoritesPanel_Cmd_Clear
            // 
            this.FavoritesPanel_Cmd_Clear.AccessibleDescription = null;
            this.FavoritesPanel_Cmd_Clear.AccessibleName = null;
            this.FavoritesPanel_Cmd_Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.FavoritesPanel_Cmd_Clear, "FavoritesPanel_Cmd_Clear");
            this.FavoritesPanel_Cmd_Clear.BackgroundImage = null;
            this.FavoritesPanel_Cmd_Clear.DropDown = this.FLCmdMenu_Clear_Menu;
            this.FavoritesPanel_Cmd_Clear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.FavoritesPanel_Cmd_Clear.Name = "FavoritesPanel_Cmd_Clear";
            this.FavoritesPanel_Cmd_Clear.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.FavoritesPanel_Cmd_Clear.ShortcutKeyDisplayString = null;
            this.FavoritesPanel_Cmd_Clear.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ForceFocus);
            // 
            // FLCmdMenu_Clear_Menu
            // 
            this.FLCmdMenu_Clear_Menu.AccessibleDescription = null;
            this.FLCmdMenu_Clear_Menu.AccessibleName = null;
            resources.ApplyResources(this.FLCmdMenu_Clear_Menu, "FLCmdMenu_Clear_Menu");
            this.FLCmdMenu_Clear_Menu.BackgroundImage = null;
            this.FLCmdMenu_Clear_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ClearSelected_FPCmdItem,
            this.toolStripSeparator18,
            this.ClearMarked_FPCmdItem,
            this.ClearUnmarked_FPCmdItem,
            this.toolStripSeparator19,
            this.ClearAll_FPCmdItem});
            this.FLCmdMenu_Clear_Menu.Name = "contextMenuStrip1";
            this.FLCmdMenu_Clear_Menu.Opening += new System.ComponentModel.CancelEventHandler(this.FLCmdMenu_Clear_Menu_Opening);
            // 
            // ClearSelected_FPCmdItem
            // 
            this.ClearSelected_FPCmdItem.AccessibleDescription = null;
            this.ClearSelected_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearSelected_FPCmdItem, "ClearSelected_FPCmdItem");
            this.ClearSelected_FPCmdItem.BackgroundImage = null;
            this.ClearSelected_FPCmdItem.Name = "ClearSelected_FPCmdItem";
            this.ClearSelected_FPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearSelected_FPCmdItem.Click += new System.EventHandler(this.ClearSelected_FPCmdItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.AccessibleDescription = null;
            this.toolStripSeparator18.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            // 
            // ClearMarked_FPCmdItem
            // 
            this.ClearMarked_FPCmdItem.AccessibleDescription = null;
            this.ClearMarked_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearMarked_FPCmdItem, "ClearMarked_FPCmdItem");
            this.ClearMarked_FPCmdItem.BackgroundImage = null;
            this.ClearMarked_FPCmdItem.Name = "ClearMarked_FPCmdItem";
            this.ClearMarked_FPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearMarked_FPCmdItem.Click += new System.EventHandler(this.ClearMarked_FPCmdItem_Click);
            // 
            // ClearUnmarked_FPCmdItem
            // 
            this.ClearUnmarked_FPCmdItem.AccessibleDescription = null;
            this.ClearUnmarked_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearUnmarked_FPCmdItem, "ClearUnmarked_FPCmdItem");
            this.ClearUnmarked_FPCmdItem.BackgroundImage = null;
            this.ClearUnmarked_FPCmdItem.Image = GarviVio.Properties.Resources.DeleteUnchecked_Small;
            this.ClearUnmarked_FPCmdItem.Name = "ClearUnmarked_FPCmdItem";
            this.ClearUnmarked_FPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearUnmarked_FPCmdItem.Click += new System.EventHandler(this.ClearUnmarked_FPCmdItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.AccessibleDescription = null;
            this.toolStripSeparator19.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator19, "toolStripSeparator19");
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            // 
            // ClearAll_FPCmdItem
            // 
            this.ClearAll_FPCmdItem.AccessibleDescription = null;
            this.ClearAll_FPCmdItem.AccessibleName = null;
            resources.ApplyResources(this.ClearAll_FPCmdItem, "ClearAll_FPCmdItem");
            this.ClearAll_FPCmdItem.BackgroundImage = null;
            this.ClearAll_FPCmdItem.Name = "ClearAll_FPCmdItem";
            this.ClearAll_FPCmdItem.ShortcutKeyDisplayString = null;
            this.ClearAll_FPCmdItem.Click += new System.EventHandler(this.ClearAll_FPCmdItem_Click);
            // 
            // FavoritesListStrip
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackgroundImage = null;
            this.Controls.Add(this.FavoritesList);
            this.Controls.Add(this.FavoritesPanel_Toolbox_Separator);
            this.Controls.Add(this.FavoritesPanel_Toolbox_Background);
            this.Font = null;
            this.Name = "FavoritesListStrip";
            this.FavoritesList_ContextMenu.ResumeLayout(false);
            this.FavoritesPanel_Toolbox_Background.ResumeLayout(false);
            this.FavoritesPanel_Toolbox_Background.PerformLayout();
            this.FavoritesPanel_Toolbox.ResumeLayout(false);
            this.FavoritesPanel_Toolbox.PerformLayout();
            this.FLCmdMenu_Mark_Menu.ResumeLayout(false);
            this.FLCmdMenu_Sort_Menu.ResumeLayout(false);
            this.FLCmdMenu_Filter_Menu.ResumeLayout(false);
            this.FLCmdMenu_Clear_Menu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView FavoritesList;
        private System.Windows.Forms.Panel FavoritesPanel_Toolbox_Separator;
        private System.Windows.Forms.Panel FavoritesPanel_Toolbox_Background;
        private System.Windows.Forms.MenuStrip FavoritesPanel_Toolbox;
        private System.Windows.Forms.ToolStripMenuItem FavoritesPanel_Cmd_Sort;
        private System.Windows.Forms.ToolStripMenuItem FavoritesPanel_Cmd_Filter;
        private System.Windows.Forms.ToolStripMenuItem FavoritesPanel_Cmd_Clear;
        private System.Windows.Forms.ContextMenuStrip FLCmdMenu_Sort_Menu;
        private System.Windows.Forms.ToolStripMenuItem RATETIME_ASC_FPCmdItem;
        private System.Windows.Forms.ToolStripMenuItem RATETIME_DSC_FPCmdItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem COMMENTUPDATETIME_ASC_FPCmdItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem ALPHA_ASC_FPCmdItem;
        private System.Windows.Forms.ToolStripMenuItem ALPHA_DSC_FPCmdItem;
        private System.Windows.Forms.ContextMenuStrip FLCmdMenu_Filter_Menu;
        private System.Windows.Forms.ToolStripMenuItem FAVORITEALL_FPCmdItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem WITHCOMMENT_FPCmdItem;
        private System.Windows.Forms.ToolStripMenuItem NOCOMMENT_FPCmdItem;
        private System.Windows.Forms.ContextMenuStrip FLCmdMenu_Clear_Menu;
        private System.Windows.Forms.ToolStripMenuItem ClearSelected_FPCmdItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem ClearMarked_FPCmdItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem ClearAll_FPCmdItem;
        private System.Windows.Forms.ImageList FavoritesListImages;
        private System.Windows.Forms.ToolStripMenuItem ClearUnmarked_FPCmdItem;
        private System.Windows.Forms.ToolStripMenuItem FavoritesPanel_Cmd_Mark;
        private System.Windows.Forms.ContextMenuStrip FLCmdMenu_Mark_Menu;
        private System.Windows.Forms.ToolStripMenuItem MarkAll_FPCmdItem;
        private System.Windows.Forms.ToolStripMenuItem UnmarkAll_FPCmdItem;
        private System.Windows.Forms.ContextMenuStrip FavoritesList_ContextMenu;
        private System.Windows.Forms.ToolStripMenuItem RemoveFavoritesItem_CMSItem;
    }
}

namespace GarviVio
{
	partial class PrintPreviewWindow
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPreviewWindow));
			this.Toolbox_Holder = new System.Windows.Forms.Panel();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.TPrint = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.TZoom = new System.Windows.Forms.ToolStripDropDownButton();
			this.Zoom_CMS = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.Autosize_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.P300_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.P200_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.P150_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.P100_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.P75_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.P50_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.P25_ZoomCMSItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.T1Page = new System.Windows.Forms.ToolStripButton();
			this.T2Page = new System.Windows.Forms.ToolStripButton();
			this.T3Page = new System.Windows.Forms.ToolStripButton();
			this.T4Page = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.TContinious = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.TClose = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.TGoNext = new System.Windows.Forms.ToolStripButton();
			this.TGoPrev = new System.Windows.Forms.ToolStripButton();
			this.TGo_Label = new System.Windows.Forms.ToolStripLabel();
			this.TNavigationSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.SB_Zoom = new System.Windows.Forms.ToolStripDropDownButton();
			this.Main_Holder = new System.Windows.Forms.Panel();
			this.PrinterName_Border = new System.Windows.Forms.Panel();
			this.PrinterName_Layout = new System.Windows.Forms.FlowLayoutPanel();
			this.PrinterName_InfoPicture = new System.Windows.Forms.PictureBox();
			this.PrinterName_Label = new System.Windows.Forms.Label();
			this.PrinterName = new System.Windows.Forms.Label();
			this.Loading_Label = new System.Windows.Forms.Label();
			this.PP = new System.Windows.Forms.PrintPreviewControl();
			this.Statusbar = new System.Windows.Forms.StatusStrip();
			this.SB_CurrentPages_Label = new System.Windows.Forms.ToolStripStatusLabel();
			this.SB_CurrentPages = new System.Windows.Forms.ToolStripStatusLabel();
			this.SB_Of_Label = new System.Windows.Forms.ToolStripStatusLabel();
			this.SB_ConTotalPages_Label = new System.Windows.Forms.ToolStripStatusLabel();
			this.SB_TotalPages = new System.Windows.Forms.ToolStripStatusLabel();
			this.SB_ConMode_Label = new System.Windows.Forms.ToolStripStatusLabel();
			this.SB_Springer = new System.Windows.Forms.ToolStripStatusLabel();
			this.SB_Zoom_Label = new System.Windows.Forms.ToolStripStatusLabel();
			this.PrinterName_Timer = new System.Windows.Forms.Timer(this.components);
			this.PrinterNameAnim_Timer = new System.Windows.Forms.Timer(this.components);
			this.Toolbox_Holder.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.Zoom_CMS.SuspendLayout();
			this.Main_Holder.SuspendLayout();
			this.PrinterName_Border.SuspendLayout();
			this.PrinterName_Layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PrinterName_InfoPicture)).BeginInit();
			this.Statusbar.SuspendLayout();
			this.SuspendLayout();
			// 
			// Toolbox_Holder
			// 
			this.Toolbox_Holder.BackColor = System.Drawing.Color.White;
			this.Toolbox_Holder.BackgroundImage = global::GarviVio.Properties.Resources.ToolbarBackground;
			this.Toolbox_Holder.Controls.Add(this.toolStrip1);
			resources.ApplyResources(this.Toolbox_Holder, "Toolbox_Holder");
			this.Toolbox_Holder.Name = "Toolbox_Holder";
			// 
			// toolStrip1
			// 
			this.toolStrip1.BackColor = System.Drawing.Color.White;
			this.toolStrip1.BackgroundImage = global::GarviVio.Properties.Resources.ToolbarBackground;
			resources.ApplyResources(this.toolStrip1, "toolStrip1");
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TPrint,
            this.toolStripSeparator3,
            this.TZoom,
            this.toolStripSeparator1,
            this.T1Page,
            this.T2Page,
            this.T3Page,
            this.T4Page,
            this.toolStripSeparator7,
            this.TContinious,
            this.toolStripSeparator2,
            this.TClose,
            this.toolStripSeparator6,
            this.TGoNext,
            this.TGoPrev,
            this.TGo_Label,
            this.TNavigationSeparator});
			this.toolStrip1.Name = "toolStrip1";
			// 
			// TPrint
			// 
			this.TPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.TPrint, "TPrint");
			this.TPrint.Image = global::GarviVio.Properties.Resources.Printer_Small;
			this.TPrint.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.TPrint.Name = "TPrint";
			this.TPrint.Padding = new System.Windows.Forms.Padding(1);
			this.TPrint.Tag = "";
			this.TPrint.Click += new System.EventHandler(this.TPrint_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			// 
			// TZoom
			// 
			this.TZoom.DropDown = this.Zoom_CMS;
			resources.ApplyResources(this.TZoom, "TZoom");
			this.TZoom.ForeColor = System.Drawing.Color.FromArgb(25, 75, 125);
			this.TZoom.Image = global::GarviVio.Properties.Resources.ZoomIn_Small_FixDD;
			this.TZoom.Margin = new System.Windows.Forms.Padding(0);
			this.TZoom.Name = "TZoom";
			this.TZoom.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
			// 
			// Zoom_CMS
			// 
			resources.ApplyResources(this.Zoom_CMS, "Zoom_CMS");
			this.Zoom_CMS.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Autosize_ZoomCMSItem,
            this.toolStripSeparator5,
            this.P300_ZoomCMSItem,
            this.P200_ZoomCMSItem,
            this.P150_ZoomCMSItem,
            this.P100_ZoomCMSItem,
            this.P75_ZoomCMSItem,
            this.P50_ZoomCMSItem,
            this.P25_ZoomCMSItem});
			this.Zoom_CMS.Name = "Zoom_CMS";
			this.Zoom_CMS.OwnerItem = this.SB_Zoom;
			// 
			// Autosize_ZoomCMSItem
			// 
			this.Autosize_ZoomCMSItem.Name = "Autosize_ZoomCMSItem";
			resources.ApplyResources(this.Autosize_ZoomCMSItem, "Autosize_ZoomCMSItem");
			this.Autosize_ZoomCMSItem.Tag = "-1";
			this.Autosize_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
			// 
			// P300_ZoomCMSItem
			// 
			this.P300_ZoomCMSItem.Name = "P300_ZoomCMSItem";
			resources.ApplyResources(this.P300_ZoomCMSItem, "P300_ZoomCMSItem");
			this.P300_ZoomCMSItem.Tag = "300";
			this.P300_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// P200_ZoomCMSItem
			// 
			this.P200_ZoomCMSItem.Name = "P200_ZoomCMSItem";
			resources.ApplyResources(this.P200_ZoomCMSItem, "P200_ZoomCMSItem");
			this.P200_ZoomCMSItem.Tag = "200";
			this.P200_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// P150_ZoomCMSItem
			// 
			this.P150_ZoomCMSItem.Name = "P150_ZoomCMSItem";
			resources.ApplyResources(this.P150_ZoomCMSItem, "P150_ZoomCMSItem");
			this.P150_ZoomCMSItem.Tag = "150";
			this.P150_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// P100_ZoomCMSItem
			// 
			this.P100_ZoomCMSItem.Name = "P100_ZoomCMSItem";
			resources.ApplyResources(this.P100_ZoomCMSItem, "P100_ZoomCMSItem");
			this.P100_ZoomCMSItem.Tag = "100";
			this.P100_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// P75_ZoomCMSItem
			// 
			this.P75_ZoomCMSItem.Name = "P75_ZoomCMSItem";
			resources.ApplyResources(this.P75_ZoomCMSItem, "P75_ZoomCMSItem");
			this.P75_ZoomCMSItem.Tag = "75";
			this.P75_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// P50_ZoomCMSItem
			// 
			this.P50_ZoomCMSItem.Name = "P50_ZoomCMSItem";
			resources.ApplyResources(this.P50_ZoomCMSItem, "P50_ZoomCMSItem");
			this.P50_ZoomCMSItem.Tag = "50";
			this.P50_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// P25_ZoomCMSItem
			// 
			this.P25_ZoomCMSItem.Name = "P25_ZoomCMSItem";
			resources.ApplyResources(this.P25_ZoomCMSItem, "P25_ZoomCMSItem");
			this.P25_ZoomCMSItem.Tag = "25";
			this.P25_ZoomCMSItem.Click += new System.EventHandler(this.ZoomCMSItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// T1Page
			// 
			this.T1Page.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.T1Page, "T1Page");
			this.T1Page.Image = global::GarviVio.Properties.Resources.BlankPage_Small;
			this.T1Page.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.T1Page.Name = "T1Page";
			this.T1Page.Padding = new System.Windows.Forms.Padding(1);
			this.T1Page.Tag = "";
			this.T1Page.Click += new System.EventHandler(this.T1Page_Click);
			// 
			// T2Page
			// 
			this.T2Page.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.T2Page, "T2Page");
			this.T2Page.Image = global::GarviVio.Properties.Resources.Blank2Pages_Small;
			this.T2Page.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.T2Page.Name = "T2Page";
			this.T2Page.Padding = new System.Windows.Forms.Padding(1);
			this.T2Page.Tag = "";
			this.T2Page.Click += new System.EventHandler(this.T2Page_Click);
			// 
			// T3Page
			// 
			this.T3Page.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.T3Page, "T3Page");
			this.T3Page.Image = global::GarviVio.Properties.Resources.Blank3Pages_Small;
			this.T3Page.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.T3Page.Name = "T3Page";
			this.T3Page.Padding = new System.Windows.Forms.Padding(1);
			this.T3Page.Click += new System.EventHandler(this.T3Page_Click);
			// 
			// T4Page
			// 
			this.T4Page.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.T4Page, "T4Page");
			this.T4Page.Image = global::GarviVio.Properties.Resources.Blank4Pages_Small;
			this.T4Page.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.T4Page.Name = "T4Page";
			this.T4Page.Padding = new System.Windows.Forms.Padding(1);
			this.T4Page.Click += new System.EventHandler(this.T4Page_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.toolStripSeparator7.Name = "toolStripSeparator7";
			resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
			// 
			// TContinious
			// 
			this.TContinious.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			resources.ApplyResources(this.TContinious, "TContinious");
			this.TContinious.Image = global::GarviVio.Properties.Resources.BlankPageContinious_Small;
			this.TContinious.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.TContinious.Name = "TContinious";
			this.TContinious.Padding = new System.Windows.Forms.Padding(1);
			this.TContinious.Click += new System.EventHandler(this.TContinious_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Margin = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// TClose
			// 
			this.TClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			resources.ApplyResources(this.TClose, "TClose");
			this.TClose.ForeColor = System.Drawing.Color.FromArgb(25, 75, 125);
			this.TClose.Margin = new System.Windows.Forms.Padding(0);
			this.TClose.Name = "TClose";
			this.TClose.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.TClose.Click += new System.EventHandler(this.TClose_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
			// 
			// TGoNext
			// 
			this.TGoNext.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			resources.ApplyResources(this.TGoNext, "TGoNext");
			this.TGoNext.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.TGoNext.Image = global::GarviVio.Properties.Resources.FindNext_Small;
			this.TGoNext.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.TGoNext.Name = "TGoNext";
			this.TGoNext.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.TGoNext.Click += new System.EventHandler(this.TGoNext_Click);
			// 
			// TGoPrev
			// 
			this.TGoPrev.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			resources.ApplyResources(this.TGoPrev, "TGoPrev");
			this.TGoPrev.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.TGoPrev.Image = global::GarviVio.Properties.Resources.FindPrev_Small;
			this.TGoPrev.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.TGoPrev.Name = "TGoPrev";
			this.TGoPrev.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.TGoPrev.Click += new System.EventHandler(this.TGoPrev_Click);
			// 
			// TGo_Label
			// 
			this.TGo_Label.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			resources.ApplyResources(this.TGo_Label, "TGo_Label");
			this.TGo_Label.ForeColor = System.Drawing.Color.FromArgb(25, 75, 125);
			this.TGo_Label.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.TGo_Label.Name = "TGo_Label";
			this.TGo_Label.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			// 
			// TNavigationSeparator
			// 
			this.TNavigationSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.TNavigationSeparator.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.TNavigationSeparator.Name = "TNavigationSeparator";
			resources.ApplyResources(this.TNavigationSeparator, "TNavigationSeparator");
			// 
			// SB_Zoom
			// 
			this.SB_Zoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.SB_Zoom.DropDown = this.Zoom_CMS;
			resources.ApplyResources(this.SB_Zoom, "SB_Zoom");
			this.SB_Zoom.ForeColor = System.Drawing.Color.FromArgb(57, 111, 172);
			this.SB_Zoom.Margin = new System.Windows.Forms.Padding(0, 3, 5, 2);
			this.SB_Zoom.Name = "SB_Zoom";
			// 
			// Main_Holder
			// 
			this.Main_Holder.BackColor = System.Drawing.SystemColors.Control;
			this.Main_Holder.Controls.Add(this.PrinterName_Border);
			this.Main_Holder.Controls.Add(this.Loading_Label);
			this.Main_Holder.Controls.Add(this.PP);
			this.Main_Holder.Controls.Add(this.Statusbar);
			resources.ApplyResources(this.Main_Holder, "Main_Holder");
			this.Main_Holder.Name = "Main_Holder";
			// 
			// PrinterName_Border
			// 
			resources.ApplyResources(this.PrinterName_Border, "PrinterName_Border");
			this.PrinterName_Border.BackColor = System.Drawing.Color.FromArgb(134, 134, 134);
			this.PrinterName_Border.Controls.Add(this.PrinterName_Layout);
			this.PrinterName_Border.Name = "PrinterName_Border";
			// 
			// PrinterName_Layout
			// 
			resources.ApplyResources(this.PrinterName_Layout, "PrinterName_Layout");
			this.PrinterName_Layout.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
			this.PrinterName_Layout.Controls.Add(this.PrinterName_InfoPicture);
			this.PrinterName_Layout.Controls.Add(this.PrinterName_Label);
			this.PrinterName_Layout.Controls.Add(this.PrinterName);
			this.PrinterName_Layout.Name = "PrinterName_Layout";
			this.PrinterName_Layout.MouseEnter += new System.EventHandler(this.PrinterName_Layout_MouseEnter);
			// 
			// PrinterName_InfoPicture
			// 
			this.PrinterName_InfoPicture.Image = global::GarviVio.Properties.Resources.Info_Small;
			resources.ApplyResources(this.PrinterName_InfoPicture, "PrinterName_InfoPicture");
			this.PrinterName_InfoPicture.Name = "PrinterName_InfoPicture";
			this.PrinterName_InfoPicture.TabStop = false;
			this.PrinterName_InfoPicture.MouseEnter += new System.EventHandler(this.PrinterName_InfoPicture_MouseEnter);
			// 
			// PrinterName_Label
			// 
			resources.ApplyResources(this.PrinterName_Label, "PrinterName_Label");
			this.PrinterName_Label.ForeColor = System.Drawing.Color.FromArgb(20, 60, 100);
			this.PrinterName_Label.Name = "PrinterName_Label";
			this.PrinterName_Label.MouseEnter += new System.EventHandler(this.PrinterName_Label_MouseEnter);
			// 
			// PrinterName
			// 
			resources.ApplyResources(this.PrinterName, "PrinterName");
			this.PrinterName.ForeColor = System.Drawing.Color.Black;
			this.PrinterName.Name = "PrinterName";
			this.PrinterName.MouseEnter += new System.EventHandler(this.PrinterName_MouseEnter);
			// 
			// Loading_Label
			// 
			resources.ApplyResources(this.Loading_Label, "Loading_Label");
			this.Loading_Label.BackColor = System.Drawing.Color.Silver;
			this.Loading_Label.ForeColor = System.Drawing.Color.FromArgb(234, 234, 234);
			this.Loading_Label.Name = "Loading_Label";
			// 
			// PP
			// 
			this.PP.BackColor = System.Drawing.Color.Silver;
			this.PP.ContextMenuStrip = this.Zoom_CMS;
			resources.ApplyResources(this.PP, "PP");
			this.PP.Name = "PP";
			this.PP.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.PP_PreviewKeyDown);
			// 
			// Statusbar
			// 
			this.Statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SB_CurrentPages_Label,
            this.SB_CurrentPages,
            this.SB_Of_Label,
            this.SB_ConTotalPages_Label,
            this.SB_TotalPages,
            this.SB_ConMode_Label,
            this.SB_Springer,
            this.SB_Zoom_Label,
            this.SB_Zoom});
			resources.ApplyResources(this.Statusbar, "Statusbar");
			this.Statusbar.Name = "Statusbar";
			this.Statusbar.RenderMode = System.Windows.Forms.ToolStripRenderMode.ManagerRenderMode;
			// 
			// SB_CurrentPages_Label
			// 
			resources.ApplyResources(this.SB_CurrentPages_Label, "SB_CurrentPages_Label");
			this.SB_CurrentPages_Label.ForeColor = System.Drawing.Color.FromArgb(20, 60, 100);
			this.SB_CurrentPages_Label.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
			this.SB_CurrentPages_Label.Name = "SB_CurrentPages_Label";
			// 
			// SB_CurrentPages
			// 
			resources.ApplyResources(this.SB_CurrentPages, "SB_CurrentPages");
			this.SB_CurrentPages.ForeColor = System.Drawing.Color.FromArgb(57, 111, 172);
			this.SB_CurrentPages.Name = "SB_CurrentPages";
			this.SB_CurrentPages.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			// 
			// SB_Of_Label
			// 
			resources.ApplyResources(this.SB_Of_Label, "SB_Of_Label");
			this.SB_Of_Label.ForeColor = System.Drawing.Color.FromArgb(20, 60, 100);
			this.SB_Of_Label.Name = "SB_Of_Label";
			// 
			// SB_ConTotalPages_Label
			// 
			resources.ApplyResources(this.SB_ConTotalPages_Label, "SB_ConTotalPages_Label");
			this.SB_ConTotalPages_Label.ForeColor = System.Drawing.Color.FromArgb(20, 60, 100);
			this.SB_ConTotalPages_Label.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
			this.SB_ConTotalPages_Label.Name = "SB_ConTotalPages_Label";
			// 
			// SB_TotalPages
			// 
			resources.ApplyResources(this.SB_TotalPages, "SB_TotalPages");
			this.SB_TotalPages.ForeColor = System.Drawing.Color.FromArgb(57, 111, 172);
			this.SB_TotalPages.Name = "SB_TotalPages";
			this.SB_TotalPages.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			// 
			// SB_ConMode_Label
			// 
			resources.ApplyResources(this.SB_ConMode_Label, "SB_ConMode_Label");
			this.SB_ConMode_Label.ForeColor = System.Drawing.Color.FromArgb(20, 60, 100);
			this.SB_ConMode_Label.Margin = new System.Windows.Forms.Padding(3, 3, 0, 2);
			this.SB_ConMode_Label.Name = "SB_ConMode_Label";
			// 
			// SB_Springer
			// 
			this.SB_Springer.Name = "SB_Springer";
			this.SB_Springer.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
			resources.ApplyResources(this.SB_Springer, "SB_Springer");
			this.SB_Springer.Spring = true;
			// 
			// SB_Zoom_Label
			// 
			resources.ApplyResources(this.SB_Zoom_Label, "SB_Zoom_Label");
			this.SB_Zoom_Label.ForeColor = System.Drawing.Color.FromArgb(20, 60, 100);
			this.SB_Zoom_Label.Margin = new System.Windows.Forms.Padding(10, 3, 0, 2);
			this.SB_Zoom_Label.Name = "SB_Zoom_Label";
			// 
			// PrinterName_Timer
			// 
			this.PrinterName_Timer.Interval = 3000;
			this.PrinterName_Timer.Tick += new System.EventHandler(this.PrinterName_Timer_Tick);
			// 
			// PrinterNameAnim_Timer
			// 
			this.PrinterNameAnim_Timer.Interval = 10;
			this.PrinterNameAnim_Timer.Tick += new System.EventHandler(this.PrinterNameAnim_Timer_Tick);
			// 
			// PrintPreviewWindow
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Silver;
			this.Controls.Add(this.Main_Holder);
			this.Controls.Add(this.Toolbox_Holder);
			this.MinimizeBox = false;
			this.Name = "PrintPreviewWindow";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Shown += new System.EventHandler(this.PrintPreviewWindow_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PrintPreviewWindow_FormClosing);
			this.Resize += new System.EventHandler(this.PrintPreviewWindow_Resize);
			this.Toolbox_Holder.ResumeLayout(false);
			this.Toolbox_Holder.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.Zoom_CMS.ResumeLayout(false);
			this.Main_Holder.ResumeLayout(false);
			this.Main_Holder.PerformLayout();
			this.PrinterName_Border.ResumeLayout(false);
			this.PrinterName_Border.PerformLayout();
			this.PrinterName_Layout.ResumeLayout(false);
			this.PrinterName_Layout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PrinterName_InfoPicture)).EndInit();
			this.Statusbar.ResumeLayout(false);
			this.Statusbar.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel Toolbox_Holder;
		private System.Windows.Forms.Panel Main_Holder;
		private System.Windows.Forms.PrintPreviewControl PP;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton T1Page;
		private System.Windows.Forms.ToolStripButton T2Page;
		private System.Windows.Forms.StatusStrip Statusbar;
		private System.Windows.Forms.ToolStripDropDownButton TZoom;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton T3Page;
		private System.Windows.Forms.ToolStripButton T4Page;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton TClose;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripLabel TGo_Label;
		private System.Windows.Forms.ToolStripButton TGoPrev;
		private System.Windows.Forms.ToolStripButton TGoNext;
		private System.Windows.Forms.ToolStripSeparator TNavigationSeparator;
		private System.Windows.Forms.ContextMenuStrip Zoom_CMS;
		private System.Windows.Forms.ToolStripMenuItem Autosize_ZoomCMSItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripMenuItem P25_ZoomCMSItem;
		private System.Windows.Forms.ToolStripMenuItem P50_ZoomCMSItem;
		private System.Windows.Forms.ToolStripMenuItem P100_ZoomCMSItem;
		private System.Windows.Forms.ToolStripMenuItem P150_ZoomCMSItem;
		private System.Windows.Forms.ToolStripMenuItem P200_ZoomCMSItem;
		private System.Windows.Forms.ToolStripMenuItem P300_ZoomCMSItem;
		private System.Windows.Forms.ToolStripMenuItem P75_ZoomCMSItem;
		private System.Windows.Forms.ToolStripStatusLabel SB_TotalPages;
		private System.Windows.Forms.ToolStripStatusLabel SB_Of_Label;
		private System.Windows.Forms.ToolStripStatusLabel SB_CurrentPages;
		private System.Windows.Forms.ToolStripStatusLabel SB_Zoom_Label;
		private System.Windows.Forms.ToolStripStatusLabel SB_CurrentPages_Label;
		private System.Windows.Forms.ToolStripStatusLabel SB_Springer;
		private System.Windows.Forms.Label Loading_Label;
		private System.Windows.Forms.ToolStripDropDownButton SB_Zoom;
		private System.Windows.Forms.ToolStripButton TPrint;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripButton TContinious;
		private System.Windows.Forms.ToolStripStatusLabel SB_ConTotalPages_Label;
		private System.Windows.Forms.ToolStripStatusLabel SB_ConMode_Label;
		private System.Windows.Forms.Timer PrinterName_Timer;
		private System.Windows.Forms.Panel PrinterName_Border;
		private System.Windows.Forms.FlowLayoutPanel PrinterName_Layout;
		private System.Windows.Forms.PictureBox PrinterName_InfoPicture;
		private System.Windows.Forms.Label PrinterName_Label;
		private System.Windows.Forms.Label PrinterName;
		private System.Windows.Forms.Timer PrinterNameAnim_Timer;
	}
}

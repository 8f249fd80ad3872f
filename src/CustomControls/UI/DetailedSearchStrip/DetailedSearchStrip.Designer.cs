namespace CustomControls.UI.DetailedSearchStrip
{
    partial class DetailedSearchStrip
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailedSearchStrip));
            this.DinamicCriterious_HolderFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.DS_Keyword_Label = new System.Windows.Forms.Label();
            this.Cmd_HolderFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.Last_Cmd = new DevExpress.XtraEditors.SimpleButton();
            this.DSToolTipCrl_Default = new DevExpress.Utils.ToolTipController(this.components);
            this.Clear_Cmd = new DevExpress.XtraEditors.SimpleButton();
            this.Search_Cmd = new DevExpress.XtraEditors.SimpleButton();
            this.Main_Holder = new System.Windows.Forms.Panel();
            this.Criterious_Holder = new System.Windows.Forms.Panel();
            this.Cmd_Holder = new System.Windows.Forms.Panel();
            this.Cmd_HolderFlowTable = new System.Windows.Forms.TableLayoutPanel();
            this.Separator_Cmd = new System.Windows.Forms.Panel();
            this.StaticCriterious2_HolderFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.DS_HasComment_Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.DS_HasComment = new System.Windows.Forms.CheckBox();
            this.DS_IsInFavorites_Holder = new System.Windows.Forms.FlowLayoutPanel();
            this.DS_IsInFavorites = new System.Windows.Forms.CheckBox();
            this.Separator_StaticCriterious = new System.Windows.Forms.Panel();
            this.Separator_DinamicCriterious = new System.Windows.Forms.Panel();
            this.StaticCriterious3_HolderFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.DS_Keyword = new DevExpress.XtraEditors.TextEdit();
            this.DS_Keyword_WhichPart = new DevExpress.XtraEditors.LookUpEdit();
            this.Separator2_StaticCriterious = new System.Windows.Forms.Panel();
            this.StaticCriterious1_HolderFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.DS_Summary_Label = new System.Windows.Forms.Label();
            this.DS_Summary_FieldHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.DS_Summary = new DevExpress.XtraEditors.TextEdit();
            this.DSToolTipCrl_Visual = new DevExpress.Utils.ToolTipController(this.components);
            this.DSToolTip_ImageList = new System.Windows.Forms.ImageList(this.components);
            this.DS_Summary_WildchardsCmd = new DevExpress.XtraEditors.DropDownButton();
            this.DS_SummaryMachCase = new System.Windows.Forms.CheckBox();
            this.DS_SummaryWholeWord = new System.Windows.Forms.CheckBox();
            this.Separator_Cmd2 = new System.Windows.Forms.Panel();
            this.Cmd_Holder2 = new System.Windows.Forms.Panel();
            this.Cmd_Holder2FlowTable = new System.Windows.Forms.TableLayoutPanel();
            this.Cmd_Holder2Flow = new System.Windows.Forms.FlowLayoutPanel();
            this.Last_Cmd2 = new DevExpress.XtraEditors.SimpleButton();
            this.Clear_Cmd2 = new DevExpress.XtraEditors.SimpleButton();
            this.Search_Cmd2 = new DevExpress.XtraEditors.SimpleButton();
            this.DS_Summary_CMSWildcards = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Use_DSS_CMSWCItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ZeroOrMoreAny_DSS_CMSWCItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SingleAny_DSS_CMSWCItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SingleDigit_DSS_CMSWCItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InSetAny_DSS_CMSWCItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NotInSetAny_DSS_CMSWCItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Escape_DSS_CMSWCItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cmd_HolderFlow.SuspendLayout();
            this.Main_Holder.SuspendLayout();
            this.Criterious_Holder.SuspendLayout();
            this.Cmd_Holder.SuspendLayout();
            this.Cmd_HolderFlowTable.SuspendLayout();
            this.StaticCriterious2_HolderFlow.SuspendLayout();
            this.DS_HasComment_Holder.SuspendLayout();
            this.DS_IsInFavorites_Holder.SuspendLayout();
            this.StaticCriterious3_HolderFlow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DS_Keyword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DS_Keyword_WhichPart.Properties)).BeginInit();
            this.StaticCriterious1_HolderFlow.SuspendLayout();
            this.DS_Summary_FieldHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DS_Summary.Properties)).BeginInit();
            this.Cmd_Holder2.SuspendLayout();
            this.Cmd_Holder2FlowTable.SuspendLayout();
            this.Cmd_Holder2Flow.SuspendLayout();
            this.DS_Summary_CMSWildcards.SuspendLayout();
            this.SuspendLayout();
            // 
            // DinamicCriterious_HolderFlow
            // 
            resources.ApplyResources(this.DinamicCriterious_HolderFlow, "DinamicCriterious_HolderFlow");
            this.DinamicCriterious_HolderFlow.Name = "DinamicCriterious_HolderFlow";
            // 
            // DS_Keyword_Label
            // 
            this.DS_Keyword_Label.AutoEllipsis = true;
            resources.ApplyResources(this.DS_Keyword_Label, "DS_Keyword_Label");
            this.DS_Keyword_Label.ForeColor = System.Drawing.Color.Black;
            this.DS_Keyword_Label.Name = "DS_Keyword_Label";
            // 
            // Cmd_HolderFlow
            // 
            this.Cmd_HolderFlow.Controls.Add(this.Last_Cmd);
            this.Cmd_HolderFlow.Controls.Add(this.Clear_Cmd);
            this.Cmd_HolderFlow.Controls.Add(this.Search_Cmd);
            resources.ApplyResources(this.Cmd_HolderFlow, "Cmd_HolderFlow");
            this.Cmd_HolderFlow.Name = "Cmd_HolderFlow";
            // 
            // Last_Cmd
            // 
            this.Last_Cmd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Last_Cmd.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.Last_Cmd, "Last_Cmd");
            this.Last_Cmd.Image = global::GarviVio.Properties.Resources.Restore_Small;
            this.Last_Cmd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TextBeforeImage;
            this.Last_Cmd.LookAndFeel.SkinName = "Blue";
            this.Last_Cmd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Last_Cmd.Name = "Last_Cmd";
            this.Last_Cmd.ToolTipController = this.DSToolTipCrl_Default;
            this.Last_Cmd.Click += new System.EventHandler(this.Last_Cmd_Click);
            // 
            // DSToolTipCrl_Default
            // 
            this.DSToolTipCrl_Default.Rounded = true;
            this.DSToolTipCrl_Default.RoundRadius = 1;
            // 
            // Clear_Cmd
            // 
            this.Clear_Cmd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Clear_Cmd.Appearance.Options.UseFont = true;
            this.Clear_Cmd.Image = global::GarviVio.Properties.Resources.Delete_Small;
            this.Clear_Cmd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TextBeforeImage;
            resources.ApplyResources(this.Clear_Cmd, "Clear_Cmd");
            this.Clear_Cmd.LookAndFeel.SkinName = "Blue";
            this.Clear_Cmd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Clear_Cmd.Name = "Clear_Cmd";
            this.Clear_Cmd.ToolTipController = this.DSToolTipCrl_Default;
            this.Clear_Cmd.Click += new System.EventHandler(this.Clear_Cmd_Click);
            // 
            // Search_Cmd
            // 
            this.Search_Cmd.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Search_Cmd.Appearance.Options.UseFont = true;
            this.Search_Cmd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TextBeforeImage;
            resources.ApplyResources(this.Search_Cmd, "Search_Cmd");
            this.Search_Cmd.LookAndFeel.SkinName = "Blue";
            this.Search_Cmd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Search_Cmd.Name = "Search_Cmd";
            this.Search_Cmd.ToolTipController = this.DSToolTipCrl_Default;
            this.Search_Cmd.Click += new System.EventHandler(this.Search_Cmd_Click);
            // 
            // Main_Holder
            // 
            resources.ApplyResources(this.Main_Holder, "Main_Holder");
            this.Main_Holder.Controls.Add(this.Criterious_Holder);
            this.Main_Holder.MaximumSize = new System.Drawing.Size(170, 0);
            this.Main_Holder.Name = "Main_Holder";
            // 
            // Criterious_Holder
            // 
            resources.ApplyResources(this.Criterious_Holder, "Criterious_Holder");
            this.Criterious_Holder.Controls.Add(this.Cmd_Holder);
            this.Criterious_Holder.Controls.Add(this.Separator_Cmd);
            this.Criterious_Holder.Controls.Add(this.StaticCriterious2_HolderFlow);
            this.Criterious_Holder.Controls.Add(this.Separator_StaticCriterious);
            this.Criterious_Holder.Controls.Add(this.DinamicCriterious_HolderFlow);
            this.Criterious_Holder.Controls.Add(this.Separator_DinamicCriterious);
            this.Criterious_Holder.Controls.Add(this.StaticCriterious3_HolderFlow);
            this.Criterious_Holder.Controls.Add(this.Separator2_StaticCriterious);
            this.Criterious_Holder.Controls.Add(this.StaticCriterious1_HolderFlow);
            this.Criterious_Holder.Controls.Add(this.Separator_Cmd2);
            this.Criterious_Holder.Controls.Add(this.Cmd_Holder2);
            this.Criterious_Holder.Name = "Criterious_Holder";
            // 
            // Cmd_Holder
            // 
            this.Cmd_Holder.Controls.Add(this.Cmd_HolderFlowTable);
            resources.ApplyResources(this.Cmd_Holder, "Cmd_Holder");
            this.Cmd_Holder.Name = "Cmd_Holder";
            // 
            // Cmd_HolderFlowTable
            // 
            resources.ApplyResources(this.Cmd_HolderFlowTable, "Cmd_HolderFlowTable");
            this.Cmd_HolderFlowTable.Controls.Add(this.Cmd_HolderFlow, 0, 0);
            this.Cmd_HolderFlowTable.Name = "Cmd_HolderFlowTable";
            // 
            // Separator_Cmd
            // 
            this.Separator_Cmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.Separator_Cmd, "Separator_Cmd");
            this.Separator_Cmd.Name = "Separator_Cmd";
            // 
            // StaticCriterious2_HolderFlow
            // 
            resources.ApplyResources(this.StaticCriterious2_HolderFlow, "StaticCriterious2_HolderFlow");
            this.StaticCriterious2_HolderFlow.Controls.Add(this.DS_HasComment_Holder);
            this.StaticCriterious2_HolderFlow.Controls.Add(this.DS_IsInFavorites_Holder);
            this.StaticCriterious2_HolderFlow.Name = "StaticCriterious2_HolderFlow";
            // 
            // DS_HasComment_Holder
            // 
            this.DS_HasComment_Holder.Controls.Add(this.DS_HasComment);
            resources.ApplyResources(this.DS_HasComment_Holder, "DS_HasComment_Holder");
            this.DS_HasComment_Holder.Name = "DS_HasComment_Holder";
            // 
            // DS_HasComment
            // 
            resources.ApplyResources(this.DS_HasComment, "DS_HasComment");
            this.DS_HasComment_Holder.SetFlowBreak(this.DS_HasComment, true);
            this.DS_HasComment.ForeColor = System.Drawing.Color.Black;
            this.DS_HasComment.Name = "DS_HasComment";
            this.DS_HasComment.UseVisualStyleBackColor = true;
            this.DS_HasComment.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HotKeysSimple);
            // 
            // DS_IsInFavorites_Holder
            // 
            this.DS_IsInFavorites_Holder.Controls.Add(this.DS_IsInFavorites);
            resources.ApplyResources(this.DS_IsInFavorites_Holder, "DS_IsInFavorites_Holder");
            this.DS_IsInFavorites_Holder.Name = "DS_IsInFavorites_Holder";
            // 
            // DS_IsInFavorites
            // 
            resources.ApplyResources(this.DS_IsInFavorites, "DS_IsInFavorites");
            this.DS_IsInFavorites.ForeColor = System.Drawing.Color.Black;
            this.DS_IsInFavorites.Name = "DS_IsInFavorites";
            this.DS_IsInFavorites.UseVisualStyleBackColor = true;
            this.DS_IsInFavorites.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HotKeysSimple);
            // 
            // Separator_StaticCriterious
            // 
            this.Separator_StaticCriterious.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.Separator_StaticCriterious, "Separator_StaticCriterious");
            this.Separator_StaticCriterious.Name = "Separator_StaticCriterious";
            // 
            // Separator_DinamicCriterious
            // 
            this.Separator_DinamicCriterious.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.Separator_DinamicCriterious, "Separator_DinamicCriterious");
            this.Separator_DinamicCriterious.Name = "Separator_DinamicCriterious";
            // 
            // StaticCriterious3_HolderFlow
            // 
            resources.ApplyResources(this.StaticCriterious3_HolderFlow, "StaticCriterious3_HolderFlow");
            this.StaticCriterious3_HolderFlow.Controls.Add(this.DS_Keyword_Label);
            this.StaticCriterious3_HolderFlow.Controls.Add(this.DS_Keyword);
            this.StaticCriterious3_HolderFlow.Controls.Add(this.DS_Keyword_WhichPart);
            this.StaticCriterious3_HolderFlow.Name = "StaticCriterious3_HolderFlow";
            // 
            // DS_Keyword
            // 
            resources.ApplyResources(this.DS_Keyword, "DS_Keyword");
            this.DS_Keyword.Name = "DS_Keyword";
            this.DS_Keyword.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.DS_Keyword.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.DS_Keyword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.DS_Keyword.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.DS_Keyword.Properties.Appearance.Options.UseBackColor = true;
            this.DS_Keyword.Properties.Appearance.Options.UseBorderColor = true;
            this.DS_Keyword.Properties.Appearance.Options.UseFont = true;
            this.DS_Keyword.Properties.Appearance.Options.UseForeColor = true;
            this.DS_Keyword.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.DS_Keyword.Properties.MaxLength = 120;
            this.DS_Keyword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HotKeysSimple);
            // 
            // DS_Keyword_WhichPart
            // 
            resources.ApplyResources(this.DS_Keyword_WhichPart, "DS_Keyword_WhichPart");
            this.DS_Keyword_WhichPart.Name = "DS_Keyword_WhichPart";
            this.DS_Keyword_WhichPart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.DS_Keyword_WhichPart.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DS_Keyword_WhichPart.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.DS_Keyword_WhichPart.Properties.Appearance.Options.UseFont = true;
            this.DS_Keyword_WhichPart.Properties.Appearance.Options.UseForeColor = true;
            this.DS_Keyword_WhichPart.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 8F);
            this.DS_Keyword_WhichPart.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(101)))), ((int)(((byte)(162)))));
            this.DS_Keyword_WhichPart.Properties.AppearanceDropDown.Options.UseFont = true;
            this.DS_Keyword_WhichPart.Properties.AppearanceDropDown.Options.UseForeColor = true;
            this.DS_Keyword_WhichPart.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.DS_Keyword_WhichPart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("DS_Keyword_WhichPart.Properties.Buttons"))))});
            this.DS_Keyword_WhichPart.Properties.DropDownRows = 6;
            this.DS_Keyword_WhichPart.Properties.LookAndFeel.SkinName = "Blue";
            this.DS_Keyword_WhichPart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DS_Keyword_WhichPart.Properties.NullText = GarviVio.Properties.StringData.DS_LABEL_SummaryWholeWord;
            this.DS_Keyword_WhichPart.Properties.PopupFormMinSize = new System.Drawing.Size(80, 0);
            this.DS_Keyword_WhichPart.Properties.PopupSizeable = false;
            this.DS_Keyword_WhichPart.Properties.PopupWidth = 80;
            this.DS_Keyword_WhichPart.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.DS_Keyword_WhichPart.Properties.ShowFooter = false;
            this.DS_Keyword_WhichPart.Properties.ShowHeader = false;
            this.DS_Keyword_WhichPart.Properties.ShowLines = false;
            this.DS_Keyword_WhichPart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DS_Keyword_WhichPart_KeyDown);
            // 
            // Separator2_StaticCriterious
            // 
            this.Separator2_StaticCriterious.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.Separator2_StaticCriterious, "Separator2_StaticCriterious");
            this.Separator2_StaticCriterious.Name = "Separator2_StaticCriterious";
            // 
            // StaticCriterious1_HolderFlow
            // 
            resources.ApplyResources(this.StaticCriterious1_HolderFlow, "StaticCriterious1_HolderFlow");
            this.StaticCriterious1_HolderFlow.Controls.Add(this.DS_Summary_Label);
            this.StaticCriterious1_HolderFlow.Controls.Add(this.DS_Summary_FieldHolder);
            this.StaticCriterious1_HolderFlow.Controls.Add(this.DS_SummaryMachCase);
            this.StaticCriterious1_HolderFlow.Controls.Add(this.DS_SummaryWholeWord);
            this.StaticCriterious1_HolderFlow.Name = "StaticCriterious1_HolderFlow";
            // 
            // DS_Summary_Label
            // 
            this.DS_Summary_Label.AutoEllipsis = true;
            resources.ApplyResources(this.DS_Summary_Label, "DS_Summary_Label");
            this.DS_Summary_Label.ForeColor = System.Drawing.Color.Black;
            this.DS_Summary_Label.Name = "DS_Summary_Label";
            // 
            // DS_Summary_FieldHolder
            // 
            this.DS_Summary_FieldHolder.Controls.Add(this.DS_Summary);
            this.DS_Summary_FieldHolder.Controls.Add(this.DS_Summary_WildchardsCmd);
            resources.ApplyResources(this.DS_Summary_FieldHolder, "DS_Summary_FieldHolder");
            this.DS_Summary_FieldHolder.Name = "DS_Summary_FieldHolder";
            // 
            // DS_Summary
            // 
            resources.ApplyResources(this.DS_Summary, "DS_Summary");
            this.DS_Summary.Name = "DS_Summary";
            this.DS_Summary.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.DS_Summary.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.DS_Summary.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.DS_Summary.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.DS_Summary.Properties.Appearance.Options.UseBackColor = true;
            this.DS_Summary.Properties.Appearance.Options.UseBorderColor = true;
            this.DS_Summary.Properties.Appearance.Options.UseFont = true;
            this.DS_Summary.Properties.Appearance.Options.UseForeColor = true;
            this.DS_Summary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.DS_Summary.Properties.MaxLength = 120;
            this.DS_Summary.ToolTipController = this.DSToolTipCrl_Visual;
            this.DS_Summary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HotKeysSimple);
            // 
            // DSToolTipCrl_Visual
            // 
            this.DSToolTipCrl_Visual.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.DSToolTipCrl_Visual.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.DSToolTipCrl_Visual.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.DSToolTipCrl_Visual.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.DSToolTipCrl_Visual.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(60)))), ((int)(((byte)(100)))));
            this.DSToolTipCrl_Visual.Appearance.Options.UseBackColor = true;
            this.DSToolTipCrl_Visual.Appearance.Options.UseBorderColor = true;
            this.DSToolTipCrl_Visual.Appearance.Options.UseFont = true;
            this.DSToolTipCrl_Visual.Appearance.Options.UseForeColor = true;
            this.DSToolTipCrl_Visual.AutoPopDelay = 1700;
            this.DSToolTipCrl_Visual.CloseOnClick = DevExpress.Utils.DefaultBoolean.True;
            this.DSToolTipCrl_Visual.ImageIndex = 0;
            this.DSToolTipCrl_Visual.ImageList = this.DSToolTip_ImageList;
            this.DSToolTipCrl_Visual.InitialDelay = 300;
            this.DSToolTipCrl_Visual.Rounded = true;
            this.DSToolTipCrl_Visual.RoundRadius = 1;
            // 
            // DSToolTip_ImageList
            // 
            this.DSToolTip_ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("DSToolTip_ImageList.ImageStream")));
            this.DSToolTip_ImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.DSToolTip_ImageList.Images.SetKeyName(0, "Info");
            // 
            // DS_Summary_WildchardsCmd
            // 
            resources.ApplyResources(this.DS_Summary_WildchardsCmd, "DS_Summary_WildchardsCmd");
            this.DS_Summary_WildchardsCmd.LookAndFeel.SkinName = "Blue";
            this.DS_Summary_WildchardsCmd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.DS_Summary_WildchardsCmd.Name = "DS_Summary_WildchardsCmd";
            this.DS_Summary_WildchardsCmd.TabStop = false;
            this.DS_Summary_WildchardsCmd.ArrowButtonClick += new System.EventHandler(this.DS_Summary_WildchardsCmd_ArrowButtonClick);
            // 
            // DS_SummaryMachCase
            // 
            resources.ApplyResources(this.DS_SummaryMachCase, "DS_SummaryMachCase");
            this.StaticCriterious1_HolderFlow.SetFlowBreak(this.DS_SummaryMachCase, true);
            this.DS_SummaryMachCase.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.DS_SummaryMachCase.Name = "DS_SummaryMachCase";
            this.DS_SummaryMachCase.UseVisualStyleBackColor = true;
            this.DS_SummaryMachCase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HotKeysSimple);
            // 
            // DS_SummaryWholeWord
            // 
            resources.ApplyResources(this.DS_SummaryWholeWord, "DS_SummaryWholeWord");
            this.StaticCriterious1_HolderFlow.SetFlowBreak(this.DS_SummaryWholeWord, true);
            this.DS_SummaryWholeWord.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(66)))), ((int)(((byte)(139)))));
            this.DS_SummaryWholeWord.Name = "DS_SummaryWholeWord";
            this.DS_SummaryWholeWord.UseVisualStyleBackColor = true;
            this.DS_SummaryWholeWord.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HotKeysSimple);
            // 
            // Separator_Cmd2
            // 
            this.Separator_Cmd2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(176)))), ((int)(((byte)(228)))));
            resources.ApplyResources(this.Separator_Cmd2, "Separator_Cmd2");
            this.Separator_Cmd2.Name = "Separator_Cmd2";
            // 
            // Cmd_Holder2
            // 
            this.Cmd_Holder2.Controls.Add(this.Cmd_Holder2FlowTable);
            resources.ApplyResources(this.Cmd_Holder2, "Cmd_Holder2");
            this.Cmd_Holder2.Name = "Cmd_Holder2";
            // 
            // Cmd_Holder2FlowTable
            // 
            resources.ApplyResources(this.Cmd_Holder2FlowTable, "Cmd_Holder2FlowTable");
            this.Cmd_Holder2FlowTable.Controls.Add(this.Cmd_Holder2Flow, 0, 0);
            this.Cmd_Holder2FlowTable.Name = "Cmd_Holder2FlowTable";
            // 
            // Cmd_Holder2Flow
            // 
            this.Cmd_Holder2Flow.Controls.Add(this.Last_Cmd2);
            this.Cmd_Holder2Flow.Controls.Add(this.Clear_Cmd2);
            this.Cmd_Holder2Flow.Controls.Add(this.Search_Cmd2);
            resources.ApplyResources(this.Cmd_Holder2Flow, "Cmd_Holder2Flow");
            this.Cmd_Holder2Flow.Name = "Cmd_Holder2Flow";
            // 
            // Last_Cmd2
            // 
            this.Last_Cmd2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Last_Cmd2.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.Last_Cmd2, "Last_Cmd2");
            this.Last_Cmd2.Image = global::GarviVio.Properties.Resources.Restore_Small;
            this.Last_Cmd2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TextBeforeImage;
            this.Last_Cmd2.LookAndFeel.SkinName = "Blue";
            this.Last_Cmd2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Last_Cmd2.Name = "Last_Cmd2";
            this.Last_Cmd2.ToolTipController = this.DSToolTipCrl_Default;
            this.Last_Cmd2.Click += new System.EventHandler(this.Last_Cmd_Click);
            // 
            // Clear_Cmd2
            // 
            this.Clear_Cmd2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Clear_Cmd2.Appearance.Options.UseFont = true;
            this.Clear_Cmd2.Image = global::GarviVio.Properties.Resources.Delete_Small;
            this.Clear_Cmd2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TextBeforeImage;
            resources.ApplyResources(this.Clear_Cmd2, "Clear_Cmd2");
            this.Clear_Cmd2.LookAndFeel.SkinName = "Blue";
            this.Clear_Cmd2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Clear_Cmd2.Name = "Clear_Cmd2";
            this.Clear_Cmd2.ToolTipController = this.DSToolTipCrl_Default;
            this.Clear_Cmd2.Click += new System.EventHandler(this.Clear_Cmd_Click);
            // 
            // Search_Cmd2
            // 
            this.Search_Cmd2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Search_Cmd2.Appearance.Options.UseFont = true;
            this.Search_Cmd2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TextBeforeImage;
            resources.ApplyResources(this.Search_Cmd2, "Search_Cmd2");
            this.Search_Cmd2.LookAndFeel.SkinName = "Blue";
            this.Search_Cmd2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Search_Cmd2.Name = "Search_Cmd2";
            this.Search_Cmd2.ToolTipController = this.DSToolTipCrl_Default;
            this.Search_Cmd2.Click += new System.EventHandler(this.Search_Cmd_Click);
            // 
            // DS_Summary_CMSWildcards
            // 
            resources.ApplyResources(this.DS_Summary_CMSWildcards, "DS_Summary_CMSWildcards");
            this.DS_Summary_CMSWildcards.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Use_DSS_CMSWCItem,
            this.toolStripSeparator1,
            this.ZeroOrMoreAny_DSS_CMSWCItem,
            this.SingleAny_DSS_CMSWCItem,
            this.SingleDigit_DSS_CMSWCItem,
            this.InSetAny_DSS_CMSWCItem,
            this.NotInSetAny_DSS_CMSWCItem,
            this.Escape_DSS_CMSWCItem});
            this.DS_Summary_CMSWildcards.Name = "DS_Summary_CMSWildchards";
            // 
            // Use_DSS_CMSWCItem
            // 
            this.Use_DSS_CMSWCItem.Name = "Use_DSS_CMSWCItem";
            resources.ApplyResources(this.Use_DSS_CMSWCItem, "Use_DSS_CMSWCItem");
            this.Use_DSS_CMSWCItem.CheckedChanged += new System.EventHandler(this.Use_DSS_CMSWCItem_CheckedChanged);
            this.Use_DSS_CMSWCItem.Click += new System.EventHandler(this.Use_DSS_CMSWCItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // ZeroOrMoreAny_DSS_CMSWCItem
            // 
            resources.ApplyResources(this.ZeroOrMoreAny_DSS_CMSWCItem, "ZeroOrMoreAny_DSS_CMSWCItem");
            this.ZeroOrMoreAny_DSS_CMSWCItem.Name = "ZeroOrMoreAny_DSS_CMSWCItem";
            this.ZeroOrMoreAny_DSS_CMSWCItem.Click += new System.EventHandler(this.ZeroOrMoreAny_DSS_CMSWCItem_Click);
            // 
            // SingleAny_DSS_CMSWCItem
            // 
            resources.ApplyResources(this.SingleAny_DSS_CMSWCItem, "SingleAny_DSS_CMSWCItem");
            this.SingleAny_DSS_CMSWCItem.Name = "SingleAny_DSS_CMSWCItem";
            this.SingleAny_DSS_CMSWCItem.Click += new System.EventHandler(this.SingleAny_DSS_CMSWCItem_Click);
            // 
            // SingleDigit_DSS_CMSWCItem
            // 
            resources.ApplyResources(this.SingleDigit_DSS_CMSWCItem, "SingleDigit_DSS_CMSWCItem");
            this.SingleDigit_DSS_CMSWCItem.Name = "SingleDigit_DSS_CMSWCItem";
            this.SingleDigit_DSS_CMSWCItem.Click += new System.EventHandler(this.SingleDigit_DSS_CMSWCItem_Click);
            // 
            // InSetAny_DSS_CMSWCItem
            // 
            resources.ApplyResources(this.InSetAny_DSS_CMSWCItem, "InSetAny_DSS_CMSWCItem");
            this.InSetAny_DSS_CMSWCItem.Name = "InSetAny_DSS_CMSWCItem";
            this.InSetAny_DSS_CMSWCItem.Click += new System.EventHandler(this.InSetAny_DSS_CMSWCItem_Click);
            // 
            // NotInSetAny_DSS_CMSWCItem
            // 
            resources.ApplyResources(this.NotInSetAny_DSS_CMSWCItem, "NotInSetAny_DSS_CMSWCItem");
            this.NotInSetAny_DSS_CMSWCItem.Name = "NotInSetAny_DSS_CMSWCItem";
            this.NotInSetAny_DSS_CMSWCItem.Click += new System.EventHandler(this.NotInSetAny_DSS_CMSWCItem_Click);
            // 
            // Escape_DSS_CMSWCItem
            // 
            resources.ApplyResources(this.Escape_DSS_CMSWCItem, "Escape_DSS_CMSWCItem");
            this.Escape_DSS_CMSWCItem.Name = "Escape_DSS_CMSWCItem";
            this.Escape_DSS_CMSWCItem.Click += new System.EventHandler(this.Escape_DSS_CMSWCItem_Click);
            // 
            // DetailedSearchStrip
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.Main_Holder);
            this.Name = "DetailedSearchStrip";
            this.Cmd_HolderFlow.ResumeLayout(false);
            this.Main_Holder.ResumeLayout(false);
            this.Main_Holder.PerformLayout();
            this.Criterious_Holder.ResumeLayout(false);
            this.Criterious_Holder.PerformLayout();
            this.Cmd_Holder.ResumeLayout(false);
            this.Cmd_HolderFlowTable.ResumeLayout(false);
            this.StaticCriterious2_HolderFlow.ResumeLayout(false);
            this.DS_HasComment_Holder.ResumeLayout(false);
            this.DS_HasComment_Holder.PerformLayout();
            this.DS_IsInFavorites_Holder.ResumeLayout(false);
            this.DS_IsInFavorites_Holder.PerformLayout();
            this.StaticCriterious3_HolderFlow.ResumeLayout(false);
            this.StaticCriterious3_HolderFlow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DS_Keyword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DS_Keyword_WhichPart.Properties)).EndInit();
            this.StaticCriterious1_HolderFlow.ResumeLayout(false);
            this.StaticCriterious1_HolderFlow.PerformLayout();
            this.DS_Summary_FieldHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DS_Summary.Properties)).EndInit();
            this.Cmd_Holder2.ResumeLayout(false);
            this.Cmd_Holder2FlowTable.ResumeLayout(false);
            this.Cmd_Holder2Flow.ResumeLayout(false);
            this.DS_Summary_CMSWildcards.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel DinamicCriterious_HolderFlow;
        private System.Windows.Forms.FlowLayoutPanel Cmd_HolderFlow;
        private DevExpress.XtraEditors.SimpleButton Clear_Cmd;
        private DevExpress.XtraEditors.SimpleButton Search_Cmd;
        private System.Windows.Forms.Panel Main_Holder;
        private System.Windows.Forms.Panel Cmd_Holder;
        private System.Windows.Forms.TableLayoutPanel Cmd_HolderFlowTable;
        private System.Windows.Forms.Panel Criterious_Holder;
        private System.Windows.Forms.Label DS_Keyword_Label;
        private System.Windows.Forms.FlowLayoutPanel StaticCriterious1_HolderFlow;
        private System.Windows.Forms.Label DS_Summary_Label;
        private DevExpress.XtraEditors.TextEdit DS_Summary;
        private System.Windows.Forms.Panel Separator_Cmd;
        private System.Windows.Forms.Panel Separator_DinamicCriterious;
        private System.Windows.Forms.FlowLayoutPanel StaticCriterious2_HolderFlow;
        private System.Windows.Forms.Panel Separator_StaticCriterious;
        private System.Windows.Forms.CheckBox DS_HasComment;
        private System.Windows.Forms.CheckBox DS_IsInFavorites;
        private DevExpress.XtraEditors.DropDownButton DS_Summary_WildchardsCmd;
        private System.Windows.Forms.FlowLayoutPanel DS_Summary_FieldHolder;
        private System.Windows.Forms.ContextMenuStrip DS_Summary_CMSWildcards;
        private System.Windows.Forms.ToolStripMenuItem Use_DSS_CMSWCItem;
        private System.Windows.Forms.Panel Cmd_Holder2;
        private System.Windows.Forms.TableLayoutPanel Cmd_Holder2FlowTable;
        private System.Windows.Forms.FlowLayoutPanel Cmd_Holder2Flow;
        private DevExpress.XtraEditors.SimpleButton Clear_Cmd2;
        private DevExpress.XtraEditors.SimpleButton Search_Cmd2;
        private System.Windows.Forms.Panel Separator_Cmd2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ZeroOrMoreAny_DSS_CMSWCItem;
        private System.Windows.Forms.ToolStripMenuItem SingleAny_DSS_CMSWCItem;
        private System.Windows.Forms.ToolStripMenuItem SingleDigit_DSS_CMSWCItem;
        private System.Windows.Forms.ToolStripMenuItem InSetAny_DSS_CMSWCItem;
        private System.Windows.Forms.ToolStripMenuItem NotInSetAny_DSS_CMSWCItem;
        private System.Windows.Forms.ToolStripMenuItem Escape_DSS_CMSWCItem;
        private DevExpress.XtraEditors.SimpleButton Last_Cmd2;
        private DevExpress.XtraEditors.SimpleButton Last_Cmd;
        private DevExpress.XtraEditors.TextEdit DS_Keyword;
        private System.Windows.Forms.FlowLayoutPanel DS_HasComment_Holder;
        private System.Windows.Forms.FlowLayoutPanel DS_IsInFavorites_Holder;
        private System.Windows.Forms.CheckBox DS_SummaryMachCase;
        private System.Windows.Forms.FlowLayoutPanel StaticCriterious3_HolderFlow;
        private System.Windows.Forms.Panel Separator2_StaticCriterious;
        private DevExpress.XtraEditors.LookUpEdit DS_Keyword_WhichPart;
        private System.Windows.Forms.CheckBox DS_SummaryWholeWord;
        private DevExpress.Utils.ToolTipController DSToolTipCrl_Visual;
        private DevExpress.Utils.ToolTipController DSToolTipCrl_Default;
        private System.Windows.Forms.ImageList DSToolTip_ImageList;

    }
}

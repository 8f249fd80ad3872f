using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

using static GarviVio.AppCore;
using DevExpress.XtraEditors;

namespace GarviVio
{
	#region Support classes

		public partial class XMLAddContentWindow : Form
		{
			#region Fields

				private DicItemType Type;
				private Boolean IfUseType;
				private Boolean confirmButtonPressed;
				private IContainer components = null;
				private Panel MainHolder_Panel;
				private FlowLayoutPanel MainHolder_FlowLayoutPanel;
				private Label Op_Label;
				private CheckBox Op_XMLKeywords;
				private CheckBox Op_XMLItemType;
				private CheckBox Op_XMLReferences;
				private Panel CmdHolder_Panel;
				private TableLayoutPanel CmdHolder_TableLayoutPanel;
				private FlowLayoutPanel CmdConfirmHolder_Panel;
				private SimpleButton ConfirmCmd_OK;
				private Label CmdSeparator_Label;

			#endregion
			#region Properties

				public XMLAddContentWindow.XMLAddContent XMLAdditionalContent { get; private set; }

			#endregion
			#region Constructors

				public static DialogResult ShowDialog()
				{
					return DialogResult.Cancel;
				}


				public static DialogResult ShowDialog(XMLAddContentWindow.XMLAddContent content)
				{
					return XMLAddContentWindow.ShowDialog(content, DicItemType.DicItem, false);
				}


				public static DialogResult ShowDialog(XMLAddContentWindow.XMLAddContent content, DicItemType type)
				{
					return XMLAddContentWindow.ShowDialog(content, type, true);
				}


				private static DialogResult ShowDialog(XMLAddContentWindow.XMLAddContent content, DicItemType type, Boolean ifUseType)
				{
					using (XMLAddContentWindow win = new XMLAddContentWindow(content, type, ifUseType))
					{
						if (MainForm.TopMost)
							win.TopMost = true;

						((Form) win).ShowDialog();
					}

					return DialogResult.OK;
				}


				private XMLAddContentWindow(XMLAddContentWindow.XMLAddContent content, DicItemType type, Boolean ifUseType)
				{
					this.InitializeComponent();

					this.confirmButtonPressed = false;

					if (content != null)
						this.XMLAdditionalContent = content;
					else
						this.XMLAdditionalContent = new XMLAddContentWindow.XMLAddContent(false, false, false);

					this.Type = type;
					this.IfUseType = ifUseType;

					this.Op_XMLKeywords.Checked = this.XMLAdditionalContent.XMLKeywords;
					this.Op_XMLItemType.Checked = this.XMLAdditionalContent.XMLItemType;

					if ((ifUseType == true) && (type == DicItemType.DicItem))
					{
						this.Op_XMLReferences.Checked = false;
						this.Op_XMLReferences.Enabled = false;
						this.XMLAdditionalContent.XMLReferences = false;
					}
					else
						this.Op_XMLReferences.Checked = this.XMLAdditionalContent.XMLReferences;
				}

			#endregion
			#region Callbacks

				#region Options callbacks

					private void Op_XMLKeywords_CheckedChanged(Object sender, EventArgs e)
					{
						this.XMLAdditionalContent.XMLKeywords = this.Op_XMLKeywords.Checked;
					}

				
					private void Op_XMLItemType_CheckedChanged(Object sender, EventArgs e)
					{
						this.XMLAdditionalContent.XMLItemType = this.Op_XMLItemType.Checked;
					}


					private void Op_XMLReferences_CheckedChanged(Object sender, EventArgs e)
					{
						this.XMLAdditionalContent.XMLReferences = this.Op_XMLReferences.Checked;
					}

				#endregion
				#region Commands callbacks

					private void ConfirmCmd_Export_Click(Object sender, EventArgs e)
					{
						this.confirmButtonPressed = true;
						this.Close();
					}

				#endregion
				#region Window callbacks

					private void XMLAddContentWindow_FormClosing(Object sender, FormClosingEventArgs e)
					{
						if (this.confirmButtonPressed == false)
							e.Cancel = true;
					}

				#endregion

			#endregion

			#region Code from Designer

				protected override void Dispose(Boolean disposing)
				{
					if (disposing && (this.components != null))
						this.components.Dispose();

					base.Dispose(disposing);
				}


				private void InitializeComponent()
				{
					ComponentResourceManager resources = new ComponentResourceManager(typeof(GarviVio.XMLAddContentWindow));
					this.MainHolder_Panel = new Panel();
					this.MainHolder_FlowLayoutPanel = new FlowLayoutPanel();
					this.Op_Label = new Label();
					this.Op_XMLKeywords = new CheckBox();
					this.Op_XMLItemType = new CheckBox();
					this.Op_XMLReferences = new CheckBox();
					this.CmdHolder_Panel = new Panel();
					this.CmdHolder_TableLayoutPanel = new TableLayoutPanel();
					this.CmdConfirmHolder_Panel = new FlowLayoutPanel();
					this.ConfirmCmd_OK = new SimpleButton();
					this.CmdSeparator_Label = new Label();
					this.MainHolder_Panel.SuspendLayout();
					this.MainHolder_FlowLayoutPanel.SuspendLayout();
					this.CmdHolder_Panel.SuspendLayout();
					this.CmdHolder_TableLayoutPanel.SuspendLayout();
					this.CmdConfirmHolder_Panel.SuspendLayout();
					this.SuspendLayout();
					// 
					// MainHolder_Panel
					// 
					this.MainHolder_Panel.AccessibleDescription = null;
					this.MainHolder_Panel.AccessibleName = null;
					resources.ApplyResources(this.MainHolder_Panel, "MainHolder_Panel");
					this.MainHolder_Panel.BackColor = Color.FromArgb(243, 241, 237);
					this.MainHolder_Panel.BackgroundImage = null;
					this.MainHolder_Panel.Controls.Add((Control) this.MainHolder_FlowLayoutPanel);
					this.MainHolder_Panel.Font = null;
					this.MainHolder_Panel.ForeColor = Color.Black;
					this.MainHolder_Panel.Name = "MainHolder_Panel";
					// 
					// MainHolder_FlowLayoutPanel
					// 
					this.MainHolder_FlowLayoutPanel.AccessibleDescription = null;
					this.MainHolder_FlowLayoutPanel.AccessibleName = null;
					resources.ApplyResources(this.MainHolder_FlowLayoutPanel, "MainHolder_FlowLayoutPanel");
					this.MainHolder_FlowLayoutPanel.BackColor = Color.Transparent;
					this.MainHolder_FlowLayoutPanel.BackgroundImage = null;
					this.MainHolder_FlowLayoutPanel.Controls.Add((Control) this.Op_Label);
					this.MainHolder_FlowLayoutPanel.Controls.Add((Control) this.Op_XMLKeywords);
					this.MainHolder_FlowLayoutPanel.Controls.Add((Control) this.Op_XMLItemType);
					this.MainHolder_FlowLayoutPanel.Controls.Add((Control) this.Op_XMLReferences);
					this.MainHolder_FlowLayoutPanel.Font = null;
					this.MainHolder_FlowLayoutPanel.Name = "MainHolder_FlowLayoutPanel";
					// 
					// Op_Label
					// 
					this.Op_Label.AccessibleDescription = null;
					this.Op_Label.AccessibleName = null;
					resources.ApplyResources(this.Op_Label, "Op_Label");
					this.Op_Label.AutoEllipsis = true;
					this.Op_Label.ForeColor = Color.Black;
					this.Op_Label.Name = "Op_Label";
					// 
					// Op_XMLKeywords
					// 
					this.Op_XMLKeywords.AccessibleDescription = null;
					this.Op_XMLKeywords.AccessibleName = null;
					resources.ApplyResources(this.Op_XMLKeywords, "Op_XMLKeywords");
					this.Op_XMLKeywords.AutoEllipsis = true;
					this.Op_XMLKeywords.BackgroundImage = null;
					this.Op_XMLKeywords.ForeColor = Color.Black;
					this.Op_XMLKeywords.Name = "Op_XMLKeywords";
					this.Op_XMLKeywords.UseVisualStyleBackColor = true;
					this.Op_XMLKeywords.CheckedChanged += new EventHandler(this.Op_XMLKeywords_CheckedChanged);
					// 
					// Op_XMLItemType
					// 
					this.Op_XMLItemType.AccessibleDescription = null;
					this.Op_XMLItemType.AccessibleName = null;
					resources.ApplyResources(this.Op_XMLItemType, "Op_XMLItemType");
					this.Op_XMLItemType.AutoEllipsis = true;
					this.Op_XMLItemType.BackgroundImage = null;
					this.Op_XMLItemType.ForeColor = Color.Black;
					this.Op_XMLItemType.Name = "Op_XMLItemType";
					this.Op_XMLItemType.UseVisualStyleBackColor = true;
					this.Op_XMLItemType.CheckedChanged += new EventHandler(this.Op_XMLItemType_CheckedChanged);
					// 
					// Op_XMLReferences
					// 
					this.Op_XMLReferences.AccessibleDescription = null;
					this.Op_XMLReferences.AccessibleName = null;
					resources.ApplyResources(this.Op_XMLReferences, "Op_XMLReferences");
					this.Op_XMLReferences.AutoEllipsis = true;
					this.Op_XMLReferences.BackgroundImage = null;
					this.Op_XMLReferences.ForeColor = Color.Black;
					this.Op_XMLReferences.Name = "Op_XMLReferences";
					this.Op_XMLReferences.UseVisualStyleBackColor = true;
					this.Op_XMLReferences.CheckedChanged += new EventHandler(this.Op_XMLReferences_CheckedChanged);
					// 
					// CmdHolder_Panel
					// 
					this.CmdHolder_Panel.AccessibleDescription = null;
					this.CmdHolder_Panel.AccessibleName = null;
					resources.ApplyResources(this.CmdHolder_Panel, "CmdHolder_Panel");
					this.CmdHolder_Panel.Controls.Add((Control) this.CmdHolder_TableLayoutPanel);
					this.CmdHolder_Panel.Font = null;
					this.CmdHolder_Panel.Name = "CmdHolder_Panel";
					// 
					// CmdHolder_TableLayoutPanel
					// 
					this.CmdHolder_TableLayoutPanel.AccessibleDescription = null;
					this.CmdHolder_TableLayoutPanel.AccessibleName = null;
					resources.ApplyResources(this.CmdHolder_TableLayoutPanel, "CmdHolder_TableLayoutPanel");
					this.CmdHolder_TableLayoutPanel.BackColor = Color.Transparent;
					this.CmdHolder_TableLayoutPanel.BackgroundImage = null;
					this.CmdHolder_TableLayoutPanel.Controls.Add((Control) this.CmdConfirmHolder_Panel, 1, 0);
					this.CmdHolder_TableLayoutPanel.Font = null;
					this.CmdHolder_TableLayoutPanel.Name = "CmdHolder_TableLayoutPanel";
					// 
					// CmdConfirmHolder_Panel
					// 
					this.CmdConfirmHolder_Panel.AccessibleDescription = null;
					this.CmdConfirmHolder_Panel.AccessibleName = null;
					resources.ApplyResources(this.CmdConfirmHolder_Panel, "CmdConfirmHolder_Panel");
					this.CmdConfirmHolder_Panel.BackgroundImage = null;
					this.CmdConfirmHolder_Panel.Controls.Add((Control) this.ConfirmCmd_OK);
					this.CmdConfirmHolder_Panel.Font = null;
					this.CmdConfirmHolder_Panel.Name = "CmdConfirmHolder_Panel";
					// 
					// ConfirmCmd_OK
					// 
					this.ConfirmCmd_OK.AccessibleDescription = null;
					this.ConfirmCmd_OK.AccessibleName = null;
					resources.ApplyResources(this.ConfirmCmd_OK, "ConfirmCmd_OK");
					this.ConfirmCmd_OK.Appearance.Font = new Font("Tahoma", 9F);
					this.ConfirmCmd_OK.Appearance.Options.UseFont = true;
					this.ConfirmCmd_OK.BackgroundImage = null;
					this.ConfirmCmd_OK.LookAndFeel.SkinName = "The Asphalt World";
					this.ConfirmCmd_OK.LookAndFeel.UseDefaultLookAndFeel = false;
					this.ConfirmCmd_OK.MinimumSize = new Size(85, 25);
					this.ConfirmCmd_OK.Name = "ConfirmCmd_OK";
					this.ConfirmCmd_OK.Click += new EventHandler(this.ConfirmCmd_Export_Click);
					// 
					// CmdSeparator_Label
					// 
					this.CmdSeparator_Label.AccessibleDescription = null;
					this.CmdSeparator_Label.AccessibleName = null;
					resources.ApplyResources(this.CmdSeparator_Label, "CmdSeparator_Label");
					this.CmdSeparator_Label.BackColor = Color.FromArgb(110, 154, 195);
					this.CmdSeparator_Label.Font = null;
					this.CmdSeparator_Label.Name = "CmdSeparator_Label";
					// 
					// XMLAddContentWindow
					// 
					this.AccessibleDescription = null;
					this.AccessibleName = null;
					resources.ApplyResources(this, "$this");
					this.AutoScaleMode = AutoScaleMode.Font;
					this.BackgroundImage = null;
					this.Controls.Add((Control) this.CmdSeparator_Label);
					this.Controls.Add((Control) this.CmdHolder_Panel);
					this.Controls.Add((Control) this.MainHolder_Panel);
					this.Font = null;
					this.FormBorderStyle = FormBorderStyle.FixedSingle;
					this.Icon = null;
					this.MaximizeBox = false;
					this.MinimizeBox = false;
					this.Name = "XMLAddContentWindow";
					this.ShowIcon = false;
					this.ShowInTaskbar = false;
					this.FormClosing += new FormClosingEventHandler(this.XMLAddContentWindow_FormClosing);
					this.MainHolder_Panel.ResumeLayout(false);
					this.MainHolder_FlowLayoutPanel.ResumeLayout(false);
					this.CmdHolder_Panel.ResumeLayout(false);
					this.CmdHolder_TableLayoutPanel.ResumeLayout(false);
					this.CmdConfirmHolder_Panel.ResumeLayout(false);
					this.ResumeLayout(false);
				}

			#endregion
		}

	#endregion

	#region Nested types

		public partial class XMLAddContentWindow
		{
			public class XMLAddContent
			{
				#region Properties

					public Boolean XMLKeywords { get; set; }
					public Boolean XMLItemType { get; set; }
					public Boolean XMLReferences { get; set; }

				#endregion
				#region Constructors

					public XMLAddContent(Boolean xMLKeywords, Boolean xMLItemType, Boolean xMLReferences)
					{
						this.XMLKeywords = xMLKeywords;
						this.XMLItemType = xMLItemType;
						this.XMLReferences = xMLReferences;
					}

				#endregion
			}			
		}

	#endregion
}

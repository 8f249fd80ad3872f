namespace GarviVio
{
    partial class FindWindow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FindWindow));
            this.FindHoder = new System.Windows.Forms.FlowLayoutPanel();
            this.FindLabel = new System.Windows.Forms.Label();
            this.FindTextBox = new DevExpress.XtraEditors.TextEdit();
            this.FindPrev = new System.Windows.Forms.PictureBox();
            this.FindNext = new System.Windows.Forms.PictureBox();
            this.FindWindowHolder = new System.Windows.Forms.TableLayoutPanel();
            this.FindOp_MachCase = new System.Windows.Forms.CheckBox();
            this.Separator = new System.Windows.Forms.Panel();
            this.FindOptionsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.FindHoder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FindTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FindPrev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FindNext)).BeginInit();
            this.FindWindowHolder.SuspendLayout();
            this.FindOptionsHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // FindHoder
            // 
            resources.ApplyResources(this.FindHoder, "FindHoder");
            this.FindHoder.BackColor = System.Drawing.Color.Transparent;
            this.FindHoder.Controls.Add(this.FindLabel);
            this.FindHoder.Controls.Add(this.FindTextBox);
            this.FindHoder.Controls.Add(this.FindPrev);
            this.FindHoder.Controls.Add(this.FindNext);
            this.FindHoder.Name = "FindHoder";
            // 
            // FindLabel
            // 
            resources.ApplyResources(this.FindLabel, "FindLabel");
            this.FindLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(75)))), ((int)(((byte)(125)))));
            this.FindLabel.Name = "FindLabel";
            // 
            // FindTextBox
            // 
            resources.ApplyResources(this.FindTextBox, "FindTextBox");
            this.FindTextBox.Name = "FindTextBox";
            this.FindTextBox.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.FindTextBox.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.FindTextBox.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FindTextBox.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(111)))), ((int)(((byte)(172)))));
            this.FindTextBox.Properties.Appearance.Options.UseBackColor = true;
            this.FindTextBox.Properties.Appearance.Options.UseBorderColor = true;
            this.FindTextBox.Properties.Appearance.Options.UseFont = true;
            this.FindTextBox.Properties.Appearance.Options.UseForeColor = true;
            this.FindTextBox.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(234)))), ((int)(((byte)(237)))));
            this.FindTextBox.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.FindTextBox.Properties.AppearanceFocused.BackColor = System.Drawing.Color.White;
            this.FindTextBox.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.FindTextBox.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.FindTextBox.Properties.MaxLength = 50;
            this.FindTextBox.Leave += FindTextBox_Leave;
            this.FindTextBox.TextChanged += FindTextBox_TextChanged;
            // 
            // FindPrev
            // 
            this.FindPrev.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.FindPrev, "FindPrev");
            this.FindPrev.Image = global::GarviVio.Properties.Resources.FindPrevDisabled_Small;
            this.FindPrev.Name = "FindPrev";
            this.FindPrev.TabStop = false;
            this.FindPrev.MouseLeave += FindPrev_MouseLeave;
            this.FindPrev.Click += FindPrev_Click;
            this.FindPrev.EnabledChanged += FindPrev_EnabledChanged;
            this.FindPrev.MouseEnter += FindPrev_MouseEnter;
            // 
            // FindNext
            // 
            this.FindNext.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.FindNext, "FindNext");
            this.FindNext.Image = global::GarviVio.Properties.Resources.FindNextDisabled_Small;
            this.FindNext.Name = "FindNext";
            this.FindNext.TabStop = false;
            this.FindNext.MouseLeave += FindNext_MouseLeave;
            this.FindNext.Click += FindNext_Click;
            this.FindNext.EnabledChanged += FindNext_EnabledChanged;
            this.FindNext.MouseEnter += FindNext_MouseEnter;
            // 
            // FindWindowHolder
            // 
            this.FindWindowHolder.BackColor = System.Drawing.Color.Transparent;
            this.FindWindowHolder.BackgroundImage = global::GarviVio.Properties.Resources.ToolbarBackground;
            resources.ApplyResources(this.FindWindowHolder, "FindWindowHolder");
            this.FindWindowHolder.Controls.Add(this.FindHoder, 0, 0);
            this.FindWindowHolder.Name = "FindWindowHolder";
            // 
            // FindOp_MachCase
            // 
            resources.ApplyResources(this.FindOp_MachCase, "FindOp_MachCase");
            this.FindOp_MachCase.Name = "FindOp_MachCase";
            this.FindOp_MachCase.UseVisualStyleBackColor = true;
            // 
            // Separator
            // 
            this.Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            resources.ApplyResources(this.Separator, "Separator");
            this.Separator.MaximumSize = new System.Drawing.Size(0, 1);
            this.Separator.MinimumSize = new System.Drawing.Size(0, 1);
            this.Separator.Name = "Separator";
            // 
            // FindOptionsHolder
            // 
            this.FindOptionsHolder.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.FindOptionsHolder, "FindOptionsHolder");
            this.FindOptionsHolder.Controls.Add(this.FindOp_MachCase, 0, 0);
            this.FindOptionsHolder.Name = "FindOptionsHolder";
            // 
            // FindWindow
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(214)))), ((int)(((byte)(243)))));
            this.Controls.Add(this.FindOptionsHolder);
            this.Controls.Add(this.Separator);
            this.Controls.Add(this.FindWindowHolder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FindWindow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Shown += FindWindow_Shown;
            this.FormClosing += FindWindow_FormClosing;
            this.FindHoder.ResumeLayout(false);
            this.FindHoder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FindTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FindPrev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FindNext)).EndInit();
            this.FindWindowHolder.ResumeLayout(false);
            this.FindWindowHolder.PerformLayout();
            this.FindOptionsHolder.ResumeLayout(false);
            this.FindOptionsHolder.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel FindHoder;
        private System.Windows.Forms.PictureBox FindNext;
        private System.Windows.Forms.PictureBox FindPrev;
        private DevExpress.XtraEditors.TextEdit FindTextBox;
        private System.Windows.Forms.Label FindLabel;
        private System.Windows.Forms.TableLayoutPanel FindWindowHolder;
        private System.Windows.Forms.CheckBox FindOp_MachCase;
        private System.Windows.Forms.Panel Separator;
        private System.Windows.Forms.TableLayoutPanel FindOptionsHolder;

    }
}

/*
 * Builds and shows a modal message dialog with a title, wrapped message text, up to three buttons
 * and an optional image, then returns the DialogResult of the button the user chose. The private
 * constructor is reached only through the static ShowDialog overloads. It measures the message to
 * set the form height, then picks which buttons show and which DialogResult each returns. Last it
 * chooses a custom or built-in image. The title-bar close button is disabled, and the FormClosing
 * handler cancels any close that did not come from a shown button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarviVio;

namespace CustomControls.UI
{
    public class CustomSimpleDialog : Form
    {
        #region Constants
        /// <summary>
        /// Win32 class style flag that CreateParams ORs into ClassStyle to remove the close button
        /// from the title bar and system menu.
        /// </summary>
        private const int CP_NOCLOSE_BUTTON = 0x200;
        #endregion
        #region Initializations
        /// <summary>
        /// Built-in images the dialog can show. None shows no image, and every other member maps to
        /// a key in MessageStandartImagesList.
        /// </summary>
        public enum StandartIcon
        {
            None,
            Info,
            Question,
            Exclamation,
            Error,
            Stop
        }
        /// <summary>
        /// Button sets the dialog can show. Each set maps to the three fixed buttons in the
        /// constructor's switch.
        /// </summary>
        public enum Buttons
        {
            OK,
            OKCancel,
            YesNo,
            YesNoCancel,
            AbortRetryIgnore
        }
        #endregion

        #region Designer Generated Code
        private System.Windows.Forms.PictureBox MessageImageHolder;
        private System.Windows.Forms.TableLayoutPanel MessageLayout;
        private System.Windows.Forms.Label MessageTextHoder;
        private System.Windows.Forms.ImageList MessageStandartImagesList;
        private System.Windows.Forms.Panel Border;
        private System.Windows.Forms.FlowLayoutPanel ButtonsLayout;
        private DevExpress.XtraEditors.SimpleButton ButtonLeft;
        private DevExpress.XtraEditors.SimpleButton ButtonRight;
        private DevExpress.XtraEditors.SimpleButton ButtonMiddle;
        /// <summary>
        /// Set by any button click and read in FormClosing to let the form close. It starts false,
        /// so closes that come before a click are cancelled.
        /// </summary>
        private bool confirmButtonPressed = false;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Buttons are added Right, Middle, Left into a RightToLeft flow, so ButtonRight sits at
        /// the far right and hidden buttons leave no gap. MessageLayout docks Top, ButtonsLayout
        /// docks Bottom, and Border fills the strip between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomSimpleDialog));
            this.MessageImageHolder = new System.Windows.Forms.PictureBox();
            this.MessageLayout = new System.Windows.Forms.TableLayoutPanel();
            this.MessageTextHoder = new System.Windows.Forms.Label();
            this.MessageStandartImagesList = new System.Windows.Forms.ImageList(this.components);
            this.Border = new System.Windows.Forms.Panel();
            this.ButtonsLayout = new System.Windows.Forms.FlowLayoutPanel();
            this.ButtonRight = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonMiddle = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonLeft = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.MessageImageHolder)).BeginInit();
            this.MessageLayout.SuspendLayout();
            this.ButtonsLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // MessageImageHolder
            // 
            this.MessageImageHolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.MessageImageHolder.BackColor = System.Drawing.Color.Transparent;
            this.MessageImageHolder.Location = new System.Drawing.Point(13, 10);
            this.MessageImageHolder.Margin = new System.Windows.Forms.Padding(7, 10, 7, 9);
            this.MessageImageHolder.Name = "MessageImageHolder";
            this.MessageImageHolder.Size = new System.Drawing.Size(64, 64);
            this.MessageImageHolder.TabIndex = 0;
            this.MessageImageHolder.TabStop = false;
            // 
            // MessageLayout
            // 
            this.MessageLayout.BackColor = System.Drawing.Color.White;
            this.MessageLayout.ColumnCount = 2;
            this.MessageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.MessageLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.MessageLayout.Controls.Add(this.MessageImageHolder, 0, 0);
            this.MessageLayout.Controls.Add(this.MessageTextHoder, 1, 0);
            this.MessageLayout.Dock = System.Windows.Forms.DockStyle.Top;
            this.MessageLayout.Location = new System.Drawing.Point(0, 0);
            this.MessageLayout.MinimumSize = new System.Drawing.Size(0, 62);
            this.MessageLayout.Name = "MessageLayout";
            this.MessageLayout.RowCount = 1;
            this.MessageLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.MessageLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.MessageLayout.Size = new System.Drawing.Size(424, 84);
            this.MessageLayout.TabIndex = 2;
            // 
            // MessageTextHoder
            // 
            this.MessageTextHoder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MessageTextHoder.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.MessageTextHoder.Location = new System.Drawing.Point(91, 9);
            this.MessageTextHoder.Margin = new System.Windows.Forms.Padding(7, 9, 7, 9);
            this.MessageTextHoder.Name = "MessageTextHoder";
            this.MessageTextHoder.Size = new System.Drawing.Size(326, 66);
            this.MessageTextHoder.TabIndex = 0;
            this.MessageTextHoder.Text = ".";
            // 
            // MessageStandartImagesList
            // 
            this.MessageStandartImagesList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("MessageStandartImagesList.ImageStream")));
            this.MessageStandartImagesList.TransparentColor = System.Drawing.Color.Transparent;
            this.MessageStandartImagesList.Images.SetKeyName(0, "Info");
            this.MessageStandartImagesList.Images.SetKeyName(1, "Question");
            this.MessageStandartImagesList.Images.SetKeyName(2, "Error");
            this.MessageStandartImagesList.Images.SetKeyName(3, "Exclamation");
            this.MessageStandartImagesList.Images.SetKeyName(4, "Stop");
            // 
            // Border
            // 
            this.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
            this.Border.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Border.Location = new System.Drawing.Point(0, 84);
            this.Border.Name = "Border";
            this.Border.Size = new System.Drawing.Size(424, 1);
            this.Border.TabIndex = 0;
            // 
            // ButtonsLayout
            // 
            this.ButtonsLayout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ButtonsLayout.BackgroundImage")));
            this.ButtonsLayout.Controls.Add(this.ButtonRight);
            this.ButtonsLayout.Controls.Add(this.ButtonMiddle);
            this.ButtonsLayout.Controls.Add(this.ButtonLeft);
            this.ButtonsLayout.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ButtonsLayout.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.ButtonsLayout.Location = new System.Drawing.Point(0, 85);
            this.ButtonsLayout.Name = "ButtonsLayout";
            this.ButtonsLayout.Size = new System.Drawing.Size(424, 39);
            this.ButtonsLayout.TabIndex = 0;
            // 
            // ButtonRight
            // 
            this.ButtonRight.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ButtonRight.Appearance.Options.UseFont = true;
            this.ButtonRight.Location = new System.Drawing.Point(332, 7);
            this.ButtonRight.LookAndFeel.SkinName = "The Asphalt World";
            this.ButtonRight.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ButtonRight.Margin = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.ButtonRight.MinimumSize = new System.Drawing.Size(85, 25);
            this.ButtonRight.Name = "ButtonRight";
            this.ButtonRight.Size = new System.Drawing.Size(85, 25);
            this.ButtonRight.TabIndex = 4;
            this.ButtonRight.Text = ".";
            this.ButtonRight.Click += new System.EventHandler(this.Buttons_Click);
            // 
            // ButtonMiddle
            // 
            this.ButtonMiddle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ButtonMiddle.Appearance.Options.UseFont = true;
            this.ButtonMiddle.Location = new System.Drawing.Point(240, 7);
            this.ButtonMiddle.LookAndFeel.SkinName = "The Asphalt World";
            this.ButtonMiddle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ButtonMiddle.Margin = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.ButtonMiddle.MinimumSize = new System.Drawing.Size(85, 25);
            this.ButtonMiddle.Name = "ButtonMiddle";
            this.ButtonMiddle.Size = new System.Drawing.Size(85, 25);
            this.ButtonMiddle.TabIndex = 3;
            this.ButtonMiddle.Text = ".";
            this.ButtonMiddle.Click += new System.EventHandler(this.Buttons_Click);
            // 
            // ButtonLeft
            // 
            this.ButtonLeft.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ButtonLeft.Appearance.Options.UseFont = true;
            this.ButtonLeft.Location = new System.Drawing.Point(148, 7);
            this.ButtonLeft.LookAndFeel.SkinName = "The Asphalt World";
            this.ButtonLeft.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ButtonLeft.Margin = new System.Windows.Forms.Padding(0, 7, 7, 7);
            this.ButtonLeft.MinimumSize = new System.Drawing.Size(85, 25);
            this.ButtonLeft.Name = "ButtonLeft";
            this.ButtonLeft.Size = new System.Drawing.Size(85, 25);
            this.ButtonLeft.TabIndex = 2;
            this.ButtonLeft.Text = ".";
            this.ButtonLeft.Click += new System.EventHandler(this.Buttons_Click);
            // 
            // CustomSimpleDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(424, 124);
            this.Controls.Add(this.Border);
            this.Controls.Add(this.ButtonsLayout);
            this.Controls.Add(this.MessageLayout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CustomSimpleDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = ".";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomSimpleDialog_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.MessageImageHolder)).EndInit();
            this.MessageLayout.ResumeLayout(false);
            this.ButtonsLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Owns the ImageList, so Dispose frees it together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Private so callers must go through ShowDialog, which owns the dialog's lifetime and the
        /// app-wide open-dialog flag.
        /// </summary>
        private CustomSimpleDialog(string title, string messageText, Buttons dialogButtons, StandartIcon dialogStandartIcon, System.Drawing.Image icon)
        {
            InitializeComponent();

            #region Temporarily Disabling Layout
            // Layout stays suspended through all the size, text and visibility changes below, so
            // the form lays out once when they are done.
            this.MessageLayout.SuspendLayout();
            this.ButtonsLayout.SuspendLayout();
            this.SuspendLayout();
            #endregion

            #region Values Checking
            // An empty title or message is replaced by "." so the caption and label are never
            // blank.
            if (string.IsNullOrEmpty(title))
            {
                title = ".";
            }

            if (string.IsNullOrEmpty(messageText))
            {
                messageText = ".";
            }
            #endregion

            #region Defaults
            // All three buttons start hidden, and the switch below shows only those the chosen
            // Buttons value needs.
            this.ButtonLeft.Visible = false;
            this.ButtonMiddle.Visible = false;
            this.ButtonRight.Visible = false;
            this.ForeColor = SystemColors.WindowText;
            #endregion

            #region Auto Resizing Form's Height and Height of Message Label
            // Variables
            int clientBorderHeight = this.Height - this.ClientRectangle.Height;    //standart size of form borders
            int messageHeight = 0;
            // Height of the 1-pixel Border strip, added back when the form height is rebuilt.
            int borderedMessageHeight = this.Border.Height;
            using (Graphics graph = this.CreateGraphics())
            {
                SizeF stringSize;               //message text size

                if (!string.IsNullOrEmpty(messageText))
                {
                    // Measures the text wrapped at the label's width, so long messages give a
                    // taller size rather than a wider one.
                    stringSize = graph.MeasureString(messageText, MessageTextHoder.Font, MessageTextHoder.Width);        //calculating text height
                    // Example: text measuring 40 px gives 40 + 9 + 9 + 10 = 68. That is below the
                    // designer height of 84, so the layout keeps 84 and the text is centred
                    // vertically. Text measuring 100 px gives 128, and the layout grows to 128.
                    messageHeight = (int)stringSize.Height + MessageTextHoder.Margin.Top + MessageTextHoder.Margin.Bottom + 10;

                    // Adjusting Message Layout's height if user text is bigger then predefined
                    if (MessageLayout.Height < messageHeight)
                    {
                        // The layout only grows here, and short messages never shrink it below its
                        // designer height.
                        MessageLayout.Height = messageHeight;
                    }
                    else
                    {
                        MessageTextHoder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    }

                    // Rebuilds the outer height from its parts plus the window chrome, so the
                    // client area fits the message, the border strip and the button row exactly.
                    this.Height = MessageLayout.Height + ButtonsLayout.Height + borderedMessageHeight + clientBorderHeight;
                }
            }

            #endregion

            #region Displaying Data
            this.Text = title;
            this.MessageTextHoder.Text = messageText;
            #endregion

            #region Displaying Buttons

            // Buttons fill from the right: one button uses ButtonRight, two use Middle and Right,
            // and three use all of them. TabIndex follows left-to-right order.
            switch (dialogButtons)
            {
                case Buttons.OKCancel:
                    // Enter triggers OK. Only the OK and OKCancel sets assign an AcceptButton.
                    this.AcceptButton = this.ButtonMiddle;
                    this.ButtonMiddle.DialogResult = DialogResult.OK;
                    this.ButtonMiddle.Text = CustomDialogCmd.Cmd_OK;
                    this.ButtonMiddle.Visible = true;
                    this.ButtonMiddle.TabIndex = 0;
                    this.ButtonRight.DialogResult = DialogResult.Cancel;
                    this.ButtonRight.Text = CustomDialogCmd.Cmd_Cancel;
                    this.ButtonRight.Visible = true;
                    this.ButtonRight.TabIndex = 1;
                    break;
                case Buttons.YesNo:
                    this.ButtonMiddle.DialogResult = DialogResult.Yes;
                    this.ButtonMiddle.Text = CustomDialogCmd.Cmd_Yes;
                    this.ButtonMiddle.Visible = true;
                    this.ButtonMiddle.TabIndex = 0;
                    this.ButtonRight.DialogResult = DialogResult.No;
                    this.ButtonRight.Text = CustomDialogCmd.Cmd_No;
                    this.ButtonRight.Visible = true;
                    this.ButtonRight.TabIndex = 1;
                    break;
                case Buttons.YesNoCancel:
                    this.ButtonLeft.DialogResult = DialogResult.Yes;
                    this.ButtonLeft.Text = CustomDialogCmd.Cmd_Yes;
                    this.ButtonLeft.Visible = true;
                    this.ButtonLeft.TabIndex = 0;
                    this.ButtonMiddle.DialogResult = DialogResult.No;
                    this.ButtonMiddle.Text = CustomDialogCmd.Cmd_No;
                    this.ButtonMiddle.Visible = true;
                    this.ButtonMiddle.TabIndex = 1;
                    this.ButtonRight.DialogResult = DialogResult.Cancel;
                    this.ButtonRight.Text = CustomDialogCmd.Cmd_Cancel;
                    this.ButtonRight.Visible = true;
                    this.ButtonRight.TabIndex = 2;
                    break;
                case Buttons.AbortRetryIgnore:
                    this.ButtonLeft.DialogResult = DialogResult.Abort;
                    this.ButtonLeft.Text = CustomDialogCmd.Cmd_Abort;
                    this.ButtonLeft.Visible = true;
                    this.ButtonLeft.TabIndex = 0;
                    this.ButtonMiddle.DialogResult = DialogResult.Retry;
                    this.ButtonMiddle.Text = CustomDialogCmd.Cmd_Retry;
                    this.ButtonMiddle.Visible = true;
                    this.ButtonMiddle.TabIndex = 1;
                    this.ButtonRight.DialogResult = DialogResult.Ignore;
                    this.ButtonRight.Text = CustomDialogCmd.Cmd_Ignore;
                    this.ButtonRight.Visible = true;
                    this.ButtonRight.TabIndex = 2;
                    break;
                // Any value outside the enum also falls here and shows a single OK button.
                case Buttons.OK:
                default:
                    this.AcceptButton = this.ButtonRight;
                    this.ButtonRight.DialogResult = DialogResult.OK;
                    this.ButtonRight.Text = CustomDialogCmd.Cmd_OK;
                    this.ButtonRight.Visible = true;
                    break;
            }

            #endregion

            #region Displaying Icon
            // A custom icon is used only when its runtime type is exactly one of the two checked
            // types. Otherwise the standard icon choice supplies the image.
            if ((icon != null) && ((icon.GetType() == typeof(System.Drawing.Image)) || (icon.GetType() == typeof(System.Drawing.Bitmap))))
            {
                this.MessageImageHolder.Image = icon;
            }
            else
            {

                this.MessageImageHolder.Image = getImageByStandartIcon(dialogStandartIcon);
            }
            #endregion

            #region Enabling Layout
            // Matches the suspends at the top of the constructor; passing false defers layout
            // until the form is shown.
            this.MessageLayout.ResumeLayout(false);
            this.ButtonsLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            #endregion
        }

        /// <summary>
        /// Maps the enum to an ImageList key and returns that image. None returns null, so the
        /// picture box stays empty. Any unlisted value falls back to "Info".
        /// </summary>
        private Image getImageByStandartIcon(StandartIcon dialogStandartIcon)
        {
            string imageKey = "";
            switch (dialogStandartIcon)
            {
                case StandartIcon.Question:
                    imageKey = "Question";
                    break;
                case StandartIcon.Exclamation:
                    imageKey = "Exclamation";
                    break;
                case StandartIcon.Error:
                    imageKey = "Error";
                    break;
                case StandartIcon.Stop:
                    imageKey = "Stop";
                    break;
                case StandartIcon.None:
                    return null;
                default:
                    imageKey = "Info";
                    break;
            }
            try
            {
                // IndexOfKey gives -1 for a missing key, and the indexer then throws the exception
                // caught below.
                return this.MessageStandartImagesList.Images[this.MessageStandartImagesList.Images.IndexOfKey(imageKey)];
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // A missing image is reported in an error box owned by this dialog, and the dialog
                // still opens without an image.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, ex.GetType().Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Shared by all three buttons; any click marks the close as allowed before the form
        /// handles the button's DialogResult.
        /// </summary>
        private void Buttons_Click(object sender, System.EventArgs e)
        {
            this.confirmButtonPressed = true;
        }

        /// <summary>
        /// Cancels every close until a button has been clicked, which includes Alt+F4 and the
        /// system menu. Mono closes the form as soon as a button sets its DialogResult, before
        /// Buttons_Click runs, so the result of a shown button counts as its click.
        /// </summary>
        private void CustomSimpleDialog_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (!this.confirmButtonPressed && !IsShownButtonResult(this.DialogResult))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// True when the result belongs to a currently visible button, so hidden buttons with stale
        /// results never allow a close.
        /// </summary>
        private bool IsShownButtonResult(DialogResult result)
        {
            foreach (DevExpress.XtraEditors.SimpleButton button in new DevExpress.XtraEditors.SimpleButton[] { ButtonLeft, ButtonMiddle, ButtonRight })
            {
                if (button.Visible && button.DialogResult == result) return true;
            }
            return false;
        }

        #region Methods

        /// <summary>
        /// Read by WinForms when it creates the window handle, so the close-button style applies
        /// from the first display.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                

                // Disable Close Button
                cp.ClassStyle |= CP_NOCLOSE_BUTTON;
                return cp;
            }
        }


        /// <summary>    
        /// Shows a message box with OK button and specific title and message text.    
        /// </summary>    
        /// <param name="title">Message box caption.</param>    
        /// <param name="messageText">Message text.</param>    
        /// <returns>One of the DialogResult values.</returns>  
        public static DialogResult ShowDialog(string title, string messageText)
        {
            // Defaults to a single OK button with the Info image.
            return CustomSimpleDialog.ShowDialog(title, messageText, Buttons.OK, StandartIcon.Info, null);
        }
        /// <summary>    
        /// Shows a message box with buttons OK and Cancel and specific title and message text.    
        /// </summary>    
        /// <param name="title">Message box caption.</param>    
        /// <param name="messageText">Message text.</param>    
        /// <param name="dialogButtons">Buttons enum value determines which buttons are displayed on dialog.</param>    
        /// <returns>One of the DialogResult values.</returns>  
        public static DialogResult ShowDialog(string title, string messageText, Buttons dialogButtons)
        {
            return CustomSimpleDialog.ShowDialog(title, messageText, dialogButtons, StandartIcon.Info, null);
        }

        /// <summary>    
        /// Shows a message box with buttons depending on Standart icon enum value and specific title and message text.    
        /// </summary>    
        /// <param name="title">Message box caption.</param>    
        /// <param name="messageText">Message text.</param>    
        /// <param name="dialogButtons">Buttons enum value determines which buttons are displayed on dialog.</param>    
        /// <param name="dialogStandartIcon">Standart icon with type of one of the Standart enum.</param>    
        /// <returns>One of the DialogResult values.</returns>  
        public static DialogResult ShowDialog(string title, string messageText, Buttons dialogButtons, StandartIcon dialogStandartIcon)
        {
            return CustomSimpleDialog.ShowDialog(title, messageText, dialogButtons, dialogStandartIcon, null);
        }

        /// <summary>    
        /// Shows a message box with buttons dependent upon by Standart icon enum value and specific title and message text.   
        /// </summary>    
        /// <param name="title">Message box caption.</param>    
        /// <param name="messageText">Message text.</param>    
        /// <param name="dialogButtons">Buttons enum value determines which buttons are displayed on dialog.</param>    
        /// <param name="dialogStandartIcon">Standart icon with type of one of the Standart enum.</param>
        /// <param name="icon">Custom icon image as <see cref=" System.Drawing.Image"/> or <see cref="System.Drawing.Bitmap"/>.</param>                  
        /// <returns>One of the DialogResult values.</returns>    
        public static DialogResult ShowDialog(string title, string messageText, Buttons dialogButtons, StandartIcon dialogStandartIcon, System.Drawing.Image icon)
        {
            // Raised for the whole time the dialog is open so other code can see that a popup is
            // showing. It is cleared after the dialog is disposed.
            GarviVio.AppCore.IsPopupDialogOpen = true;
            System.Windows.Forms.DialogResult result;
            using (CustomSimpleDialog custDialog = new CustomSimpleDialog(title, messageText, dialogButtons, dialogStandartIcon, icon))
            {
                // A topmost main form would otherwise cover the dialog, so the dialog inherits
                // TopMost.
                if (GarviVio.AppCore.MainForm != null && GarviVio.AppCore.MainForm.TopMost) custDialog.TopMost = true;
                result = custDialog.ShowDialog();
            }
            // The result was captured inside the using block, so it stays valid after the form is
            // disposed.
            GarviVio.AppCore.IsPopupDialogOpen = false;
            return result;
        }
        #endregion
    }
}

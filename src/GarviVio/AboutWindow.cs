/*
 * Shows a fixed-size modal box with the program picture, a description and the running assembly's
 * version. The constructor is private, so the box opens only through the static ShowDialog.
 * ShowDialog keeps AppCore.IsAboutWindowOpen raised while the box is open, copies the main form's
 * TopMost onto it, and disposes the form once it closes. The constructor builds the four controls
 * in code and applies the form's resources last.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CustomControls.UI;
using GarviVio.Properties;

namespace GarviVio
{
    /// <summary>
    /// Apie programą: the picture, the description and the version.
    /// </summary>
    public class AboutWindow : Form
    {
        private PictureBox About_Image;
        private Label Description_Label;
        private Label Version_Label;
        private Button OK_Cmd;

        /// <summary>
        /// Static, so callers never create the form themselves; the cast to Form below reaches the
        /// inherited instance ShowDialog, not this method.
        /// </summary>
        public static DialogResult ShowDialog()
        {
            AppCore.IsAboutWindowOpen = true;
            DialogResult result;
            using (AboutWindow dialog = new AboutWindow())
            {
                // A topmost main window would cover an ordinary dialog, so the box takes TopMost
                // too; with no main form it stays a normal window.
                if (AppCore.MainForm != null && AppCore.MainForm.TopMost)
                    dialog.TopMost = true;
                result = ((Form)dialog).ShowDialog();
            }
            AppCore.IsAboutWindowOpen = false;
            return result;
        }

        private AboutWindow()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutWindow));
            this.About_Image = new PictureBox();
            this.Description_Label = new Label();
            this.Version_Label = new Label();
            this.OK_Cmd = new Button();

            this.About_Image.Image = Resources.AboutImage;
            this.About_Image.SizeMode = PictureBoxSizeMode.Zoom;
            this.About_Image.Location = new Point(12, 12);
            this.About_Image.Size = new Size(64, 64);
            this.About_Image.Name = "About_Image";

            this.Description_Label.Text = StringData.WINTEXT_About_Description;
            this.Description_Label.Location = new Point(88, 12);
            this.Description_Label.Size = new Size(260, 40);
            this.Description_Label.Name = "Description_Label";

            this.Version_Label.Text = StringData.WINTEXT_About_Version + " " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.Version_Label.Location = new Point(88, 56);
            this.Version_Label.AutoSize = true;
            this.Version_Label.Name = "Version_Label";

            this.OK_Cmd.Text = CustomDialogCmd.Cmd_OK;
            this.OK_Cmd.DialogResult = DialogResult.OK;
            this.OK_Cmd.Location = new Point(273, 88);
            this.OK_Cmd.Name = "OK_Cmd";

            this.Controls.AddRange(new Control[] { this.About_Image, this.Description_Label, this.Version_Label, this.OK_Cmd });
            // OK is both the accept and the cancel button, so Enter and Esc each close the box
            // with DialogResult.OK.
            this.AcceptButton = this.OK_Cmd;
            this.CancelButton = this.OK_Cmd;
            this.ClientSize = new Size(360, 124);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "AboutWindow";
            // Runs after every property above, so values the resource file holds for "$this"
            // override them.
            resources.ApplyResources(this, "$this");
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace GarviVio
{
	public partial class StartSplashWindow : Form
	{
		#region Fields

			private IContainer components = null;
			private Panel Splash_Holder;
			private Label Owner_Label;
			private Label Version_Label;

		#endregion

		#region Constructors

			public StartSplashWindow()
			{
				this.InitializeComponent();

				#region Parts different of the Designer code

					String startYear = "2009";
					String endYear = DateTime.Now.ToString("yyyy");
					if (startYear != endYear)
						startYear = startYear + "-" + endYear;

					this.Owner_Label.Text = "© " + startYear + " " + Properties.StringData.WINTEXT_About_Owner;
					this.Version_Label.Text = Properties.StringData.WINTEXT_About_Version + " " + Assembly.GetExecutingAssembly().GetName().Version.ToString();

				#endregion
			}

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
				ComponentResourceManager resources = new ComponentResourceManager(typeof(GarviVio.StartSplashWindow));
				this.Splash_Holder = new Panel();
				this.Version_Label = new Label();
				this.Owner_Label = new Label();
				this.Splash_Holder.SuspendLayout();
				this.SuspendLayout();
				// 
				// Splash_Holder
				// 
				this.Splash_Holder.BackColor = Color.Gainsboro;
				this.Splash_Holder.BackgroundImage = Properties.Resources.WelcomeSplash;
				this.Splash_Holder.BackgroundImageLayout = ImageLayout.None;
				this.Splash_Holder.Controls.Add((Control) this.Version_Label);
				this.Splash_Holder.Controls.Add((Control) this.Owner_Label);
				this.Splash_Holder.Dock = DockStyle.Fill;
				this.Splash_Holder.Location = new Point(2, 2);
				this.Splash_Holder.Margin = new Padding(0);
				this.Splash_Holder.Name = "Splash_Holder";
				this.Splash_Holder.Size = new Size(386, 137);
				this.Splash_Holder.TabIndex = 3;
				// 
				// Version_Label
				// 
				this.Version_Label.AutoEllipsis = true;
				this.Version_Label.BackColor = Color.Transparent;
				this.Version_Label.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) 186);
				this.Version_Label.ForeColor = Color.White;
				this.Version_Label.Location = new Point(127, 90);
				this.Version_Label.Name = "Version_Label";
				this.Version_Label.Size = new Size(179, 16);
				this.Version_Label.TabIndex = 1;
				// 
				// Owner_Label
				// 
				this.Owner_Label.AutoEllipsis = true;
				this.Owner_Label.BackColor = Color.Transparent;
				this.Owner_Label.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) 186);
				this.Owner_Label.ForeColor = Color.White;
				this.Owner_Label.Location = new Point(126, 74);
				this.Owner_Label.Name = "Owner_Label";
				this.Owner_Label.Size = new Size(242, 16);
				this.Owner_Label.TabIndex = 0;
				// 
				// StartSplashWindow
				// 
				this.AutoScaleDimensions = new SizeF(6F, 13F);
				this.AutoScaleMode = AutoScaleMode.Font;
				this.BackgroundImage = (Image) resources.GetObject("$this.BackgroundImage");
				this.ClientSize = new Size(390, 141);
				this.Controls.Add((Control) this.Splash_Holder);
				this.FormBorderStyle = FormBorderStyle.None;
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "StartSplashWindow";
				this.Padding = new Padding(2);
				this.ShowIcon = false;
				this.ShowInTaskbar = false;
				this.StartPosition = FormStartPosition.CenterScreen;
				this.Splash_Holder.ResumeLayout(false);
				this.ResumeLayout(false);
			}

		#endregion
	}
}

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarviVio.DataServiceLayer;

namespace CustomControls.UI
{
    /// <summary>
    /// Vieno požymio tipo meniu išsamioje paieškoje: a caption and a drop-down of the type's values.
    /// </summary>
    public class DetailedSearchMenu : UserControl
    {
        public delegate void MainHandler(DicCPType dicCPTypeObject, Int32 ID, FlowLayoutPanel flp);
        public delegate void MenuCollapsedKeyDownHandler(object sender, KeyEventArgs e);

        /// <summary>
        /// Pasirinkus reikšmę (ID = -1: visos)
        /// </summary>
        public event MainHandler MenuOptionChanged;
        /// <summary>
        /// Klavišas paspaustas, kai sąrašas suskleistas
        /// </summary>
        public event MenuCollapsedKeyDownHandler MenuCollapsedKeyDown;

        public LookUpEdit DropDownMenu { get; private set; }
        /// <summary>
        /// Kol true, EditValue keitimas įvykio nekelia
        /// </summary>
        public bool SupressChangeEvent { get; set; }

        private readonly DicCPType type;
        private readonly FlowLayoutPanel flp;
        private readonly Label caption;

        public DetailedSearchMenu(string text, DicCPType type, FlowLayoutPanel flp)
        {
            this.type = type;
            this.flp = flp;
            this.SupressChangeEvent = true;

            caption = new Label();
            caption.Text = text + ":";
            caption.AutoSize = true;
            caption.ForeColor = Color.FromArgb(21, 66, 139);
            caption.Location = new Point(0, 4);

            DropDownMenu = new LookUpEdit();
            DropDownMenu.Name = "DropDownMenu";
            DropDownMenu.Width = 140;
            DropDownMenu.EditValueChanged += new EventHandler(DropDownMenu_EditValueChanged);
            DropDownMenu.KeyDown += new KeyEventHandler(DropDownMenu_KeyDown);

            Controls.Add(caption);
            Controls.Add(DropDownMenu);
            flp.SizeChanged += delegate { PerformLayout(); };
        }

        /// <summary>
        /// The box stands beside the caption as drawn (the caption takes the strip's font only once
        /// the menu is added), narrowed to the room left in the strip.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            DropDownMenu.Left = caption.Right + 4;
            int room = flp.ClientSize.Width - flp.Padding.Horizontal - Margin.Horizontal - DropDownMenu.Left - 6;
            DropDownMenu.Width = room > 0 ? Math.Min(140, room) : 140;
            Size = new Size(DropDownMenu.Right + 6, DropDownMenu.Height + 2);
        }

        private void DropDownMenu_EditValueChanged(object sender, EventArgs e)
        {
            if (SupressChangeEvent || DropDownMenu.EditValue == null) return;
            if (MenuOptionChanged != null) MenuOptionChanged(type, (int)DropDownMenu.EditValue, flp);
        }

        private void DropDownMenu_KeyDown(object sender, KeyEventArgs e)
        {
            if (!DropDownMenu.IsPopupOpen && MenuCollapsedKeyDown != null) MenuCollapsedKeyDown(this, e);
        }
    }
}

/*
 * Shows a scrollable, wrapping list of clickable word labels, one per item. When a label is
 * clicked, its ID and Type are passed on through the ItemClick event. UpdateData replaces the
 * whole list each time. The hover colours are copied onto each label when it is created. A click
 * builds a fresh item that carries only ID and Type and passes it to the subscribers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarviVio.DataServiceLayer;

namespace CustomControls.UI
{
    public class HomonimsBlock : FlowLayoutPanel
    {
        /// <summary>
        /// Copied into each label by UpdateData, so changing it affects only labels created
        /// afterwards.
        /// </summary>
        private Color _itemMouseEnterColor;
        private Color _itemMouseLeaveColor;
        /// <summary>
        /// Delegate field behind the ItemClick event; null when nobody has subscribed.
        /// </summary>
        private ItemClickHandler ItemClickEvent_;
        private System.ComponentModel.IContainer components = null;

        public HomonimsBlock()
        {
            this.InitializeComponent();

            // Default hover colour is a lighter blue than the resting colour, which is also the
            // labels' initial text colour.
            this.ItemMouseEnterColor = Color.FromArgb(102, 156, 216);
            this.ItemMouseLeaveColor = Color.FromArgb(57, 111, 192);
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// Clears the panel before adding anything, so an empty list leaves it blank. The list must
        /// not be null, because Count is read directly.
        /// </summary>
        internal void UpdateData(List<DBE_Item> list)
        {
            this.Controls.Clear();

            if (list.Count > 0)
            {
                CustomLabel lb;
                foreach (DBE_Item item in list)
                {
                    lb = new CustomLabel();

                    lb.ID = item._ID;
                    lb.Text = item.WrittenWord;
                    lb.Type = item.Type;
                    lb.MouseEnterColor = this.ItemMouseEnterColor;
                    lb.MouseLeaveColor = this.ItemMouseLeaveColor;
                    // Labels start in the resting colour so the hover colours switch against it.
                    lb.ForeColor = this.ItemMouseLeaveColor;

                    // Each label uses the same handler, which reads the ID and Type back from the
                    // sender.
                    lb.Click += new EventHandler(this.Label_Click);

                    this.Controls.Add(lb);
                }
            }
        }

        public void Clear()
        {
            this.Controls.Clear();
        }

        /// <summary>
        /// The item passed on carries only ID and Type, not the written word.
        /// </summary>
        private void Label_Click(object sender, System.EventArgs e)
        {
            DBE_Item item = new DBE_Item();
            item._ID = ((CustomLabel)sender).ID;
            item.Type = ((CustomLabel)sender).Type;
            this.OnItemClick(item);
        }

        private void OnItemClick(DBE_Item o)
        {
            if (ItemClickEvent_ != null)
                ItemClickEvent_(o);
        }

        /// <summary>
        /// Both accessors are synchronized, so adding and removing handlers from different threads
        /// cannot interleave.
        /// </summary>
        internal event ItemClickHandler ItemClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { ItemClickEvent_ += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { ItemClickEvent_ -= value; }
        }

        [Category("Appearance")]
        [Browsable(true)]
        [Description("Item text color when mouse enters.")]
        public Color ItemMouseEnterColor
        {
            get { return _itemMouseEnterColor; }
            set { _itemMouseEnterColor = value; }
        }

        [Browsable(true)]
        [Category("Appearance")]
        [Description("Item text color when mouse leaves.")]
        public Color ItemMouseLeaveColor
        {
            get { return _itemMouseLeaveColor; }
            set { _itemMouseLeaveColor = value; }
        }

        /// <summary>
        /// Signature for ItemClick handlers, which receive the clicked item.
        /// </summary>
        internal delegate void ItemClickHandler(DBE_Item o);
        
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
            this.SuspendLayout();
            // 
            // HomonimsBlock
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Padding = new System.Windows.Forms.Padding(4);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using GarviVio;

namespace CustomControls.UI
{
    /// <summary>
    /// Nuoroda į žodyno įrašą: a label that carries the entry's id and type, shows a hand and
    /// swaps its colour while the mouse is over it.
    /// </summary>
    internal class CustomLabel : Label
    {
        internal int ID { get; set; }
        internal AppCore.DicItemType Type { get; set; }
        internal Color MouseEnterColor { get; set; }
        internal Color MouseLeaveColor { get; set; }

        internal CustomLabel()
        {
            this.AutoSize = true;
            this.Cursor = Cursors.Hand;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            this.ForeColor = this.MouseEnterColor;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.ForeColor = this.MouseLeaveColor;
            base.OnMouseLeave(e);
        }
    }
}

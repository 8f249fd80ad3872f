// Stand-in for DevExpress (DevExpress.XtraEditors): editors, buttons, group and panel controls as
// plain WinForms controls, written from the project's callers.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PushButtonState = System.Windows.Forms.VisualStyles.PushButtonState;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight, TextBeforeImage, TextAfterImage }
    public enum HighlightStyle { Default, Standard, Skinned }

    public class TextEdit : TextBox
    {
        private string toolTip;
        private ToolTipController toolTipController;

        public TextEdit() { Properties = new RepositoryItemTextEdit(this); }

        public RepositoryItemTextEdit Properties { get; private set; }

        public string ToolTip { get { return toolTip; } set { toolTip = value; ShowToolTip(); } }
        public ToolTipController ToolTipController { get { return toolTipController; } set { toolTipController = value; ShowToolTip(); } }

        private void ShowToolTip()
        {
            // Without a controller no tip is shown in this stub, whereas DevExpress editors fall
            // back to the shared default tool-tip controller when ToolTipController is null.
            if (toolTipController != null) toolTipController.SetToolTip(this, toolTip);
        }
    }

    /// <summary>A drop-down list of the Properties.DataSource; EditValue is the value member of the chosen row.</summary>
    public class LookUpEdit : ComboBox
    {
        private class Row
        {
            public object Value;
            public string Text;
            public override string ToString() { return Text; }
        }

        private object editValue;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit(this);
        }

        public RepositoryItemLookUpEdit Properties { get; private set; }

        public event EventHandler EditValueChanged;

        public bool IsPopupOpen { get { return DroppedDown; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                int index = -1;
                for (int i = 0; i < Items.Count; i++)
                    if (Equals(((Row)Items[i]).Value, value)) index = i;
                bool changed = !Equals(editValue, value);
                editValue = value;
                if (SelectedIndex != index) SelectedIndex = index;
                if (changed && EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }

        internal void FillItems()
        {
            BeginUpdate();
            Items.Clear();
            IEnumerable source = Properties.DataSource as IEnumerable;
            if (source != null)
                foreach (object item in source)
                    Items.Add(new Row { Value = Member(item, Properties.ValueMember), Text = Convert.ToString(Member(item, Properties.DisplayMember)) });
            EndUpdate();
            // The list is as wide as its widest row, however narrow the editor.
            foreach (object item in Items) DropDownWidth = Math.Max(DropDownWidth, TextRenderer.MeasureText(item.ToString(), Font).Width + 24);
            for (int i = 0; i < Items.Count; i++)
                if (Equals(((Row)Items[i]).Value, editValue)) SelectedIndex = i;
        }

        private static object Member(object item, string name)
        {
            if (String.IsNullOrEmpty(name)) return item;
            PropertyDescriptor p = TypeDescriptor.GetProperties(item)[name];
            return p != null ? p.GetValue(item) : item;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndex >= 0) EditValue = ((Row)Items[SelectedIndex]).Value;
        }
    }

    public class StyleController : Component, ISupportInitialize
    {
        public StyleController() { Appearance = new AppearanceObject(); AppearanceReadOnly = new AppearanceObject(); LookAndFeel = new UserLookAndFeel(); }
        public StyleController(IContainer container) : this() { if (container != null) container.Add(this); }

        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
        private ImageLocation imageLocation;
        private string toolTip;
        private ToolTipController toolTipController;

        public SimpleButton()
        {
            Appearance = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            Appearance.Bind(this);
            UseVisualStyleBackColor = true;
        }

        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>
        /// The controller is only stored here: its appearance and look and feel are never applied
        /// to the button, whereas DevExpress styles a control from its StyleController.
        /// </summary>
        public StyleController StyleController { get; set; }

        public ImageLocation ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                if (value == ImageLocation.TextBeforeImage) TextImageRelation = TextImageRelation.TextBeforeImage;
                else if (value == ImageLocation.TextAfterImage) TextImageRelation = TextImageRelation.ImageBeforeText;
                else { TextImageRelation = TextImageRelation.Overlay; ImageAlign = ContentAlignment.MiddleCenter; }
            }
        }

        public string ToolTip { get { return toolTip; } set { toolTip = value; ShowToolTip(); } }
        public ToolTipController ToolTipController { get { return toolTipController; } set { toolTipController = value; ShowToolTip(); } }

        private void ShowToolTip()
        {
            if (toolTipController != null) toolTipController.SetToolTip(this, toolTip ?? Text);
        }

        private bool hot, pressed;

        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }

        /// <summary>
        /// Drawn like an editor button: the text and image use the whole face, with no inner padding.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, !Enabled ? PushButtonState.Disabled
                : pressed ? PushButtonState.Pressed : hot ? PushButtonState.Hot : PushButtonState.Normal);
            Rectangle r = ClientRectangle;
            // Only TextBeforeImage moves the image, to the right edge. Every other ImageLocation,
            // TextAfterImage and the corner positions included, paints it centred under the text,
            // whereas DevExpress puts the image at the named position.
            if (Image != null)
            {
                Point p = imageLocation == ImageLocation.TextBeforeImage
                    ? new Point(r.Right - Image.Width - 4, (r.Height - Image.Height) / 2)
                    : new Point((r.Width - Image.Width) / 2, (r.Height - Image.Height) / 2);
                e.Graphics.DrawImage(Image, p.X, p.Y, Image.Width, Image.Height);
                if (imageLocation == ImageLocation.TextBeforeImage) r.Width -= Image.Width + 4;
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding);
        }
    }

    /// <summary>A button with a drop-down arrow at its right; a click on the arrow raises ArrowButtonClick.</summary>
    public class DropDownButton : SimpleButton
    {
        private const int ArrowWidth = 16;
        private bool onArrow;

        public event EventHandler ArrowButtonClick;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            onArrow = e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (onArrow)
            {
                onArrow = false;
                if (ArrowButtonClick != null) ArrowButtonClick(this, e);
            }
            else base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - ArrowWidth / 2, y = Height / 2;
            e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }
    }

    /// <summary>A group box whose caption is its Text.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl()
        {
            Appearance = new AppearanceObject();
            AppearanceCaption = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            Appearance.Bind(this);
            AppearanceCaption.Changed += delegate { Invalidate(); };
        }

        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceCaption { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Only the caption's font and fore colour are used. Its back colour is ignored, and
            // the caption sits on a plain ControlDark border rather than the skinned caption bar
            // DevExpress draws.
            Font captionFont = AppearanceCaption.Options.UseFont && AppearanceCaption.Font != null ? AppearanceCaption.Font : Font;
            Color captionColor = AppearanceCaption.Options.UseForeColor ? AppearanceCaption.ForeColor : ForeColor;
            Size caption = TextRenderer.MeasureText(Text, captionFont);
            int top = caption.Height / 2;
            ControlPaint.DrawBorder(e.Graphics, new Rectangle(0, top, Width, Height - top), SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (!String.IsNullOrEmpty(Text))
            {
                Rectangle r = new Rectangle(6, 0, caption.Width, caption.Height);
                using (Brush b = new SolidBrush(BackColor)) e.Graphics.FillRectangle(b, r);
                TextRenderer.DrawText(e.Graphics, Text, captionFont, r, captionColor);
            }
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public PanelControl()
        {
            Appearance = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            Appearance.Bind(this);
            Appearance.Changed += delegate { Invalidate(); };
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value.ToWinForms();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (!Appearance.PaintBackground(e.Graphics, ClientRectangle)) base.OnPaintBackground(e);
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public ListBoxControl()
        {
            Appearance = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            Appearance.Bind(this);
        }

        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>
        /// The value is stored but never read, so items are not hot-tracked or highlighted by it as
        /// they are in DevExpress.
        /// </summary>
        public HighlightStyle HighlightedItemStyle { get; set; }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value.ToWinForms();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A progress bar whose Position is its value (0..100).</summary>
    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar(); }

        public RepositoryItemProgressBar Properties { get; private set; }

        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }
}

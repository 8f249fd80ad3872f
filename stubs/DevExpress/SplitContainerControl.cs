// Stand-in for DevExpress (DevExpress.XtraEditors.SplitContainerControl): two panels and a splitter
// bar that the user drags; a panel can be hidden (PanelVisibility) or collapsed (a click on the bar).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public class SplitGroupPanelCollapsedEventArgs : EventArgs
    {
        public SplitGroupPanelCollapsedEventArgs(bool collapsed) { Collapsed = collapsed; }

        public bool Collapsed { get; private set; }
    }

    public delegate void SplitGroupPanelCollapsedEventHandler(object sender, SplitGroupPanelCollapsedEventArgs e);

    public class SplitGroupPanel : Panel
    {
        private int minSize = 10;

        public SplitGroupPanel()
        {
            Appearance = new AppearanceObject();
            Appearance.Bind(this);
            Appearance.Changed += delegate { Invalidate(); };
        }

        public AppearanceObject Appearance { get; private set; }

        public int MinSize
        {
            get { return minSize; }
            set { minSize = value; if (Parent != null) Parent.PerformLayout(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (!Appearance.PaintBackground(e.Graphics, ClientRectangle)) base.OnPaintBackground(e);
        }
    }

    public class SplitContainerControl : Control, ISupportInitialize
    {
        private const int SplitterSize = 6;

        private int splitterPosition = 100;
        private bool horizontal = true;
        private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;
        private SplitPanelVisibility panelVisibility = SplitPanelVisibility.Both;
        private bool collapsed;
        private Rectangle splitter;
        private bool dragging, dragged;
        private int dragStart, dragStartPosition;

        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel();
            Panel2 = new SplitGroupPanel();
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            Appearance = new AppearanceObject();
            // LookAndFeel is never read, so skins and styles have no effect in this stub; in
            // DevExpress the look and feel decides how the splitter and panels are painted.
            LookAndFeel = new UserLookAndFeel();
            Appearance.Bind(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public SplitGroupPanel Panel1 { get; private set; }
        public SplitGroupPanel Panel2 { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public SplitCollapsePanel CollapsePanel { get; set; }

        public event EventHandler SplitterMoved;
        public event EventHandler SplitterPositionChanged;
        public event SplitGroupPanelCollapsedEventHandler SplitGroupPanelCollapsed;

        /// <summary>True: the panels stand side by side; false: one above the other.</summary>
        public bool Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; Cursor = value ? Cursors.VSplit : Cursors.HSplit; PerformLayout(); }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set { fixedPanel = value; PerformLayout(); }
        }

        /// <summary>The size of the fixed panel (of Panel1 when no panel is fixed).</summary>
        public int SplitterPosition
        {
            get { return splitterPosition; }
            set
            {
                if (splitterPosition == value) return;
                splitterPosition = value;
                PerformLayout();
                if (SplitterPositionChanged != null) SplitterPositionChanged(this, EventArgs.Empty);
            }
        }

        public SplitPanelVisibility PanelVisibility
        {
            get { return panelVisibility; }
            set { panelVisibility = value; PerformLayout(); Invalidate(); }
        }

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                if (collapsed == value) return;
                collapsed = value;
                PerformLayout();
                Invalidate();
                if (SplitGroupPanelCollapsed != null) SplitGroupPanelCollapsed(this, new SplitGroupPanelCollapsedEventArgs(value));
            }
        }

        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(true); }

        private int Length(Rectangle r) { return horizontal ? r.Width : r.Height; }

        private Rectangle Part(Rectangle r, int start, int length)
        {
            return horizontal ? new Rectangle(r.X + start, r.Y, Math.Max(0, length), r.Height)
                              : new Rectangle(r.X, r.Y + start, r.Width, Math.Max(0, length));
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Rectangle r = DisplayRectangle;
            r = new Rectangle(r.X + Padding.Left, r.Y + Padding.Top, r.Width - Padding.Horizontal, r.Height - Padding.Vertical);
            bool show1 = panelVisibility != SplitPanelVisibility.Panel2;
            bool show2 = panelVisibility != SplitPanelVisibility.Panel1;
            bool visible1 = show1 && !(show2 && collapsed && CollapsePanel == SplitCollapsePanel.Panel1);
            bool visible2 = show2 && !(show1 && collapsed && CollapsePanel == SplitCollapsePanel.Panel2);
            Panel1.Visible = visible1;
            Panel2.Visible = visible2;
            splitter = Rectangle.Empty;
            if (!show1 || !show2)
            {
                (show1 ? Panel1 : Panel2).Bounds = r;
                return;
            }
            int total = Length(r) - SplitterSize;
            int size1;
            if (!visible1) size1 = 0;
            else if (!visible2) size1 = total;
            else
            {
                size1 = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition : splitterPosition;
                size1 = Math.Max(Panel1.MinSize, Math.Min(size1, total - Panel2.MinSize));
                size1 = Math.Max(0, Math.Min(size1, total));
            }
            Panel1.Bounds = Part(r, 0, size1);
            splitter = Part(r, size1, SplitterSize);
            Panel2.Bounds = Part(r, size1 + SplitterSize, total - size1);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (splitter.IsEmpty) return;
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, splitter);
            if (CollapsePanel != SplitCollapsePanel.None)
            {
                Point c = new Point(splitter.X + splitter.Width / 2, splitter.Y + splitter.Height / 2);
                Rectangle grip = horizontal ? new Rectangle(c.X - 1, c.Y - 12, 3, 24) : new Rectangle(c.X - 12, c.Y - 1, 24, 3);
                e.Graphics.FillRectangle(SystemBrushes.ControlDark, grip);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left || !splitter.Contains(e.Location)) return;
            dragging = true;
            dragged = false;
            dragStart = horizontal ? e.X : e.Y;
            dragStartPosition = splitterPosition;
            Capture = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (!dragging || collapsed) return;
            int delta = (horizontal ? e.X : e.Y) - dragStart;
            if (delta == 0) return;
            dragged = true;
            SplitterPosition = dragStartPosition + (fixedPanel == SplitFixedPanel.Panel2 ? -delta : delta);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (!dragging) return;
            dragging = false;
            Capture = false;
            if (dragged)
            {
                if (SplitterMoved != null) SplitterMoved(this, EventArgs.Empty);
            }
            else if (CollapsePanel != SplitCollapsePanel.None)
                Collapsed = !Collapsed;
        }
    }
}

// Stand-in for DevExpress (DevExpress.Utils): appearance objects and the tool-tip controller,
// written from the project's callers. The appearance values are applied to the owning control.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public class AppearanceOptions
    {
        private readonly AppearanceObject owner;
        private bool useFont, useForeColor, useBackColor, useBorderColor;

        internal AppearanceOptions(AppearanceObject owner) { this.owner = owner; }

        public bool UseFont { get { return useFont; } set { useFont = value; owner.OnChanged(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; owner.OnChanged(); } }
        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.OnChanged(); } }
        public bool UseBorderColor { get { return useBorderColor; } set { useBorderColor = value; owner.OnChanged(); } }
    }

    /// <summary>Font and colours of a control; a value takes effect when its Use* option is set.</summary>
    public class AppearanceObject
    {
        private Font font;
        private Color foreColor, backColor, backColor2, borderColor;
        private LinearGradientMode gradientMode;

        public AppearanceObject() { Options = new AppearanceOptions(this); }

        public event EventHandler Changed;

        public AppearanceOptions Options { get; private set; }
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BackColor2 { get { return backColor2; } set { backColor2 = value; OnChanged(); } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; OnChanged(); } }
        public LinearGradientMode GradientMode { get { return gradientMode; } set { gradientMode = value; OnChanged(); } }

        internal void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>Applies the used values to a control.</summary>
        public void ApplyTo(Control control)
        {
            if (Options.UseFont && font != null) control.Font = font;
            if (Options.UseForeColor && !foreColor.IsEmpty) control.ForeColor = foreColor;
            if (Options.UseBackColor && !backColor.IsEmpty)
            {
                try { control.BackColor = backColor; }
                catch (ArgumentException) { } // a control that has no transparent background keeps its own
            }
        }

        /// <summary>Applies this appearance to the control now and whenever a value changes.</summary>
        public void Bind(Control control)
        {
            Changed += delegate { ApplyTo(control); };
        }

        /// <summary>Fills a rectangle with the back colour, as a gradient when BackColor2 is set.</summary>
        public bool PaintBackground(Graphics g, Rectangle r)
        {
            if (!Options.UseBackColor || backColor.IsEmpty || r.Width <= 0 || r.Height <= 0) return false;
            if (backColor2.IsEmpty)
                using (Brush b = new SolidBrush(backColor)) g.FillRectangle(b, r);
            else
                using (Brush b = new LinearGradientBrush(r, backColor, backColor2, gradientMode)) g.FillRectangle(b, r);
            return true;
        }
    }

    /// <summary>Shows the tool tips of the controls that name it.</summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip toolTip = new ToolTip();

        public ToolTipController() { Appearance = new AppearanceObject(); }
        public ToolTipController(IContainer container) : this() { if (container != null) container.Add(this); }

        public AppearanceObject Appearance { get; private set; }
        public bool Rounded { get; set; }
        public int RoundRadius { get; set; }
        public int ImageIndex { get; set; }
        public ImageList ImageList { get; set; }
        public DefaultBoolean CloseOnClick { get; set; }
        public int AutoPopDelay { get { return toolTip.AutoPopDelay; } set { toolTip.AutoPopDelay = value; } }
        public int InitialDelay { get { return toolTip.InitialDelay; } set { toolTip.InitialDelay = value; } }

        public void SetToolTip(Control control, string text) { toolTip.SetToolTip(control, text); }
        public string GetToolTip(Control control) { return toolTip.GetToolTip(control); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    /// <summary>Skin settings: the values are stored, not drawn.</summary>
    public class UserLookAndFeel
    {
        public UserLookAndFeel() { UseDefaultLookAndFeel = true; Style = LookAndFeelStyle.Skin; }

        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
        public LookAndFeelStyle Style { get; set; }
    }
}

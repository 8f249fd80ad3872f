// Stand-in for DevExpress (DevExpress.XtraEditors.Controls and .Repository): editor enums, look-up
// columns and buttons, and the Properties objects of the editors, written from the project's callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    internal static class BorderStylesExtensions
    {
        /// <summary>The WinForms border that draws this editor border.</summary>
        internal static System.Windows.Forms.BorderStyle ToWinForms(this BorderStyles style)
        {
            return style == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                : style == BorderStyles.Simple || style == BorderStyles.Flat ? System.Windows.Forms.BorderStyle.FixedSingle
                : System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ok, Ellipsis, Undo, Redo, Delete, Minus, Plus, Combo, DropDown, SpinUp, SpinDown, SpinRight, SpinLeft }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; Visible = true; }

        public string FieldName { get; private set; }
        public bool Visible { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName]
        {
            get { return Find(c => c.FieldName == fieldName); }
        }
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; private set; }
    }

    public class EditorButtonCollection : List<EditorButton> { }
}

namespace DevExpress.XtraEditors.Repository
{
    using DevExpress.XtraEditors.Controls;

    /// <summary>The Properties of a text editor: applied to the owning text box.</summary>
    public class RepositoryItemTextEdit : ISupportInitialize
    {
        private readonly Control owner;
        private BorderStyles borderStyle;
        private ContextMenuStrip contextMenuStrip;

        public RepositoryItemTextEdit(Control owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
            AppearanceFocused = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            Appearance.Bind(owner);
            owner.GotFocus += delegate { AppearanceFocused.ApplyTo(owner); };
            owner.LostFocus += delegate { Appearance.ApplyTo(owner); };
            owner.EnabledChanged += delegate { (owner.Enabled ? Appearance : AppearanceDisabled).ApplyTo(owner); };
        }

        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }

        public BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                TextBox box = owner as TextBox;
                if (box != null)
                    box.BorderStyle = value.ToWinForms();
            }
        }

        public int MaxLength
        {
            get { TextBox box = owner as TextBox; return box != null ? box.MaxLength : 0; }
            set { TextBox box = owner as TextBox; if (box != null) box.MaxLength = value; }
        }

        public ContextMenuStrip ContextMenuStrip
        {
            get { return contextMenuStrip; }
            set
            {
                contextMenuStrip = value;
                // Mono's text box has a menu of its own, which would show instead of the strip.
                owner.ContextMenu = null;
                owner.ContextMenuStrip = value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The Properties of a look-up editor: its list source, members and drop-down options.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        private readonly LookUpEdit edit;
        private object dataSource;
        private string displayMember, valueMember;

        public RepositoryItemLookUpEdit(LookUpEdit owner) : base(owner)
        {
            edit = owner;
            AppearanceDropDown = new AppearanceObject();
            Columns = new LookUpColumnInfoCollection();
            Buttons = new EditorButtonCollection();
        }

        public AppearanceObject AppearanceDropDown { get; private set; }
        public LookUpColumnInfoCollection Columns { get; private set; }
        public EditorButtonCollection Buttons { get; private set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public SearchMode SearchMode { get; set; }
        public string NullText { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool PopupSizeable { get; set; }
        public int PopupWidth { get { return edit.DropDownWidth; } set { if (value > 0) edit.DropDownWidth = value; } }
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; }
        public bool ShowLines { get; set; }
        public int DropDownRows { get { return edit.MaxDropDownItems; } set { edit.MaxDropDownItems = Math.Max(1, Math.Min(100, value)); } }

        public object DataSource { get { return dataSource; } set { dataSource = value; edit.FillItems(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; edit.FillItems(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; edit.FillItems(); } }
    }

    public class RepositoryItemProgressBar : ISupportInitialize
    {
        public RepositoryItemProgressBar() { Appearance = new AppearanceObject(); LookAndFeel = new UserLookAndFeel(); Step = 10; }

        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public bool AutoHeight { get; set; }
        public bool PercentView { get; set; }
        public int Step { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

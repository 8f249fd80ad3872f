/*
 * Provides a small on-screen Greek keyboard as a user control: three docked rows of DevExpress
 * buttons, each captioned with one Greek letter and all sharing one style controller. The host
 * passes a TextEdit to the constructor. Every button's Click goes to Key_Click, which writes that
 * button's caption into the editor and gives focus back to it. The captions are the only data that
 * flows, so changing a key means changing its Text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CustomControls.UI {
    public class Keybord_EL : System.Windows.Forms.UserControl {
        /// <summary>
        /// Row 3 is shifted right by its 19 px left padding, which is one key pitch (18 px width
        /// plus 1 px right margin). Its seven keys therefore end at 19 + 7×19 = 152 px, inside the
        /// 174 px control.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel Line3;           /// Выбранная часть размещения в виртуальной клавиатуре  строки 3
        private DevExpress.XtraEditors.SimpleButton Key_z;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_x;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_c;            /// Дефинированные переменой юникод символы посредством констант цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_v;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_b;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_n;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_m;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private System.Windows.Forms.FlowLayoutPanel Line2;           /// Выбранная часть размещения в виртуальной клавиатуре  строки 2
        private DevExpress.XtraEditors.SimpleButton Key_a;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_s;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_d;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_f;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_g;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_h;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_j;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_k;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        /// <summary>
        /// Although it is declared among these fields, Key_l is added to Line2 as the ninth key of
        /// the middle row.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Key_l;
        private System.Windows.Forms.FlowLayoutPanel Line1;           /// Выбранная часть размещения в виртуальной клавиатуре  строки 1
        private DevExpress.XtraEditors.SimpleButton Key_e;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_r;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_t;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_y;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_u;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_i;            /// Дефинированные переменой юникод символы посредством констант цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_o;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        private DevExpress.XtraEditors.SimpleButton Key_p;            /// Дефинированные переменой юникод символы посредством константы цвета|стиля|шрифта
        /// <summary>
        /// All 25 keys share this controller. It belongs to the components container, so Dispose
        /// releases it, and it sets the Blue skin in place of the default look.
        /// </summary>
        private DevExpress.XtraEditors.StyleController ButtonsStyle;
        private DevExpress.XtraEditors.SimpleButton Key_w;
        private DevExpress.XtraEditors.TextEdit TextBox;               /// ССылки на экземпляр текстового редактора в который будут подставлятся дефинированные юникод символы 

        /// <summary>
        /// уничтожение объекта высвобождение памяти блоком Dispose([true])
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components holds ButtonsStyle. The buttons and rows are child controls and are
            // released by base.Dispose.
            if(disposing && components != null) {
                components.Dispose();      /// полное высвобождение памяти
            }
            base.Dispose(disposing);     /// переход в базовый класс для полного высвобождения памяти

        }

        #region инициализация компонентов класса CustomControls.UI.Keybord_EL в конструкторе Keybord_EL()
        /// <summary>
        /// Layout of each row and of the control is suspended while keys are added and resumed at
        /// the end, so positions are worked out once. Rows are added as Line3, Line2, Line1 because
        /// the docked control added last docks first, at the top; reversing the adds would reverse
        /// the rows. WrapContents is off so a row of nine keys (9×19 = 171 px) stays on one line
        /// within 174 px.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Line3 = new System.Windows.Forms.FlowLayoutPanel();
            this.Key_z = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonsStyle = new DevExpress.XtraEditors.StyleController(this.components);
            this.Key_x = new DevExpress.XtraEditors.SimpleButton();
            this.Key_c = new DevExpress.XtraEditors.SimpleButton();
            this.Key_v = new DevExpress.XtraEditors.SimpleButton();
            this.Key_b = new DevExpress.XtraEditors.SimpleButton();
            this.Key_n = new DevExpress.XtraEditors.SimpleButton();
            this.Key_m = new DevExpress.XtraEditors.SimpleButton();
            this.Key_l = new DevExpress.XtraEditors.SimpleButton();
            this.Line2 = new System.Windows.Forms.FlowLayoutPanel();
            this.Key_a = new DevExpress.XtraEditors.SimpleButton();
            this.Key_s = new DevExpress.XtraEditors.SimpleButton();
            this.Key_d = new DevExpress.XtraEditors.SimpleButton();
            this.Key_f = new DevExpress.XtraEditors.SimpleButton();
            this.Key_g = new DevExpress.XtraEditors.SimpleButton();
            this.Key_h = new DevExpress.XtraEditors.SimpleButton();
            this.Key_j = new DevExpress.XtraEditors.SimpleButton();
            this.Key_k = new DevExpress.XtraEditors.SimpleButton();
            this.Line1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Key_w = new DevExpress.XtraEditors.SimpleButton();
            this.Key_e = new DevExpress.XtraEditors.SimpleButton();
            this.Key_r = new DevExpress.XtraEditors.SimpleButton();
            this.Key_t = new DevExpress.XtraEditors.SimpleButton();
            this.Key_y = new DevExpress.XtraEditors.SimpleButton();
            this.Key_u = new DevExpress.XtraEditors.SimpleButton();
            this.Key_i = new DevExpress.XtraEditors.SimpleButton();
            this.Key_o = new DevExpress.XtraEditors.SimpleButton();
            this.Key_p = new DevExpress.XtraEditors.SimpleButton();
            this.Line3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsStyle)).BeginInit();
            this.Line2.SuspendLayout();
            this.Line1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.Controls.Add(this.Key_z);
            this.Line3.Controls.Add(this.Key_x);
            this.Line3.Controls.Add(this.Key_c);
            this.Line3.Controls.Add(this.Key_v);
            this.Line3.Controls.Add(this.Key_b);
            this.Line3.Controls.Add(this.Key_n);
            this.Line3.Controls.Add(this.Key_m);
            this.Line3.Dock = System.Windows.Forms.DockStyle.Top;
            this.Line3.Location = new System.Drawing.Point(0, 44);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new System.Windows.Forms.Padding(19, 0, 0, 0);
            this.Line3.Size = new System.Drawing.Size(174, 22);
            this.Line3.TabIndex = 11;
            this.Line3.WrapContents = false;
            // 
            // Key_z
            // 
            this.Key_z.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_z.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_z.Appearance.Options.UseFont = true;
            this.Key_z.Appearance.Options.UseForeColor = true;
            this.Key_z.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_z.Location = new System.Drawing.Point(19, 0);
            this.Key_z.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_z.Name = "Key_z";
            this.Key_z.Size = new System.Drawing.Size(18, 21);
            this.Key_z.StyleController = this.ButtonsStyle;
            this.Key_z.TabIndex = 1;
            this.Key_z.TabStop = false;
            this.Key_z.Text = "ζ";
            this.Key_z.Click += new System.EventHandler(this.Key_Click);
            // 
            // ButtonsStyle
            // 
            this.ButtonsStyle.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ButtonsStyle.AppearanceReadOnly.Options.UseFont = true;
            this.ButtonsStyle.LookAndFeel.SkinName = "Blue";
            this.ButtonsStyle.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // Key_x
            // 
            this.Key_x.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_x.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_x.Appearance.Options.UseFont = true;
            this.Key_x.Appearance.Options.UseForeColor = true;
            this.Key_x.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_x.Location = new System.Drawing.Point(38, 0);
            this.Key_x.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_x.Name = "Key_x";
            this.Key_x.Size = new System.Drawing.Size(18, 21);
            this.Key_x.StyleController = this.ButtonsStyle;
            this.Key_x.TabIndex = 2;
            this.Key_x.TabStop = false;
            this.Key_x.Text = "χ";
            this.Key_x.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_c
            // 
            this.Key_c.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_c.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_c.Appearance.Options.UseFont = true;
            this.Key_c.Appearance.Options.UseForeColor = true;
            this.Key_c.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_c.Location = new System.Drawing.Point(57, 0);
            this.Key_c.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_c.Name = "Key_c";
            this.Key_c.Size = new System.Drawing.Size(18, 21);
            this.Key_c.StyleController = this.ButtonsStyle;
            this.Key_c.TabIndex = 3;
            this.Key_c.TabStop = false;
            this.Key_c.Text = "ψ";
            this.Key_c.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_v
            // 
            this.Key_v.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_v.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_v.Appearance.Options.UseFont = true;
            this.Key_v.Appearance.Options.UseForeColor = true;
            this.Key_v.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_v.Location = new System.Drawing.Point(76, 0);
            this.Key_v.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_v.Name = "Key_v";
            this.Key_v.Size = new System.Drawing.Size(18, 21);
            this.Key_v.StyleController = this.ButtonsStyle;
            this.Key_v.TabIndex = 4;
            this.Key_v.TabStop = false;
            this.Key_v.Text = "ω";
            this.Key_v.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_b
            // 
            this.Key_b.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_b.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_b.Appearance.Options.UseFont = true;
            this.Key_b.Appearance.Options.UseForeColor = true;
            this.Key_b.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_b.Location = new System.Drawing.Point(95, 0);
            this.Key_b.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_b.Name = "Key_b";
            this.Key_b.Size = new System.Drawing.Size(18, 21);
            this.Key_b.StyleController = this.ButtonsStyle;
            this.Key_b.TabIndex = 5;
            this.Key_b.TabStop = false;
            this.Key_b.Text = "β";
            this.Key_b.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_n
            // 
            this.Key_n.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_n.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_n.Appearance.Options.UseFont = true;
            this.Key_n.Appearance.Options.UseForeColor = true;
            this.Key_n.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_n.Location = new System.Drawing.Point(114, 0);
            this.Key_n.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_n.Name = "Key_n";
            this.Key_n.Size = new System.Drawing.Size(18, 21);
            this.Key_n.StyleController = this.ButtonsStyle;
            this.Key_n.TabIndex = 6;
            this.Key_n.TabStop = false;
            this.Key_n.Text = "ν";
            this.Key_n.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_m
            // 
            this.Key_m.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_m.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_m.Appearance.Options.UseFont = true;
            this.Key_m.Appearance.Options.UseForeColor = true;
            this.Key_m.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_m.Location = new System.Drawing.Point(133, 0);
            this.Key_m.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_m.Name = "Key_m";
            this.Key_m.Size = new System.Drawing.Size(18, 21);
            this.Key_m.StyleController = this.ButtonsStyle;
            this.Key_m.TabIndex = 7;
            this.Key_m.TabStop = false;
            this.Key_m.Text = "μ";
            this.Key_m.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_l
            // 
            this.Key_l.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_l.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_l.Appearance.Options.UseFont = true;
            this.Key_l.Appearance.Options.UseForeColor = true;
            this.Key_l.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_l.Location = new System.Drawing.Point(152, 0);
            this.Key_l.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_l.Name = "Key_l";
            this.Key_l.Size = new System.Drawing.Size(18, 21);
            this.Key_l.StyleController = this.ButtonsStyle;
            this.Key_l.TabIndex = 9;
            this.Key_l.TabStop = false;
            this.Key_l.Text = "λ";
            this.Key_l.Click += new System.EventHandler(this.Key_Click);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.Controls.Add(this.Key_a);
            this.Line2.Controls.Add(this.Key_s);
            this.Line2.Controls.Add(this.Key_d);
            this.Line2.Controls.Add(this.Key_f);
            this.Line2.Controls.Add(this.Key_g);
            this.Line2.Controls.Add(this.Key_h);
            this.Line2.Controls.Add(this.Key_j);
            this.Line2.Controls.Add(this.Key_k);
            this.Line2.Controls.Add(this.Key_l);
            this.Line2.Dock = System.Windows.Forms.DockStyle.Top;
            this.Line2.Location = new System.Drawing.Point(0, 22);
            this.Line2.Name = "Line2";
            this.Line2.Size = new System.Drawing.Size(174, 22);
            this.Line2.TabIndex = 10;
            this.Line2.WrapContents = false;
            // 
            // Key_a
            // 
            this.Key_a.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_a.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_a.Appearance.Options.UseFont = true;
            this.Key_a.Appearance.Options.UseForeColor = true;
            this.Key_a.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_a.Location = new System.Drawing.Point(0, 0);
            this.Key_a.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_a.Name = "Key_a";
            this.Key_a.Size = new System.Drawing.Size(18, 21);
            this.Key_a.StyleController = this.ButtonsStyle;
            this.Key_a.TabIndex = 1;
            this.Key_a.TabStop = false;
            this.Key_a.Text = "α";
            this.Key_a.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_s
            // 
            this.Key_s.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_s.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_s.Appearance.Options.UseFont = true;
            this.Key_s.Appearance.Options.UseForeColor = true;
            this.Key_s.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_s.Location = new System.Drawing.Point(19, 0);
            this.Key_s.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_s.Name = "Key_s";
            this.Key_s.Size = new System.Drawing.Size(18, 21);
            this.Key_s.StyleController = this.ButtonsStyle;
            this.Key_s.TabIndex = 2;
            this.Key_s.TabStop = false;
            this.Key_s.Text = "σ";
            this.Key_s.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_d
            // 
            this.Key_d.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_d.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_d.Appearance.Options.UseFont = true;
            this.Key_d.Appearance.Options.UseForeColor = true;
            this.Key_d.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_d.Location = new System.Drawing.Point(38, 0);
            this.Key_d.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_d.Name = "Key_d";
            this.Key_d.Size = new System.Drawing.Size(18, 21);
            this.Key_d.StyleController = this.ButtonsStyle;
            this.Key_d.TabIndex = 3;
            this.Key_d.TabStop = false;
            this.Key_d.Text = "δ";
            this.Key_d.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_f
            // 
            this.Key_f.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_f.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_f.Appearance.Options.UseFont = true;
            this.Key_f.Appearance.Options.UseForeColor = true;
            this.Key_f.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_f.Location = new System.Drawing.Point(57, 0);
            this.Key_f.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_f.Name = "Key_f";
            this.Key_f.Size = new System.Drawing.Size(18, 21);
            this.Key_f.StyleController = this.ButtonsStyle;
            this.Key_f.TabIndex = 4;
            this.Key_f.TabStop = false;
            this.Key_f.Text = "φ";
            this.Key_f.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_g
            // 
            this.Key_g.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_g.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_g.Appearance.Options.UseFont = true;
            this.Key_g.Appearance.Options.UseForeColor = true;
            this.Key_g.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_g.Location = new System.Drawing.Point(76, 0);
            this.Key_g.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_g.Name = "Key_g";
            this.Key_g.Size = new System.Drawing.Size(18, 21);
            this.Key_g.StyleController = this.ButtonsStyle;
            this.Key_g.TabIndex = 5;
            this.Key_g.TabStop = false;
            this.Key_g.Text = "γ";
            this.Key_g.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_h
            // 
            this.Key_h.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_h.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_h.Appearance.Options.UseFont = true;
            this.Key_h.Appearance.Options.UseForeColor = true;
            this.Key_h.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_h.Location = new System.Drawing.Point(95, 0);
            this.Key_h.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_h.Name = "Key_h";
            this.Key_h.Size = new System.Drawing.Size(18, 21);
            this.Key_h.StyleController = this.ButtonsStyle;
            this.Key_h.TabIndex = 6;
            this.Key_h.TabStop = false;
            this.Key_h.Text = "η";
            this.Key_h.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_j
            // 
            this.Key_j.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_j.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_j.Appearance.Options.UseFont = true;
            this.Key_j.Appearance.Options.UseForeColor = true;
            this.Key_j.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_j.Location = new System.Drawing.Point(114, 0);
            this.Key_j.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_j.Name = "Key_j";
            this.Key_j.Size = new System.Drawing.Size(18, 21);
            this.Key_j.StyleController = this.ButtonsStyle;
            this.Key_j.TabIndex = 7;
            this.Key_j.TabStop = false;
            this.Key_j.Text = "ξ";
            this.Key_j.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_k
            // 
            this.Key_k.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_k.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_k.Appearance.Options.UseFont = true;
            this.Key_k.Appearance.Options.UseForeColor = true;
            this.Key_k.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_k.Location = new System.Drawing.Point(133, 0);
            this.Key_k.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_k.Name = "Key_k";
            this.Key_k.Size = new System.Drawing.Size(18, 21);
            this.Key_k.StyleController = this.ButtonsStyle;
            this.Key_k.TabIndex = 8;
            this.Key_k.TabStop = false;
            this.Key_k.Text = "κ";
            this.Key_k.Click += new System.EventHandler(this.Key_Click);
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.Controls.Add(this.Key_w);
            this.Line1.Controls.Add(this.Key_e);
            this.Line1.Controls.Add(this.Key_r);
            this.Line1.Controls.Add(this.Key_t);
            this.Line1.Controls.Add(this.Key_y);
            this.Line1.Controls.Add(this.Key_u);
            this.Line1.Controls.Add(this.Key_i);
            this.Line1.Controls.Add(this.Key_o);
            this.Line1.Controls.Add(this.Key_p);
            this.Line1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Line1.Location = new System.Drawing.Point(0, 0);
            this.Line1.Name = "Line1";
            this.Line1.Size = new System.Drawing.Size(174, 22);
            this.Line1.TabIndex = 1;
            this.Line1.WrapContents = false;
            // 
            // Key_w
            // 
            this.Key_w.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_w.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_w.Appearance.Options.UseFont = true;
            this.Key_w.Appearance.Options.UseForeColor = true;
            this.Key_w.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_w.Location = new System.Drawing.Point(0, 0);
            this.Key_w.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_w.Name = "Key_w";
            this.Key_w.Size = new System.Drawing.Size(18, 21);
            this.Key_w.StyleController = this.ButtonsStyle;
            this.Key_w.TabIndex = 10;
            this.Key_w.TabStop = false;
            this.Key_w.Text = "ς";
            this.Key_w.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_e
            // 
            this.Key_e.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_e.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_e.Appearance.Options.UseFont = true;
            this.Key_e.Appearance.Options.UseForeColor = true;
            this.Key_e.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_e.Location = new System.Drawing.Point(19, 0);
            this.Key_e.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_e.Name = "Key_e";
            this.Key_e.Size = new System.Drawing.Size(18, 21);
            this.Key_e.StyleController = this.ButtonsStyle;
            this.Key_e.TabIndex = 2;
            this.Key_e.TabStop = false;
            this.Key_e.Text = "ε";
            this.Key_e.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_r
            // 
            this.Key_r.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_r.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_r.Appearance.Options.UseFont = true;
            this.Key_r.Appearance.Options.UseForeColor = true;
            this.Key_r.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_r.Location = new System.Drawing.Point(38, 0);
            this.Key_r.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_r.Name = "Key_r";
            this.Key_r.Size = new System.Drawing.Size(18, 21);
            this.Key_r.StyleController = this.ButtonsStyle;
            this.Key_r.TabIndex = 3;
            this.Key_r.TabStop = false;
            this.Key_r.Text = "ρ";
            this.Key_r.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_t
            // 
            this.Key_t.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_t.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_t.Appearance.Options.UseFont = true;
            this.Key_t.Appearance.Options.UseForeColor = true;
            this.Key_t.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_t.Location = new System.Drawing.Point(57, 0);
            this.Key_t.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_t.Name = "Key_t";
            this.Key_t.Size = new System.Drawing.Size(18, 21);
            this.Key_t.StyleController = this.ButtonsStyle;
            this.Key_t.TabIndex = 4;
            this.Key_t.TabStop = false;
            this.Key_t.Text = "τ";
            this.Key_t.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_y
            // 
            this.Key_y.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_y.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_y.Appearance.Options.UseFont = true;
            this.Key_y.Appearance.Options.UseForeColor = true;
            this.Key_y.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_y.Location = new System.Drawing.Point(76, 0);
            this.Key_y.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_y.Name = "Key_y";
            this.Key_y.Size = new System.Drawing.Size(18, 21);
            this.Key_y.StyleController = this.ButtonsStyle;
            this.Key_y.TabIndex = 5;
            this.Key_y.TabStop = false;
            this.Key_y.Text = "υ";
            this.Key_y.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_u
            // 
            this.Key_u.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_u.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_u.Appearance.Options.UseFont = true;
            this.Key_u.Appearance.Options.UseForeColor = true;
            this.Key_u.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_u.Location = new System.Drawing.Point(95, 0);
            this.Key_u.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_u.Name = "Key_u";
            this.Key_u.Size = new System.Drawing.Size(18, 21);
            this.Key_u.StyleController = this.ButtonsStyle;
            this.Key_u.TabIndex = 6;
            this.Key_u.TabStop = false;
            this.Key_u.Text = "θ";
            this.Key_u.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_i
            // 
            this.Key_i.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_i.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_i.Appearance.Options.UseFont = true;
            this.Key_i.Appearance.Options.UseForeColor = true;
            this.Key_i.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_i.Location = new System.Drawing.Point(114, 0);
            this.Key_i.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_i.Name = "Key_i";
            this.Key_i.Size = new System.Drawing.Size(18, 21);
            this.Key_i.StyleController = this.ButtonsStyle;
            this.Key_i.TabIndex = 7;
            this.Key_i.TabStop = false;
            this.Key_i.Text = "ι";
            this.Key_i.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_o
            // 
            this.Key_o.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_o.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_o.Appearance.Options.UseFont = true;
            this.Key_o.Appearance.Options.UseForeColor = true;
            this.Key_o.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_o.Location = new System.Drawing.Point(133, 0);
            this.Key_o.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_o.Name = "Key_o";
            this.Key_o.Size = new System.Drawing.Size(18, 21);
            this.Key_o.StyleController = this.ButtonsStyle;
            this.Key_o.TabIndex = 8;
            this.Key_o.TabStop = false;
            this.Key_o.Text = "ο";
            this.Key_o.Click += new System.EventHandler(this.Key_Click);
            // 
            // Key_p
            // 
            this.Key_p.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Key_p.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(86)))), ((int)(((byte)(159)))));
            this.Key_p.Appearance.Options.UseFont = true;
            this.Key_p.Appearance.Options.UseForeColor = true;
            this.Key_p.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Key_p.Location = new System.Drawing.Point(152, 0);
            this.Key_p.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Key_p.Name = "Key_p";
            this.Key_p.Size = new System.Drawing.Size(18, 21);
            this.Key_p.StyleController = this.ButtonsStyle;
            this.Key_p.TabIndex = 9;
            this.Key_p.TabStop = false;
            this.Key_p.Text = "π";
            this.Key_p.Click += new System.EventHandler(this.Key_Click);
            // 
            // Keybord_EL
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.Line3);
            this.Controls.Add(this.Line2);
            this.Controls.Add(this.Line1);
            this.Name = "Keybord_EL";
            this.Size = new System.Drawing.Size(174, 68);
            this.Line3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsStyle)).EndInit();
            this.Line2.ResumeLayout(false);
            this.Line1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion            ///end InitializeComponent()
                
        private System.ComponentModel.IContainer components = null; 

        /// <summary>
        /// Конструктор кдасса Keybord_EL
        /// </summary>
        /// <param name="tb">(TextEdit)ControlEdit текстоый редактор в который будет слаться нажатые юникод символы из виртуальной клавиатуры </param>
        public Keybord_EL(DevExpress.XtraEditors.TextEdit tb) {
            // The editor is stored as given and is dereferenced on every click;
            // InitializeComponent does not touch it.
            TextBox = tb;            /// присваиваем ссылку на текстовый компонент в который будут слаться нажатые юникод символы из виртуальной клавиатуры!

            InitializeComponent();
        }

        /// <summary>
        /// При нажатии кнопок посылаем юникод символы в текстоый редактор
        /// </summary>
        private void Key_Click(object sender, System.EventArgs e) {
            // The clicked button's caption replaces the editor's selected text, or is inserted at
            // the caret when nothing is selected. The cast requires sender to be one of the
            // SimpleButtons wired in InitializeComponent.
            TextBox.SelectedText = ((DevExpress.XtraEditors.SimpleButton)(sender)).Text;
            // Focus is sent back to the editor so that the caret and further keyboard input stay
            // there after a key is clicked.
            TextBox.Focus();
        }

    }
}

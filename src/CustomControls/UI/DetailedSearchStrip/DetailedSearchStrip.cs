/*
 * Builds the behaviour of the detailed-search panel. The constructor labels the controls, fills
 * the keyword-position list and has AppCore.DSDicCP add its dynamic criteria controls into
 * DinamicCriterious_HolderFlow. Search_Cmd_Click checks the summary pattern and gathers every
 * criterion into a DetailedSearchStripSearchingEventArgs. It keeps an unconverted clone in the
 * static LastSearchCriterious, converts the wildcard summary and the keyword, and raises
 * Searching. Last_Cmd_Click writes the clone back into the controls and Clear_Cmd_Click resets
 * them, and HotKeysSimple maps Enter and Escape to these. The wildcard menu's checked state
 * decides which summary options are enabled, and the static members are shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using GarviVio;
using Specialized = System.Collections.Specialized;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;


namespace CustomControls.UI.DetailedSearchStrip
{
    #region Kas van "DetailedSearchStrip" Control típusú Objektum számára
    /// <summary>
    /// Kiterjesztett vezérlő a Részletes Keresési Húzónévjegyhez.
    /// </summary>
    public partial class DetailedSearchStrip : System.Windows.Forms.UserControl
    {
        #region -----<< Osztály publikus mezői >>------------------------------------------------------------

        /// <summary>
        /// Holds the criteria of the last search exactly as the user entered them, before wildcard
        /// and keyword conversion. Being static, one value is shared by all strips, and
        /// Last_Cmd_Click reads it back.
        /// </summary>
        static public DetailedSearchStripSearchingEventArgs LastSearchCriterious { get; private set; }

        /// <summary>
        /// Tag strings collected once by the static constructor. GetSummaryRemovableStringsPattern
        /// joins them into a regex alternation.
        /// </summary>
        static public List<String> SummaryRemovableStrings { get; private set; }

        /// <summary>
        /// Set to true by Search_Cmd_Click. Each new instance resets it to false, so it reflects
        /// only searches made since the last strip was created.
        /// </summary>
        static public bool PerformedOnce { get; private set; }

        #endregion

        #region -----<< Osztály privát mezői >>------------------------------------------------------------

        /// <summary>
        /// Whole-word default applied by Clear_Cmd_Click. The instance constructor sets it to true.
        /// </summary>
        static private bool defaultSummaryWholeWord;
        /// <summary>
        /// Whole-word state remembered while wildcards force that option off, and restored when
        /// wildcards are turned off again.
        /// </summary>
        static private bool lastSummaryWholeWord;

        #endregion

        #region -----<< Bemeneti események deklarációja (Input) >>------------------------------------------

        public delegate void DetailedSearchHandler(Object sender, DetailedSearchStripSearchingEventArgs e);

        public event DetailedSearchHandler Searching;

        #endregion

        #region -----<< Kimeneti események deklarációja (Output) >>--------------------------------
        /// <summary>
        /// The null check makes a search with no subscriber do nothing.
        /// </summary>
        protected virtual void OnSearching(DetailedSearchStripSearchingEventArgs e)
        {
            if (Searching != null) Searching(this, e);
        }
        #endregion

        #region -----<< Delegálás deklarációk >>-----------------------------------------------------------


        /// <summary>
        /// Has the same signature as KeyEventHandler, and wraps HotKeysSimple for
        /// CreateDetailedSearchDinamicMenus.
        /// </summary>
        public delegate void DetailedSearchKeyEventHandler(Object sender, System.Windows.Forms.KeyEventArgs e);

        #endregion
        
        #region -----<< Statikus osztály konstruktor >>----------------------------------------------------------

        /// <summary>
        /// A Részletes keresés Megjelenítési stílusának táncsabeállító (statikus) konstruktora.
        /// </summary>
        static DetailedSearchStrip()
        {
            // The list is created and filled before any instance exists, so
            // GetSummaryRemovableStringsPattern can run without a strip.
            SummaryRemovableStrings = new List<string>();

            #region ## Eltávolítandó speciális karakterek regex kifejezésének összeállítása : Begin

            //Az összefoglalóban a <b></b> jelsorozatok közé zárt szégment keresése vizsgálat eredményének beszámítása a kritériumok közé eldöntve össze kell gyűjtenem azokat azon jelsorozatokat, amiket ki kell iktatnom vizualizáció előtt. Jelenleg az alábbiakat tartom ilyennek, de bővíthető.

            SummaryRemovableStrings.AddRange(new string[]{"<b>", "</b>", 
                                                          "<s>", "</s>", 
                                                          "<ref>", "</ref>", "<r1>", "</r1>", "<r2>", "</r2>", "<r3>", "</r3>", "<r4>", "</r4>", 
                                                          "<i>", "</i>"
                                                          
            });

            #endregion ## Eltávolítandó speciális karakterek regex kifejezésének összeállítása : End


            #region ## Utolsó keresési paraméterek alapértékeinek beállítása : Begin

            //A Statikus osztály konstruktora elinicializálja a "LastSearchCriterious" statikus tulajdonságot azaz
            //létrehoz egy "DetailedSearchStripSearchingEventArgs" osztálybeli objektumot.

            LastSearchCriterious = new DetailedSearchStripSearchingEventArgs();
            LastSearchCriterious.SummaryWholeWord = defaultSummaryWholeWord;

            #endregion
        }

        #endregion -- 


        #region -----<< Konstruktorok >>-----------------------------------------------------------

        /// <summary>
        /// A Részletes keresés Megjelenítési stílusának táncsabeállító konstruktora.
        /// </summary>
        public DetailedSearchStrip()
        : base()
        {
            #region ## Megjelenítéshez szükséges mátrixos és egyéb komponens adatok  visszaolvasása : Begin

            // Must run first, because every designer field is null until InitializeComponent
            // creates it.
            this.InitializeComponent();

            // These static fields are reset on every construction, so creating a second strip also
            // changes them for the first.
            PerformedOnce = false;

            defaultSummaryWholeWord = true;
            // Whole word starts checked; the same value is kept as the remembered state for the
            // wildcard toggle.
            lastSummaryWholeWord = defaultSummaryWholeWord;

            // The label captions come from string resources, with a colon appended in code.
            this.DS_Summary_Label.Text = GarviVio.Properties.StringData.DS_LABEL_Summary + ":";
            this.DS_Keyword_Label.Text = GarviVio.Properties.StringData.DS_LABEL_Keyword + ":";

            this.DS_HasComment.Text = GarviVio.Properties.StringData.DS_LABEL_OnlyWithComment;
            this.DS_IsInFavorites.Text = GarviVio.Properties.StringData.DS_LABEL_OnlyInFavorites;

            this.DS_SummaryMachCase.Text = GarviVio.Properties.StringData.DS_LABEL_SummaryMachCase;
            this.DS_SummaryWholeWord.Text = GarviVio.Properties.StringData.DS_LABEL_SummaryWholeWord;
            this.DS_SummaryWholeWord.Checked = defaultSummaryWholeWord;

            // Each editor gets its own TextCMS instance, built around that editor.
            this.DS_Summary.Properties.ContextMenuStrip = new TextCMS(this.DS_Summary).CMSMenu;
            this.DS_Keyword.Properties.ContextMenuStrip = new TextCMS(this.DS_Keyword).CMSMenu;


            // Focusing an editor switches the keyboard layout; see DS_Summary_GotFocused and
            // DS_Keyword_GotFocused.
            this.DS_Summary.GotFocus += new EventHandler(this.DS_Summary_GotFocused);
            this.DS_Keyword.GotFocus += new EventHandler(this.DS_Keyword_GotFocused);

            // Must follow InitializeComponent, because it fills DS_Keyword_WhichPart.
            Initialize_DS_Keyword_WhichPart();

            #endregion

            // Hands HotKeysSimple, wrapped in this delegate, to the dynamic menu builder below
            // together with the panel the menus go into.
            DetailedSearchKeyEventHandler keAction_Handler = new DetailedSearchKeyEventHandler(HotKeysSimple);

            AppCore.DSDicCP.CreateDetailedSearchDinamicMenus(this.DinamicCriterious_HolderFlow,
                                                             keAction_Handler);
        }
        #endregion -- 




        /// <summary>
        /// Joins SummaryRemovableStrings with "|" and adds none after the last entry. For example,
        /// ["&lt;b&gt;", "&lt;/b&gt;"] gives "&lt;b&gt;|&lt;/b&gt;", and an empty list gives "".
        /// Entries go in without regex escaping, which matters for any new entry that contains
        /// regex metacharacters.
        /// </summary>
        public static string GetSummaryRemovableStringsPattern()
        {
            string strPattern = "";

            for (int i = 0; i < DetailedSearchStrip.SummaryRemovableStrings.Count; i++)
            {
                strPattern += DetailedSearchStrip.SummaryRemovableStrings[i] + (i < DetailedSearchStrip.SummaryRemovableStrings.Count - 1 ? "|" : "");
            }

            return strPattern;
        }


        #region -----<< Metódusok, melyek a legördülő listák kezelését végzik >>----------------------------

        /// <summary>
        /// Fills the lookup with three value/text pairs: ANY, START and END with their localized
        /// texts. Only the Text column shows, because the Value column is hidden. EditValue and the
        /// search arguments carry the Value string.
        /// </summary>
        private void Initialize_DS_Keyword_WhichPart()
        {
            //Legördülő lista megtöltése.
            List<ItemKeyable<string, string>> DS_Keyword_WhichPart_Listsource = new List<ItemKeyable<string, string>>();
            DS_Keyword_WhichPart_Listsource.Add(new ItemKeyable<string, string>("ANY", GarviVio.Properties.StringData.OPTEXT_KEYWORD_ANY));
            DS_Keyword_WhichPart_Listsource.Add(new ItemKeyable<string, string>("START", GarviVio.Properties.StringData.OPTEXT_KEYWORD_START));
            DS_Keyword_WhichPart_Listsource.Add(new ItemKeyable<string, string>("END", GarviVio.Properties.StringData.OPTEXT_KEYWORD_END));

            this.DS_Keyword_WhichPart.Properties.DataSource = DS_Keyword_WhichPart_Listsource;
            this.DS_Keyword_WhichPart.Properties.Columns.Add(new LookUpColumnInfo("Value"));
            this.DS_Keyword_WhichPart.Properties.Columns.Add(new LookUpColumnInfo("Text"));
            this.DS_Keyword_WhichPart.Properties.Columns["Value"].Visible = false;
            this.DS_Keyword_WhichPart.Properties.DisplayMember = "Text";
            this.DS_Keyword_WhichPart.Properties.ValueMember = "Value";
            // Sizes the drop-down to exactly the three items, replacing the DropDownRows value of
            // 6 set by the designer.
            this.DS_Keyword_WhichPart.Properties.DropDownRows = DS_Keyword_WhichPart_Listsource.Count;

            // EditValue must equal one of the ValueMember strings above, or nothing is shown as
            // selected.
            this.DS_Keyword_WhichPart.EditValue = "END"; //Ez kell
        }

        #endregion





        #region -----<< Metódusok, melyek a Helyettesítő karakterek kezelését szolgálják >>----------------
        private void DS_Summary_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the wildcard menu just below the drop-down button. Focus is then returned to the
        /// summary editor, so the menu items insert at its caret.
        /// </summary>
        private void DS_Summary_WildchardsCmd_ArrowButtonClick(object sender, EventArgs e)
        {
            DS_Summary_CMSWildcards.Show(DS_Summary_WildchardsCmd, new Point(0, DS_Summary_WildchardsCmd.Height));
            DS_Summary.Focus();
        }

        /// <summary>
        /// The item does not toggle itself; Checked is flipped here, which raises CheckedChanged.
        /// Turning it on also reopens the menu at the same position and refocuses the summary.
        /// </summary>
        private void Use_DSS_CMSWCItem_Click(object sender, EventArgs e)
        {
            if (!Use_DSS_CMSWCItem.Checked)
            {
                DS_Summary_CMSWildcards.Show(DS_Summary_WildchardsCmd, new Point(0, DS_Summary_WildchardsCmd.Height));
                DS_Summary.Focus();
                Use_DSS_CMSWCItem.Checked = true;
            }
            else
            {
                Use_DSS_CMSWCItem.Checked = false;
            }
        }

        /// <summary>
        /// With wildcards on, the six insert items are enabled and match case is forced checked and
        /// locked. Whole word is forced unchecked and locked. Its earlier state is saved only while
        /// it is still enabled, so the forced false is never saved over it.
        /// </summary>
        private void Use_DSS_CMSWCItem_CheckedChanged(object sender, EventArgs e)
        {
            if (Use_DSS_CMSWCItem.Checked)
            {
                ZeroOrMoreAny_DSS_CMSWCItem.Enabled = true;
                SingleAny_DSS_CMSWCItem.Enabled = true;
                SingleDigit_DSS_CMSWCItem.Enabled = true;
                InSetAny_DSS_CMSWCItem.Enabled = true;
                NotInSetAny_DSS_CMSWCItem.Enabled = true;
                Escape_DSS_CMSWCItem.Enabled = true;

                DS_SummaryMachCase.Enabled = false;
                DS_SummaryMachCase.Checked = true;

                DS_Summary.TextChanged -= this.DS_Summary_TextChanged;
                if (DS_SummaryWholeWord.Enabled) lastSummaryWholeWord = DS_SummaryWholeWord.Checked;
                DS_SummaryWholeWord.Enabled = false;
                DS_SummaryWholeWord.Checked = false;

                DS_Summary.ToolTip = " " + GarviVio.Properties.StringData.TOOLTIP_UsingWildcards + ".";
            }
            else
            {
                ZeroOrMoreAny_DSS_CMSWCItem.Enabled = false;
                SingleAny_DSS_CMSWCItem.Enabled = false;
                SingleDigit_DSS_CMSWCItem.Enabled = false;
                InSetAny_DSS_CMSWCItem.Enabled = false;
                NotInSetAny_DSS_CMSWCItem.Enabled = false;
                Escape_DSS_CMSWCItem.Enabled = false;

                DS_SummaryMachCase.Enabled = true;
                DS_SummaryMachCase.Checked = false;

                DS_Summary.TextChanged += this.DS_Summary_TextChanged;
                DS_SummaryWholeWord.Enabled = true;
                DS_SummaryWholeWord.Checked = lastSummaryWholeWord;
                DS_Summary_TextChanged(null, null);

                DS_Summary.ToolTip = "";
            }
        }

        /// <summary>
        /// Each of these inserts replaces the current selection in DS_Summary, or inserts at the
        /// caret when nothing is selected.
        /// </summary>
        private void ZeroOrMoreAny_DSS_CMSWCItem_Click(object sender, EventArgs e)
        {
            DS_Summary.SelectedText = "*";
        }

        private void SingleAny_DSS_CMSWCItem_Click(object sender, EventArgs e)
        {
            DS_Summary.SelectedText = "?";
        }

        private void SingleDigit_DSS_CMSWCItem_Click(object sender, EventArgs e)
        {
            DS_Summary.SelectedText = "#";
        }

        /// <summary>
        /// Wraps the selection in brackets and moves the caret one place back, so it sits before
        /// the closing bracket. For example, selecting "ab" gives "[ab]" with the caret between b
        /// and ]. With an empty selection the result is "[]" with the caret inside.
        /// </summary>
        private void InSetAny_DSS_CMSWCItem_Click(object sender, EventArgs e)
        {
            DS_Summary.SelectedText = "[" + DS_Summary.SelectedText + "]";
            DS_Summary.SelectionStart -= 1;
        }

        /// <summary>
        /// Works like the in-set item but inserts "[!" instead of "[". For example, "ab" becomes
        /// "[!ab]" with the caret before "]".
        /// </summary>
        private void NotInSetAny_DSS_CMSWCItem_Click(object sender, EventArgs e)
        {
            DS_Summary.SelectedText = "[!" + DS_Summary.SelectedText + "]";
            DS_Summary.SelectionStart -= 1;
        }

        private void Escape_DSS_CMSWCItem_Click(object sender, EventArgs e)
        {
            DS_Summary.SelectedText = "\\";
        }
        #endregion







        #region -----<< Metódusok, melyek a Keresés végrehajtását szolgálják >>----------------------------
        /// <summary>
        /// Resets every static and dynamic criterion. It also runs on Escape through HotKeysSimple,
        /// which passes null arguments that this method never reads.
        /// </summary>
        private void Clear_Cmd_Click(object sender, System.EventArgs e)
        {
            this.DS_Summary.Text = "";
            this.DS_SummaryMachCase.Checked = false;
            this.DS_SummaryWholeWord.Checked = defaultSummaryWholeWord;
            // If wildcards were on, this fires Use_DSS_CMSWCItem_CheckedChanged. That handler sets
            // match case false and whole word to lastSummaryWholeWord, after the two lines above
            // have already run.
            this.Use_DSS_CMSWCItem.Checked = false;

            this.DS_Keyword.Text = "";
            this.DS_Keyword_WhichPart.EditValue = "END"; //Ez kell

            this.DS_HasComment.Checked = false;
            this.DS_IsInFavorites.Checked = false;

            // Layout of the dynamic panel is held back while AppCore.DSDicCP clears its
            // selections, then redone once.
            DinamicCriterious_HolderFlow.SuspendLayout();

            AppCore.DSDicCP.ClearAllSelectionsInCP();

            DinamicCriterious_HolderFlow.ResumeLayout(true);
        }

        /// <summary>
        /// Validates, builds the event arguments, saves them for Last_Cmd_Click, converts them and
        /// raises Searching. If the pattern check fails, it returns before any state changes.
        /// </summary>
        private void Search_Cmd_Click(object sender, EventArgs e)
        {
            #region ## Ellenőrzések
            if (!String.IsNullOrEmpty(DS_Summary.Text) && Use_DSS_CMSWCItem.Checked)
            {
                try
                {
                    // The match result is ignored. The call only makes Regex throw
                    // ArgumentException when the converted wildcard pattern is malformed, for
                    // example an unclosed "[".
                    Regex.IsMatch(" ", GarviVio.Wildcards.WildcardToRegex(DS_Summary.Text), RegexOptions.IgnoreCase);
                }
                catch (ArgumentException)
                {
                    CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_DSSummaryWildcards,
                                                  GarviVio.Properties.StringData.MSGTEXT_DSSummaryWildcards,
                                                  CustomSimpleDialog.Buttons.OK,
                                                  CustomSimpleDialog.StandartIcon.Stop);
                    DS_Summary.Focus();
                    return;
                }
            }
            #endregion


            #region ## Kiválasztva keresési kritériumok összeállítása : Begin

            DetailedSearchStripSearchingEventArgs e_val = new DetailedSearchStripSearchingEventArgs();
                                                     

            e_val.Summary               = DS_Summary.Text;
            e_val.SummaryWildcards      = Use_DSS_CMSWCItem.Checked;
            e_val.Keyword               = DS_Keyword.Text;
            // Initialize_DS_Keyword_WhichPart and Clear_Cmd_Click both set "END". AllowNullInput
            // permits clearing it, in which case "END" is used as well.
            e_val.Keyword_WhichPart     = (DS_Keyword_WhichPart.EditValue ?? "END").ToString();
            e_val.OnlyWithComment       = DS_HasComment.Checked;
            e_val.OnlyInFavorites       = DS_IsInFavorites.Checked;
            e_val.SummaryMachCase       = DS_SummaryMachCase.Checked;
            e_val.SummaryWholeWord      = DS_SummaryWholeWord.Checked;
            // True when either checkbox is checked or any dynamic criterion is selected. For
            // example, checking only DS_IsInFavorites makes it true.
            e_val.SkipSpecialForms      = (DS_HasComment.Checked || DS_IsInFavorites.Checked) 
                                            || AppCore.DSDicCP.IsAnySelectionsInCP();

            // The clone is taken before the conversions below, so LastSearchCriterious keeps the
            // raw wildcard text and keyword that Last_Cmd_Click writes back into the editors.
            LastSearchCriterious = e_val.Clone();


            #region ## Kritériumok Átalakítása a többi keresőmodul által feldolgozható formába : Begin

            //Webstar / Wildcards vezérlőjelek feltöltése
            if (!String.IsNullOrEmpty(DS_Summary.Text) && Use_DSS_CMSWCItem.Checked) e_val.Summary = GarviVio.Wildcards.WildcardToRegex(DS_Summary.Text);

            //Ékezetes betűk szinonimáinak feltöltése
            if (!String.IsNullOrEmpty(this.DS_Keyword.Text)) e_val.Keyword = ConverterELChars.ConvertToSimpleELWordForm(e_val.Keyword);
            #endregion

              
            #endregion




            #region ## Vezérlő gombok állapotainak beállítása a keresők lefutása után : Begin
            // The restore buttons are enabled only after a search has stored criteria.
            Last_Cmd.Enabled = true;
            Last_Cmd2.Enabled = true;

            // The dynamic selections are memorized here as well, so RestoreMemorizedSelectionsInCP
            // in Last_Cmd_Click matches this search.
            PerformedOnce = true;

            //Preferencia kiválasztások fenntartása
            AppCore.DSDicCP.MemorizeSelectionsInCP();
                        
            #endregion



            //Valódi keresés indítása
            OnSearching(e_val);
        }
        #endregion

        #region -----<< Metódusok, melyek az Utoljára megadott keresés paramétereinek visszatöltését szolgálják >>----------------------------
        /// <summary>
        /// Restores the criteria of the last search into the controls without starting a new
        /// search.
        /// </summary>
        private void Last_Cmd_Click(object sender, System.EventArgs e)
        {
            this.DS_Summary.Text = LastSearchCriterious.Summary;
            // Setting Checked fires Use_DSS_CMSWCItem_CheckedChanged when the value changes. That
            // handler forces match case and whole word, so it runs before the two lines below
            // restore them. Turning wildcards on gives match case true and whole word false.
            // Turning them off gives match case false and whole word lastSummaryWholeWord.
            this.Use_DSS_CMSWCItem.Checked = LastSearchCriterious.SummaryWildcards;
            this.DS_SummaryMachCase.Checked = LastSearchCriterious.SummaryMachCase;
            this.DS_SummaryWholeWord.Checked = LastSearchCriterious.SummaryWholeWord;

            this.DS_Keyword.Text = LastSearchCriterious.Keyword;
            // The stored value is always one of the lookup's Value strings, because
            // Search_Cmd_Click converts a null value to "END".
            this.DS_Keyword_WhichPart.EditValue = LastSearchCriterious.Keyword_WhichPart;

            this.DS_HasComment.Checked = LastSearchCriterious.OnlyWithComment;
            this.DS_IsInFavorites.Checked = LastSearchCriterious.OnlyInFavorites;

            DinamicCriterious_HolderFlow.SuspendLayout();


            // Puts back the dynamic selections that Search_Cmd_Click memorized, with layout
            // suspended as in Clear_Cmd_Click.
            AppCore.DSDicCP.RestoreMemorizedSelectionsInCP();

            DinamicCriterious_HolderFlow.ResumeLayout(true);
        }
        #endregion

        #region -----<< Metódusok, melyek a Gyorsbillentyűk kezelését szolgálják >>------------------------------
        /// <summary>
        /// Enter starts a search and Escape clears the criteria; other keys are ignored. The called
        /// handlers do not read their null arguments.
        /// </summary>
        private void HotKeysSimple(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Search_Cmd_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Clear_Cmd_Click(null, null);
            }
        }

        /// <summary>
        /// Acts only while the popup is closed, so Enter and Escape used in the open list neither
        /// search nor clear.
        /// </summary>
        private void DS_Keyword_WhichPart_KeyDown(object sender, KeyEventArgs e)
        {
            if (!this.DS_Keyword_WhichPart.IsPopupOpen) HotKeysSimple(sender, e);
        }

        /// <summary>
        /// Public entry point for callers outside the strip, using the same Enter and Escape
        /// mapping.
        /// </summary>
        public void ExternalHotKeysAction(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            HotKeysSimple(sender, e);
        }

        #endregion

        #region -----<< Metódusok, a nyelvi táblák szálankénti váltakozásával kapcsolatosak >>-------------------

        /// <summary>
        /// Loads the keyboard layout stored in the _KeyboardLayout_Native setting when the summary
        /// editor gains focus.
        /// </summary>
        private void DS_Summary_GotFocused(object sender, EventArgs e)
        {
            GarviVio.KeyboardLayout.LoadKbLayout(GarviVio.Properties.Settings.Default._KeyboardLayout_Native);
        }

        /// <summary>
        /// Loads the keyboard layout stored in the _KeyboardLayout_Foreign setting when the keyword
        /// editor gains focus.
        /// </summary>
        private void DS_Keyword_GotFocused(object sender, EventArgs e)
        {
            GarviVio.KeyboardLayout.LoadKbLayout(GarviVio.Properties.Settings.Default._KeyboardLayout_Foreign);
        }

        #endregion
    }

    #endregion // -- DetailedSearchStrip --
}

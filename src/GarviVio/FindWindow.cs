using System;
using System.Windows.Forms;
using CustomControls.UI;

namespace GarviVio
{
    /// <summary>
    /// Klasė atsakinga už ieškojimo funkciją
    /// </summary>
    public partial class FindWindow : Form
    {
        /// <summary>
        /// FindWindow klasės konstruktorius
        /// </summary>
        private FindWindow()
        {
            // IsShown tracks whether the window was opened through Show(form, rtb). It is reset
            // whenever the window is hidden, so the next call shows the window instead of only
            // focusing it.
            IsShown = false;
            InitializeComponent();

            // The text box gets the context menu from TextCMS instead of the default DevExpress
            // one.
            FindTextBox.Properties.ContextMenuStrip = new TextCMS(FindTextBox).CMSMenu;
        }

        /// <summary>
        /// Metodas atsakingas už FindWindow formos atnaujinimą
        /// </summary>
        public void RefreshState()
        {
            // The window only ever becomes TopMost here and is never reset, so it stays above the
            // main form once that form has been TopMost.
            if (AppCore.MainForm.TopMost)
            {
                Instance.TopMost = true;
            }
        }

        /// <summary>
        /// Savybė atsakinga už ieškojimo teksto grąžinimą/priskyrimą
        /// </summary>
        public string FindText
        {
            get
            {
                return FindTextBox.Text;
            }
            set
            {
                FindTextBox.Text = value;
            }
        }

        #region UI ELEMENTS EVENT METHODS
        /// <summary>
        /// Metodas kuris iš naujo nustato kursoriaus vieta
        /// kai nebenaudojamas FindWindow#FindTextBox elementas
        /// </summary>
        private void FindTextBox_Leave(object sender, EventArgs e)
        {
            FindTextBox.DeselectAll();
        }

        /// <summary>
        /// Metodas nustatantis kada FindWindow#FindNext ir FindWindow#FindPrev elementus
        /// padaryti disabled, taip pat atsakingas už elementų paveikslėlių pakeitimą
        /// </summary>
        private void FindTextBox_TextChanged(object sender, EventArgs e)
        {
            // Both arrows are disabled while the search box is empty. Their EnabledChanged
            // handlers swap in the disabled images.
            if(FindTextBox.Text.Length == 0)
            {
                FindPrev.Enabled = false;
                FindNext.Enabled = false;
            }
            else
            {
                FindPrev.Enabled = true;
                FindNext.Enabled = true;
            }
        }

        #region FindPrev_PictureBox Events Section
        /// <summary>
        /// Metodas keičiantis FIndWindow#FindPrev elemento paveikslėlį
        /// </summary>
        private void FindPrev_MouseEnter(object sender, EventArgs e)
        {
            FindPrev.Image = GarviVio.Properties.Resources.FindPrevOver_Small;
        }

        /// <summary>
        /// Metodas keičiantis FIndWindow#FindPrev elemento paveikslėlį
        /// </summary>
        private void FindPrev_MouseLeave(object sender, EventArgs e)
        {
            FindPrev.Image = GarviVio.Properties.Resources.FindPrev_Small;
        }

        /// <summary>
        /// Metodas keičiantis FIndWindow#FindNext elemento paveikslėlį
        /// </summary>
        private void FindNext_MouseEnter(object sender, EventArgs e)
        {
            FindNext.Image = GarviVio.Properties.Resources.FindNextOver_Small;
        }

        /// <summary>
        /// Metodas keičiantis FIndWindow#FindNext elemento paveikslėlį
        /// </summary>
        private void FindNext_MouseLeave(object sender, EventArgs e)
        {
            FindNext.Image = GarviVio.Properties.Resources.FindNext_Small;
        }

        /// <summary>
        /// Metodas keičiantis FIndWindow#FindNext elemento paveikslėlį
        /// </summary>
        private void FindNext_EnabledChanged(object sender, EventArgs e)
        {
            // Enabling resets the image to the normal one, which replaces any hover image shown at
            // that moment.
            if (FindNext.Enabled)
                FindNext.Image = GarviVio.Properties.Resources.FindNext_Small;
            else
                FindNext.Image = GarviVio.Properties.Resources.FindNextDisabled_Small;
        }

        /// <summary>
        /// Metodas keičiantis FIndWindow#FindPrev elemento paveikslėlį
        /// </summary>
        private void FindPrev_EnabledChanged(object sender, EventArgs e)
        {
            if (FindPrev.Enabled)
                FindPrev.Image = GarviVio.Properties.Resources.FindPrev_Small;
            else
                FindPrev.Image = GarviVio.Properties.Resources.FindPrevDisabled_Small;
        }
        #endregion

        #region FindWindow 'Move Next' Section
        /// <summary>
        /// Metodas kurio pagalba yra judam į kitą pasirinktą vietą
        /// </summary>
        private void FindNext_Click(object sender, EventArgs e)
        {
            //gauname pasirinkimo pradžios poziciją
            int choicePosition = TextField.SelectionStart;
            //gauname teksto visą lenkgį
            int fullTextLenght = TextField.TextLength;
            //gauname ieškojimo lauky teksto lenkgi
            int findTextLenght = FindTextBox.Text.Length;

            // Past the end of the text there is nothing left to search, so the "not found" dialog
            // is shown at once. This also covers an empty editor, where 0 >= 0.
            if (choicePosition + TextField.SelectionLength >= fullTextLenght)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FindBound,
                    String.Format(GarviVio.Properties.StringData.MSGTEXT_FindBound, FindTextBox.Text),
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
                return;
            }

            // If the current selection already equals the search text, the start moves one
            // character on. Without this, Find would return the same match again and the button
            // would never advance.
            if (FindOp_MachCase.Checked)
            {
                if (TextField.SelectedText == FindTextBox.Text)
                    choicePosition++;
            }
            else
            {
                if (TextField.SelectedText.ToUpper() == FindTextBox.Text.ToUpper())
                    choicePosition++;
            }

            int res = -1;

            if (FindOp_MachCase.Checked)
            {
                res = TextField.Find(FindTextBox.Text, choicePosition, fullTextLenght, RichTextBoxFinds.MatchCase);
                // Mono's Find does not select what it finds.
                if (res != -1) TextField.Select(res, FindTextBox.Text.Length);
            }
            else
            {
                // Without MatchCase, Find is called with NoHighlight, so it does not select the
                // hit. The hit is then compared upper-cased against the search text and selected
                // by hand below.
                res = TextField.Find(FindTextBox.Text, choicePosition, fullTextLenght, RichTextBoxFinds.NoHighlight);
                try
                {
                    if (res != -1)
                    {
                        // Substring throws ArgumentOutOfRangeException when res + findTextLenght
                        // runs past the end of the text. The empty catch below swallows it and
                        // leaves the selection unchanged.
                        if (FindTextBox.Text.ToUpper() == TextField.Text.Substring(res, findTextLenght).ToUpper())
                        {
                            TextField.SelectionStart = res;
                            TextField.SelectionLength = FindTextBox.Text.Length;
                        }
                        else
                        {
                            // If the case-insensitive check fails, the search starts again one
                            // character after this hit. Each recursive call adds a stack frame, so
                            // the depth grows with the number of rejected hits.
                            FindNext_Recursion(FindTextBox.Text, res + 1, fullTextLenght, findTextLenght, RichTextBoxFinds.NoHighlight);
                        }
                    }
                }
                //įvyksta kai mes N kartų paspaudžiame findNext mygtuką ir atliekame paiešką dideliame tekste,
                //o IterateCount - N kartų tiek palieka, tad jeigu mes norime ieškoti laipsniškai, pvz: Sar1->Sar2->Sar3->Sar4->Sar5
                //tai iteruojant per tekstą tik pagal viena raidę, rezultate gausime 'Sar4'.
                //todėl čia tik sugaudom 'ArgumentOutOfRangeException' ir nieko nedarom.
                catch (ArgumentOutOfRangeException)
                {
                }
            }

            // After a caught exception res still holds the index Find returned, so this dialog
            // only appears when Find itself found nothing.
            if (res == -1)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FindBound,
                    String.Format(GarviVio.Properties.StringData.MSGTEXT_FindBound, FindTextBox.Text),
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
            }
        }

        /// <summary>
        /// Metodas atliekantis rekursija pagal pasirinkta pradzia,pabaiga,tekstą,lenkgį ir RichTextBoxFinds settingus
        /// </summary>
        /// <param name="text">Tekstas kurį norime surasti</param>
        /// <param name="beginIndex">Paieškos pradžia</param>
        /// <param name="endIndex">Paieškos pabaiga</param>
        /// <param name="lenght">Ilgis</param>
        /// <param name="options">Ieškojimo nusistatymai</param>
        private void FindNext_Recursion(string text, int beginIndex, int endIndex, int lenght, RichTextBoxFinds options)
        {
            // endIndex stays at the full text length across all calls. Only beginIndex moves
            // forward, one past the last rejected hit, so each call searches a strictly smaller
            // range.
            int res = TextField.Find(text, beginIndex, endIndex, options);

            if (res == -1)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FindBound,
                    String.Format(GarviVio.Properties.StringData.MSGTEXT_FindBound, FindTextBox.Text),
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
                FindTextBox.Focus();
                return;
            }
            else
            {
                try
                {
                    // On a match the selection is set to the search text's length. Every other
                    // outcome ends in the dialog, a deeper call, or a silent catch.
                    if (text.ToUpper() == TextField.Text.Substring(res, lenght).ToUpper())
                    {
                        TextField.SelectionStart = res;
                        TextField.SelectionLength = FindTextBox.Text.Length;
                    }
                    else
                    {
                        FindNext_Recursion(FindTextBox.Text, res + 1, endIndex, lenght, options);
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                }
            }
        }
        #endregion

        #region FindWindow 'Move Previou' Section
        /// <summary>
        /// Metodas kurio pagalba yra judam į buvusią pasirinktą vietą
        /// </summary>
        private void FindPrev_Click(object sender, EventArgs e)
        {
            //jeigu pradinė vieta lygi nuliui - gražiname pranešimą 'nerasta'
            if (TextField.SelectionStart == 0)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FindBound,
                    String.Format(GarviVio.Properties.StringData.MSGTEXT_FindBound, new object[] { FindTextBox.Text }),
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
                FindTextBox.Focus();
            }
            else
            {
                //nustatome reikiamus parametrus reikalingus reverse ieškojimui
                int beginIndex = 0;
                // The reverse search ends at the end of the current selection, minus one when
                // something is selected. Example: a selection at 10 with length 3 gives 12, so the
                // hit at 10 is still inside the range.
                int choicePosition = TextField.SelectionStart + TextField.SelectionLength;
                // With no selection there is nothing to step back from, so the caret position is
                // used as it is.
                if (TextField.SelectionLength > 0)
                    choicePosition -= 1;
                int findTextLenght = FindTextBox.Text.Length;

                int res = -1;

                if (FindOp_MachCase.Checked)
                {
                    res = TextField.Find(FindTextBox.Text, beginIndex, choicePosition,
                        RichTextBoxFinds.MatchCase | RichTextBoxFinds.Reverse);
                    if (res != -1) TextField.Select(res, FindTextBox.Text.Length);
                }
                else
                {
                    // Reverse plus NoHighlight searches backward without selecting. The hit is
                    // selected by hand only after the upper-case comparison below.
                    res = TextField.Find(FindTextBox.Text, beginIndex, choicePosition, 
                        RichTextBoxFinds.NoHighlight | RichTextBoxFinds.Reverse);
                    try
                    {
                        if (res != -1)
                        {
                            if (FindTextBox.Text.ToUpper() == TextField.Text.Substring(res, findTextLenght).ToUpper())
                            {
                                TextField.SelectionStart = res;
                                TextField.SelectionLength = FindTextBox.Text.Length;
                            }
                            else
                            {
                                // A rejected hit at res narrows the range to end at res + length -
                                // 1. Example: a hit at 20 with length 4 gives 23, so the next
                                // reverse search cannot return 20 again.
                                FindPrev_Recursion(FindTextBox.Text, beginIndex, (res + findTextLenght - 1), findTextLenght,
                                    RichTextBoxFinds.NoHighlight | RichTextBoxFinds.Reverse);
                            }
                        }
                    }
                    //įvyksta kai mes N kartų paspaudžiame findNext mygtuką ir atliekame paiešką dideliame tekste,
                    //o IterateCount - N kartų tiek palieka, tad jeigu mes norime ieškoti laipsniškai, pvz: Sar1->Sar2->Sar3->Sar4->Sar5
                    //tai iteruojant per tekstą tik pagal viena raidę, rezultate gausime 'Sar4'.
                    //todėl čia tik sugaudom 'ArgumentOutOfRangeException' ir nieko nedarom.
                    catch (ArgumentOutOfRangeException)
                    {
                    }
                }
                if (res == -1)
                {
                    CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FindBound,
                        String.Format(GarviVio.Properties.StringData.MSGTEXT_FindBound, FindTextBox.Text),
                        CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
                }
                // Focus returns to the search box after every previous search, so the user can
                // keep typing or press the button again.
                FindTextBox.Focus();
            }
        }

        /// <summary>
        /// Metodas atliekantis rekursija pagal pasirinkta pradzia,pabaiga,tekstą,lenkgį ir RichTextBoxFinds settingus
        /// </summary>
        /// <param name="text">Tekstas kurį norime surasti</param>
        /// <param name="beginIndex">Paieškos pradžia</param>
        /// <param name="endIndex">Paieškos pabaiga</param>
        /// <param name="lenght">Ilgis</param>
        /// <param name="options">Ieškojimo nusistatymai</param>
        private void FindPrev_Recursion(string text, int beginIndex, int endIndex, int lenght, RichTextBoxFinds options)
        {
            int res = TextField.Find(text, beginIndex, endIndex, options);

            if (res == -1)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_FindBound,
                    String.Format(GarviVio.Properties.StringData.MSGTEXT_FindBound, FindTextBox.Text),
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
                FindTextBox.Focus();
                return;
            }
            else
            {
                try
                {
                    if (text.ToUpper() == TextField.Text.Substring(res, lenght).ToUpper())
                    {
                        TextField.SelectionStart = res;
                        TextField.SelectionLength = FindTextBox.Text.Length;
                    }
                    else
                    {
                        // beginIndex stays at 0 and only endIndex shrinks, so the backward search
                        // either ends at the start of the text or shows the dialog.
                        FindPrev_Recursion(FindTextBox.Text, beginIndex, (res + lenght - 1), lenght, options);
                    }
                }
                catch (ArgumentOutOfRangeException)
                {
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// FindWindow.Instance savybė grąžinanti FindWindow formos instanciją
        /// </summary>
        /// <returns>Grąžina FindWindow instanciją</returns>
        public static FindWindow Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// Metodas kurio pagalba = atliekamas FindWindow formos atvaizdavimas
        /// </summary>
        /// <param name="form"> Forma kuri atiduoda savo Owner'į * Patikslinimas * </param>
        public void Show(Form form, RichTextBox rtb)
        {
            // TextField must be set before the window is shown, because the arrow handlers read
            // it. A new editor passed in replaces the old one even when the window is already
            // open.
            RefreshState();

            //Reikalinga tam, kad paspaudžiamas CTRL + F tuo pačiu paslepia FindWindow formą
            //nors elgtis ji tuo metu turi kaip ir bet kuris tekstinis laukas
            TextField = rtb;

            // A second call while the window is open only refocuses the search box, because
            // calling Show on a form that is already visible is not allowed.
            if (!IsShown)
            {
                IsShown = true;
                Instance.Show(form);
            }
            else
            {
                FindTextBox.Focus();
            }
        }

        /// <summary>
        /// This single instance is created when the class is first used. The constructor is
        /// private, so every caller shares this window and its TextField.
        /// </summary>
        private static FindWindow _instance = new FindWindow();

        public static void FindWindow_Hide()
        {
            if (_instance.Visible)
            {
                _instance.Hide();
                _instance.IsShown = false;
            }
        }

        private void FindWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // For any close except the owner closing, the window is hidden and the close is
            // cancelled, so the single instance is never disposed and can be shown again.
            if (e.CloseReason != CloseReason.FormOwnerClosing)
            {
                Hide();
                e.Cancel = true;
                IsShown = false;
                // The main form is activated so focus does not move to some other window after
                // hiding.
                AppCore.MainForm.Activate();
            }
        }

        /// <summary>
        /// Metodas kurio pagalba išsaugoma informacija kad forma pasirodė ir yra rodoma
        /// </summary>
        private void FindWindow_Shown(object sender, EventArgs e)
        {
            IsShown = true;
        }

        private bool IsShown;
        private RichTextBox TextField;
    }
}

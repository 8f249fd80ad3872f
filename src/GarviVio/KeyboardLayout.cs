using System;
using System.Globalization;
using System.Windows.Forms;

namespace GarviVio
{
    /// <summary>
    /// Įvesties kalbos perjungimas: native while typing comments and summaries, foreign (Greek)
    /// elsewhere.
    /// </summary>
    public static class KeyboardLayout
    {
        /// <summary>
        /// Switches to the installed input language of the layout (a keyboard layout id such as
        /// "00000408"); when none is installed the current one stays.
        /// </summary>
        public static void LoadKbLayout(string layout)
        {
            int id;
            if (!Int32.TryParse(layout, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out id))
                return;
            foreach (InputLanguage language in InputLanguage.InstalledInputLanguages)
            {
                if (language.Culture.KeyboardLayoutId == (id & 0xFFFF))
                {
                    InputLanguage.CurrentInputLanguage = language;
                    return;
                }
            }
        }
    }
}

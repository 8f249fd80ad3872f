using System;
using System.Globalization;
using System.Text;

namespace GarviVio
{
    /// <summary>
    /// Graikiško žodžio paprastoji forma: the word index and the keywords are stored in it, so a
    /// word typed without accents finds its entry.
    /// </summary>
    public static class ConverterELChars
    {
        /// <summary>
        /// Removes accents, breathings and the iota subscript and writes final sigma as σ; the
        /// case of the letters stays.
        /// </summary>
        public static string ConvertToSimpleELWordForm(string word)
        {
            if (String.IsNullOrEmpty(word))
                return word;

            StringBuilder simple = new StringBuilder(word.Length);
            foreach (char c in word.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark)
                    continue;
                simple.Append(c == 'ς' ? 'σ' : c);
            }
            return simple.ToString().Normalize(NormalizationForm.FormC);
        }
    }
}

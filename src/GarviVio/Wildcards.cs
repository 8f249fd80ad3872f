/*
 * Converts a wildcard pattern with *, ?, # and [ ] or [! ] classes into a regex string.
 * Backslash-escaped wildcards are hidden behind placeholders, the text goes through Regex.Escape,
 * then escaped wildcards become regex syntax and placeholders return as literal escapes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;


namespace GarviVio
{
    class Wildcards
    {
        
     
        private const string regexReservedLetters = "aAbBdDefGnrstvzZ0";

        private const string regexEscapedSymbols = "+|{()^$. ";
             
        static Dictionary<string, string> replacements_BeforeEscape;
        static Dictionary<string, string> replacements_AfterEscape;
        
        static Wildcards()
        {
            replacements_BeforeEscape = new Dictionary<string, string>();
            replacements_AfterEscape = new Dictionary<string, string>();
            // Placeholders hold no character that Regex.Escape changes, so they pass through it
            // intact.
            replacements_BeforeEscape.Add("\\\\", "~~~~~~2esc~~~~~~");
            replacements_BeforeEscape.Add("\\*", "~~~~~~aster~~~~~~");
            replacements_BeforeEscape.Add("\\[", "~~~~~~col~~~~~~");
            replacements_BeforeEscape.Add("\\#", "~~~~~~cros~~~~~~");
            replacements_BeforeEscape.Add("\\?", "~~~~~~quest~~~~~~");

            
            replacements_AfterEscape.Add("\\*", ".*");
            replacements_AfterEscape.Add("\\?", ".");
            replacements_AfterEscape.Add("\\#", "[0123456789]");
            // Must come before the \[ entry: [!a-c] escapes to \[!a-c] and becomes [^a-c]; in the
            // other order it would end as [!a-c].
            replacements_AfterEscape.Add("\\[!", "[^");
            replacements_AfterEscape.Add("\\[", "[");

            // After escaping, a backslash typed before one of these symbols reads as three
            // backslashes followed by the symbol.
            for (int i = 0; i < regexEscapedSymbols.Length; i++)
                replacements_AfterEscape.Add(@"\\\" + regexEscapedSymbols[i], @"\j");                        

            for (int i = 0; i < regexReservedLetters.Length; i++)
                replacements_AfterEscape.Add(@"\\" + regexReservedLetters[i], @"\j");            

            // Comes after the three-backslash entries so those match first; any doubled
            // backslashes left collapse to one.
            replacements_AfterEscape.Add(@"\\", @"\");     
                       
            replacements_AfterEscape.Add("~~~~~~aster~~~~~~", @"\*");
            replacements_AfterEscape.Add("~~~~~~col~~~~~~", @"\[");
            replacements_AfterEscape.Add("~~~~~~cros~~~~~~", @"\#");
            replacements_AfterEscape.Add("~~~~~~quest~~~~~~", @"\?");            

            // Restored last so the two backslashes it produces are not collapsed by the entry
            // above.
            replacements_AfterEscape.Add("~~~~~~2esc~~~~~~", @"\\");
            
        }

        public static string WildcardToRegex(string pattern)
        {
            string Output = pattern;

            foreach (KeyValuePair<string, string> kvp in replacements_BeforeEscape)
                Output = Output.Replace(kvp.Key, kvp.Value);

            Output = Regex.Escape(Output);

            // Example: a*b? escapes to a\*b\? and this pass turns it into a.*b.
            foreach (KeyValuePair<string, string> kvp in replacements_AfterEscape)
                Output = Output.Replace(kvp.Key, kvp.Value);

            return Output;
        }

    }


}

/*
 * Turns a summary string written with custom tags into a complete HTML page and holds the result
 * in shared static state. SetCurrentSummary must run first: it records whether link targets apply,
 * then converts the text. The conversion maps formatting tags to styled spans, turns s-tagged
 * terms into acronym elements and, when targets exist, turns ref-tagged names into links.
 * GetSummaryHTML then wraps the stored body with three style blocks and can highlight search
 * matches, which are written back into the stored summary.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using CustomControls.UI.DetailedSearchStrip;

namespace GarviVio
{
    class SummaryHTMLFormer
    {
        internal enum AlignContentMode
        {
            Align,
            Flow
        }

        /// <summary>
        /// Placeholders take the static CSS, the font CSS, the layout CSS and the body, in that
        /// order; any literal brace added here would need doubling for String.Format.
        /// </summary>
        private static readonly string Template = @"
<html>
    <head>
       <meta http-equiv=""Content-Type"" content=""text/html; charset=UTF-8"" />
            {0}
            {1}
            {2}
    </head>
    <body>
    {3}</body>
</html>";
        private static readonly string StaticCSS = @"
<style id=""static_style"" type=""text/css"">
	body {
		margin: 10px;
		padding¨: 0px;
		color: #000000;
	}
	
	.mword {
		font-weight: bold;
		color: #396fc0;
	}

    .italic{
        font-style: italic;
    }
	
	.level1 {
		font-weight: bold;
	}
	
	.level2 {
		font-style: italic;
	}
	
	.level3 {
	}
	
	.level4 {
	}
	
	.new-line, .new-line-first {
	}
	
	acronym {
		border-bottom-width: 0;
		font-style: italic;
		font-weight: normal;
		color: #5ec205;
	}

    a:link {color:#3771ca; text-decoration: underline; }
    a:visited {color:#4a81d5; text-decoration: underline; }
    a:hover {color:#3771ca; text-decoration: none; }  
    a:active {color:#3771ca; text-decoration: underline; } 

    .highlighted {background: #ffff00;}
 
</style>
";
        /// <summary>
        /// Align mode shows each new-line span as a block and indents levels 2 to 4 by 12pt steps,
        /// so each row starts on its own line.
        /// </summary>
        private static readonly string DinamicCSS_Align = @"
<style id=""dinamic2_style"" type=""text/css"">
.level2 {
		margin-left: 12pt;
	}
	
	.level3 {
		margin-left: 24pt;
	}
	
	.level4 {
		margin-left: 36pt;
	}
	
    .new-line {
		display: block;
        margin-top: 3pt
	}
	
	
</style>
";
        /// <summary>
        /// Flow mode hides the new-line spans, so rows run on inline.
        /// </summary>
        private static readonly string DinamicCSS_Flow = @"
<style id=""dinamic2_style"" type=""text/css"">	
	.new-line {
		display: none;
	}
</style>
";
        /// <summary>
        /// Read by CovertSummaryToHTML, so each SetCurrentSummary overload sets it before
        /// converting.
        /// </summary>
        private static bool hasTargets = false;
        private static string CurrentSummary = null;

        private static readonly Dictionary<string, string> ChangesMap = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> Acronyms;

        /// <summary>
        /// Maps a numeric id to the exact text that appears inside a ref tag.
        /// </summary>
        private static readonly Dictionary<int, string> Targets = new Dictionary<int, string>();

        internal static AlignContentMode AlignContent { get; set; } = AlignContentMode.Flow;
        internal static ushort FontSize { get; set; } = 10;
        internal static string FontFamily { get; set; } = "Tahoma";

        static SummaryHTMLFormer()
        {
            ChangesMap.Add("<b>", "<span class=\"mword\">");
            ChangesMap.Add("</b>", "</span>");
            // Each row tag first emits an empty new-line span, which the active layout CSS shows
            // or hides, then opens the level span.
            ChangesMap.Add("<r1>", "<span class=\"new-line\"></span><span class=\"level1\">");
            ChangesMap.Add("</r1>", "</span>");
            ChangesMap.Add("<r2>", "<span class=\"new-line\"></span><span class=\"level2\">");
            ChangesMap.Add("</r2>", "</span>");
            ChangesMap.Add("<r3>", "<span class=\"new-line\"></span><span class=\"level3\">");
            ChangesMap.Add("</r3>", "</span>");
            ChangesMap.Add("<r4>", "<span class=\"new-line\"></span><span class=\"level4\">");
            ChangesMap.Add("</r4>", "</span>");
            ChangesMap.Add("<i>", "<span class=\"italic\">");
            ChangesMap.Add("</i>", "</span>");

            // Loaded once for the process; a null result leaves an empty map, so every acronym
            // then uses its own text as its title.
            Acronyms = DataServiceLayerController.GetAcronyms() ?? new Dictionary<string, string>();
        }

        /// <summary>
        /// The targets are copied, so later changes to the caller's dictionary do not affect
        /// conversion.
        /// </summary>
        internal static void SetCurrentSummary(string str, Dictionary<int,string> _targets)
        {
            hasTargets = true;
            Targets.Clear();
            foreach (KeyValuePair<int, string> pair in _targets)
            {
                Targets.Add(pair.Key, pair.Value);
            }


            CurrentSummary = CovertSummaryToHTML(str);
        }

        internal static void SetCurrentSummary(string str)
        {
            hasTargets = false;
            Targets.Clear();

            CurrentSummary = CovertSummaryToHTML(str);
        }

        private static string CovertSummaryToHTML(string str)
        {
            string result = str;
            
            // The keys share no substring, so replacement order does not change the result.
            foreach (KeyValuePair<string, string> pair in ChangesMap)
            {
                result = result.Replace(pair.Key, pair.Value);
            }
            
            
            result = CreateAcronyms(result);


            if (hasTargets)
            {
                result = CreateTargets(result);
            }


            return result;
        }
        private static string CreateAcronyms(string str)
        {
            string result = str;

            // The lazy pattern ends each match at the nearest closing tag and, without Singleline,
            // does not cross a line break.
            Regex rg = new Regex(@"<s>.*?</s>");

            Match m = rg.Match(result);
            
            while(m.Success)
            {
                string acr = Regex.Replace(Regex.Replace(m.Value, "<s>", ""), "</s>", "");
                string title = "";

                if (Acronyms.ContainsKey(acr))
                {
                    title = Acronyms[acr];
                }
                else
                {
                    title = acr;
                }

                // The match chain walks the string as it was before any replacement, while each
                // replacement edits the newer result. With two "<s>ABC</s>" occurrences, both
                // matches replace the first remaining one in turn, so each is converted once.
                m = m.NextMatch();

                Regex f = new Regex("<s>" + Regex.Escape(acr) + "</s>");
                result = f.Replace(result, "<acronym onmouseover=\"this.style.color = '#ee0000'\" onmouseout=\"this.style.color = '#5ec205'\" title=\"" + title + "\">" + acr + "</acronym>", 1);
            }
            
            return result;
        }

        private static string CreateTargets(string str)
        {
            string result = str;

            foreach(KeyValuePair<int,string> pair in Targets)
            {
                // Every occurrence of the escaped name inside ref tags becomes an anchor whose
                // address ends with the id.
                result = Regex.Replace(result, "<ref>" + Regex.Escape(pair.Value) + "</ref>", "<a href=\"http://ixnebex/viewer/_ID_" + pair.Key + "\">" + pair.Value + "</a>");
            }

            return result;
        }

        private static string getDinamicCSS_Font()
        {
            // Tahoma follows the chosen family as a fallback, and FontSize is emitted in points.
            return @"
<style id=""dinamic1_style"" type=""text/css"">
	body {
		font-family: """ + FontFamily + @""", ""Tahoma"";
		font-size: " + FontSize + @"pt;
	}
</style>
";
        }

        internal static string GetSummaryHTML()
        {
            // Renders with a default search-argument object.
            return GetSummaryHTML(new DetailedSearchStripSearchingEventArgs());
        }

        internal static string GetSummaryHTML(DetailedSearchStripSearchingEventArgs searchguments)
        {
            string DinamicCSS = AlignContent == AlignContentMode.Flow ? DinamicCSS_Flow : DinamicCSS_Align;

            // The highlighted text replaces CurrentSummary, so later calls start from markup that
            // is already highlighted until SetCurrentSummary runs again.
            if (!String.IsNullOrEmpty(searchguments.Summary))
            {
                CurrentSummary = HighlightText(CurrentSummary, searchguments);
            }

            return String.Format(Template,StaticCSS, getDinamicCSS_Font(), DinamicCSS, CurrentSummary);
        }

        private static string HighlightText(string text, DetailedSearchStripSearchingEventArgs searchArguments)
        {
            // A negative lookbehind rejects any match that has a "<" before it with no ">" in
            // between. In `<span class="mword">`, "mword" is skipped because it lies inside a tag.
            string openTag = "(?<!<[^>]*)";

            string regexPattern = "";
            if(searchArguments.SummaryWildcards)
            {
                regexPattern = Wildcards.WildcardToRegex(searchArguments.Summary);
            }
            else
            {
                regexPattern = Regex.Escape(searchArguments.Summary);
            }

            if (searchArguments.SummaryWholeWord)
            {
                // Word boundaries around the whole pattern, so wildcard patterns are also limited
                // to whole words.
                regexPattern = @"\b" + regexPattern + @"\b";
            }

            if (searchArguments.SummaryMachCase)
            {                
                // "$&" reinserts the matched text unchanged inside the highlight span.
                string result = Regex.Replace(text, openTag + regexPattern, "<span class=\"highlighted\">$&</span>");
                CurrentSummary = result;
                return result;
            }
            else
            {                
                // Same replacement as the match-case branch, but case-insensitive.
                string result = Regex.Replace(text, openTag + regexPattern, "<span class=\"highlighted\">$&</span>", RegexOptions.IgnoreCase);
                CurrentSummary = result;
                return result;
            }


        }


    }

}

/*
 * Turns dictionary items from the data layer into plain text, RTF or XML, and either writes them
 * to FilePath or sends them to a printer, with an optional preview. Each entry point takes one id
 * or a list of ids. RefreshFromDB loads the full item data using the current sort setting and the
 * IncludeParts flags, then dispatches by format and action. Output is assembled in two hidden
 * RichTextBox controls: RTFField holds what is being built, and RTFAddField loads comment RTF and
 * measures line wrapping. Plain printing fills ContentLines and pages through it with the PRINT_
 * counters, while RTF printing copies RTFField's RTF into richTextBoxPrintCtrl and pages by
 * character index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


using System.IO;

using System.Text.RegularExpressions;

//use next imports for importing DBE_DicItemFull, DBE_SpecialFormFull, DBE_Item, DBE_TermFull
using GarviVio.DataServiceLayer;
using GarviVio;
using GarviVio.Properties;
using CustomControls.UI.DetailedSearchStrip;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraEditors;
using CustomControls.UI.CommentStrip;
using Properties = GarviVio.Properties;

namespace CustomControls.UI
{
    //ExportPrint
    public class ExportPrint : UserControl
    {
        /// <summary>
        /// RefreshFromDB picks the builder from EPFormat, and Other has no case there, so it
        /// produces nothing; Print_Starter treats every format except RTF as the line printer.
        /// </summary>
        private enum EPFormat { Plain, RTF, XML, Other };
        private enum EPAction { Export, Print };

        /// <summary>
        /// nL is the application's newline from AppCore; the constructor builds every separator
        /// string below from it.
        /// </summary>
        string nL;
        /// <summary>
        /// nDL opens each labelled block in plain text: it ends the previous line, leaves a blank
        /// line, then writes the "** " marker held alone in nDL_first.
        /// </summary>
        string nDL;
        string nDL_first;
        /// <summary>
        /// nSeparator is the asterisk rule with a blank line on each side, used between items in
        /// file export; nSeparatorRTB ends with one newline instead of two and is used only while
        /// building print text.
        /// </summary>
        string nSeparator;
        string nSeparatorRTB;
        /// <summary>
        /// ls_inline follows a label whose value stays on the same line; ls_only ends a label whose
        /// value starts on the next line or that has no value.
        /// </summary>
        string ls_inline;
        string ls_only;
        /// <summary>
        /// Starts on a new line and ends with a blank line; Format_RichTextContent adds an extra nL
        /// in front of it when the item had no comment.
        /// </summary>
        string RTFnSeparator;

        /// <summary>
        /// Title, label and written-word fonts style the headings the RTF builder adds; RTF_B_Font
        /// and RTF_S_Font style text inside summary &lt;b&gt; and &lt;s&gt; tags.
        /// </summary>
        Font RTFTitleFont;
        Font RTFLabelFont;
        Font RTFWrittenWordFont;
        Font RTF_B_Font;
        Font RTF_S_Font;
        /// <summary>
        /// Base 9pt Tahoma fonts; Format_RichTextClearPositionFormating returns the caret to
        /// RTFPlainFont so text appended after a styled label comes out plain.
        /// </summary>
        Font RTFPlainFont,RTFBoldFont, RTFItalicFont;
        Font RTFErrorFont;

        //summ
        Font RTFSummaryPlainFont, RTFSummaryBoldFont, RTFSummaryItalicFont;

        /// <summary>
        /// Colours paired with the fonts above; RTF_B_Color and RTF_S_Color go with the &lt;b&gt;
        /// and &lt;s&gt; summary tags.
        /// </summary>
        Color RTFWrittenWordColor;
        Color RTFLabelColor;
        Color RTF_B_Color;
        Color RTF_S_Color;
        Color RTFErrorColor;

        /// <summary>
        /// Raised by Format_RichTextContent when a stored comment cannot be loaded as RTF;
        /// Export_RichText clears it before formatting and shows a warning after the file is
        /// closed.
        /// </summary>
        bool RTFCommentRtfInvalid;

        /// <summary>
        /// Read only by Export_XML, which then adds a type attribute to each dic_item.
        /// </summary>
        internal bool IncludeDicItemType { get; set; }
        /// <summary>
        /// On by default: items are separated by asterisk rules and titles get the large coloured
        /// font; off gives plain titles with one line break between items.
        /// </summary>
        internal bool ReportStyle { get; set; }
        bool _includeOnlySummary;
        /// <summary>
        /// Summary-only mode: each builder then writes just the summaries, with no titles, labels
        /// or search header.
        /// </summary>
        internal bool IncludeOnlySummary { 
            get { return _includeOnlySummary; }
            set
            {
                // The dependent flags are written before _includeOnlySummary, because their
                // setters ignore writes once it is true; in the other order they would keep their
                // old values. This path also dereferences includeParts, so it must not run before
                // includeParts exists, and setting false later does not restore the earlier flag
                // values.
                if (value == true)
                {
                    IncludeSummary = true;
                    IncludeRating = false;
                    IncludeComment = false;
                    IncludeCommentUpdated = false;
                    IncludeDetailedSearchCriterious = false;
                }
                _includeOnlySummary = value;
            }
        }

        string _currentSortSetting;
        internal string CurrentSortSetting {
            get { return _currentSortSetting; }
            set
            {
                // A value is kept only if AppCore recognises it as history or favorites sorting
                // data, or if it is null; anything else is stored as null, and that null is what
                // RefreshFromDB then hands to the data layer.
                if (AppCore.Contains_HistorySorting_Data(value) || AppCore.Contains_FavoritesSorting_Data(value) || value == null)
                {
                    _currentSortSetting = value;
                }
                else
                {
                    _currentSortSetting = null;
                }
            }
        }

        /// <summary>
        /// Lines of plain print text in page order. Print_PlainText fills it, WrapContentLines
        /// replaces it with wrapped lines, printDocument_PrintPage reads it from PRINT_lineCount
        /// onward, and Print_Starter clears it after the job.
        /// </summary>
        List<string> ContentLines;
        
        /// <summary>
        /// Target path for exports. Each export method opens its writer with it and sets it back to
        /// null afterwards, success or not, so callers must assign it before every ExportIn call; a
        /// null path makes the writer throw ArgumentNullException, which is reported as invalid
        /// parameters.
        /// </summary>
        internal string FilePath;
        
        /// <summary>
        /// Which parts of each item are wanted. The same instance is passed to
        /// DataServiceLayerController.GetItemsFullData and read by the builders through the Include
        /// properties below.
        /// </summary>
        internal class IncludeParts
        {
            internal bool IncludeSummary { get; set; }
            internal bool IncludeRating { get; set; }
            internal bool IncludeComment { get; set; }
            internal bool IncludeCommentUpdated { get; set; }
            internal bool IncludeKeywords { get; set; }
            internal bool IncludeTargets { get; set; }
            /// <summary>
            /// Defaults: summary, rating, comment and comment date on; keywords and targets off.
            /// </summary>
            internal IncludeParts()
            {
                IncludeSummary = true;
                IncludeRating = true;
                IncludeComment = true;
                IncludeCommentUpdated = true;
                IncludeKeywords = false;
                IncludeTargets = false;
            }
        }

        /// <summary>
        /// Created in the constructor after IncludeOnlySummary's first assignment; every Include
        /// property except IncludeDetailedSearchCriterious reads and writes through it.
        /// </summary>
        private IncludeParts includeParts;

        bool _includeDetailedSearchCriterious;
        /// <summary>
        /// Controls whether a header describing the last detailed search comes before the items.
        /// Writes are dropped while IncludeOnlySummary is true, and each builder also skips the
        /// header in that mode.
        /// </summary>
        internal bool IncludeDetailedSearchCriterious
        {
            get { return _includeDetailedSearchCriterious; }
            set {
                if (!IncludeOnlySummary) _includeDetailedSearchCriterious = value;
            }
        }
        /// <summary>
        /// While IncludeOnlySummary is true these setters drop the new value, so the flags keep
        /// what that mode set: summary on and the rest off.
        /// </summary>
        internal bool IncludeSummary { get { return includeParts.IncludeSummary; } set { if(!IncludeOnlySummary) includeParts.IncludeSummary = value;} }
        internal bool IncludeRating { get { return includeParts.IncludeRating; } set { if (!IncludeOnlySummary) includeParts.IncludeRating = value; } }
        internal bool IncludeComment { get { return includeParts.IncludeComment; } set { if (!IncludeOnlySummary) includeParts.IncludeComment = value; } }
        internal bool IncludeCommentUpdated { get { return includeParts.IncludeCommentUpdated; } set { if (!IncludeOnlySummary) includeParts.IncludeCommentUpdated = value; } }
        /// <summary>
        /// Not blocked by IncludeOnlySummary; only Export_XML reads keywords and targets, so text
        /// and RTF output never contain them.
        /// </summary>
        internal bool IncludeKeywords { get { return includeParts.IncludeKeywords; } set { includeParts.IncludeKeywords = value; } }
        internal bool IncludeTargets { get { return includeParts.IncludeTargets; } set { includeParts.IncludeTargets = value; } }
        /// <summary>
        /// Optional, and null disables progress updates. Callers assign it; the builders set
        /// Position as a percentage after each item, and Print_RichText hides it before printing.
        /// </summary>
        internal DevExpress.XtraEditors.ProgressBarControl Progressbar;

        private System.ComponentModel.IContainer components = null;

        private Panel Format_Holder;
        private Panel Wrap_Holder;
        /// <summary>
        /// Hidden buffer where output is assembled: plain print lines, the styled RTF document, and
        /// plain text converted from comment RTF during plain file or XML export.
        /// </summary>
        private RichTextBox RTFField;
        /// <summary>
        /// Second buffer: it holds one comment's RTF for pasting into RTFField or reading as plain
        /// text, and WrapContentLines resizes it to find where long print lines break.
        /// </summary>
        private RichTextBox RTFAddField;
        private PrintDocument printDocument;
        private PrintDialog printDialog;
        /// <summary>
        /// Holds the finished RTF during an RTF print job; printRTFDocument_PrintPage draws it one
        /// page at a time.
        /// </summary>
        private RichTextBoxPrintCtrl richTextBoxPrintCtrl;
        
        /// <summary>
        /// Sets the default flags, the separator strings used by the text builders, and the fonts
        /// and colours used by the RTF builder; the summary fonts come from user settings when
        /// _SummaryRtfUseFonts is on.
        /// </summary>
        public ExportPrint()
        {
            InitializeComponent();
            
            _currentSortSetting = null;
            
            FilePath = null;

            ReportStyle = true;

            // Line-printer counters; the BeginPrint and EndPrint handlers reset them again for
            // every job.
            PRINT_lineCount = 0;
            PRINT_pageCount = 1;
            PRINT_AlreadyWarped = false;

            // printFont sets the plain print line height and, for RTF printing, the height of the
            // footer area; pageNoPrintFont draws the page number.
            printFont = new Font("Tahoma", 10, FontStyle.Regular);
            pageNoPrintFont = new Font("Tahoma", 9, FontStyle.Regular);

            nL = AppCore.nL;
            nDL_first = "** ";
            nDL = nL + nL + nDL_first;
            // With the rule having blank lines on both sides, consecutive items in a text file are
            // separated by an empty line, the asterisks, and another empty line.
            nSeparator = nL + nL + "******************************" + nL + nL;
            nSeparatorRTB = nL + nL + "******************************" + nL;
            RTFnSeparator = nL + "************************" + nL + nL;
            // Example: "Rating" + ls_inline + "Yes" gives "Rating: Yes", while "Summary" + ls_only
            // ends the line at the colon.
            ls_inline = ": ";
            ls_only = ":";

          
            RTFTitleFont = new Font("Tahoma", 11, FontStyle.Bold);
            RTFLabelFont = new Font("Tahoma", 9, FontStyle.Bold);
            RTFWrittenWordFont = new Font("Tahoma", 11, FontStyle.Bold);
            
            RTFPlainFont = new Font("Tahoma", 9, FontStyle.Regular);
            RTFBoldFont = new Font("Tahoma", 9, FontStyle.Bold);
            RTFItalicFont = new Font("Tahoma", 9, FontStyle.Italic);

            RTFErrorFont = new Font("Tahoma", 9, FontStyle.Bold);

            // Fixed RGB colours for the title word, labels and the <b> and <s> summary tags.
            RTFWrittenWordColor = Color.FromArgb(45,105,165);
            RTFLabelColor = Color.FromArgb(180, 89, 22);
            RTF_B_Color = Color.FromArgb(47, 101, 182);
            RTF_S_Color = Color.FromArgb(44, 142, 0);
           
            // With custom fonts on, the summary and <b>/<s> fonts use the configured family and
            // size instead of 9pt Tahoma.
            if (Settings.Default._SummaryRtfUseFonts == true )
            {
                float fSize = Settings.Default._SummaryFontSize;
                // If creating any of these fonts throws, a stop dialog names the configured family
                // and Tahoma, and Tahoma at the same size is used instead.
                try
                {
                    RTFSummaryPlainFont = new Font(Settings.Default._SummaryFontFamily, fSize, FontStyle.Regular);
                    RTFSummaryBoldFont = new Font(Settings.Default._SummaryFontFamily, fSize, FontStyle.Bold);
                    RTFSummaryItalicFont = new Font(Settings.Default._SummaryFontFamily, fSize, FontStyle.Italic);
                    RTF_B_Font = new Font(Settings.Default._SummaryFontFamily, fSize, FontStyle.Bold);
                    RTF_S_Font = new Font(Settings.Default._SummaryFontFamily, fSize, FontStyle.Italic);
                }
                catch
                {
                    CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_FontNotSuportted, String.Format(Properties.StringData.MSGTEXT_FontNotSuportted, Properties.Settings.Default._SummaryFontFamily, "Tahoma"), CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);

                    RTFSummaryPlainFont = new Font("Tahoma", fSize, FontStyle.Regular);
                    RTFSummaryBoldFont = new Font("Tahoma", fSize, FontStyle.Regular);
                    RTFSummaryItalicFont = new Font("Tahoma", fSize, FontStyle.Regular);
                    RTF_B_Font = new Font("Tahoma", fSize, FontStyle.Bold);
                    RTF_S_Font = new Font("Tahoma", fSize, FontStyle.Italic);
                }
            }
            else
            {
                // Without custom fonts, the summary fonts are the same Font objects as the base
                // plain, bold and italic fonts.
                RTFSummaryPlainFont = RTFPlainFont;
                RTFSummaryBoldFont = RTFBoldFont;
                RTFSummaryItalicFont = RTFItalicFont;

                RTF_B_Font = new Font("Tahoma", 9, FontStyle.Bold);
                RTF_S_Font = new Font("Tahoma", 9, FontStyle.Italic);
            }

            RTFErrorColor = Color.FromArgb(245, 0, 0);

            RTFCommentRtfInvalid = false;

            Progressbar = null;
            ContentLines = new List<string>();

            // Runs before includeParts is created; with false the setter only writes the backing
            // field, so the null includeParts is never touched. Passing true here would throw,
            // because that path writes through the includeParts-backed setters.
            IncludeOnlySummary = false;
            includeParts = new IncludeParts();

            // IncludeOnlySummary is false at this point, so this write takes effect.
            this.IncludeDetailedSearchCriterious = false;
            this.IncludeDicItemType = false;

            
        }

        #region Plain Text
        /// <summary>
        /// Sends plain-text output either to the file writer or to the line printer, depending on
        /// the action.
        /// </summary>
        private void EP_PlainText(List<DBE_Item> list, EPAction epAction, bool showPrintPreview)
        {
            switch (epAction)
            {
                case EPAction.Export:
                    Export_PlainText(list);
                    break;
                case EPAction.Print:
                    Print_PlainText(list, showPrintPreview);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Writes the items to FilePath as plain text, one block per item: the title word, the
        /// labelled summary and, for main dictionary items, the rating and the comment converted
        /// from RTF. In summary-only mode a block is just the bare summary. Argument, I/O and
        /// access errors are shown in a dialog instead of being thrown, and the list is cleared
        /// only if the whole write succeeds.
        /// </summary>
        private void Export_PlainText(List<DBE_Item> list)
        {
            int i = 0;
            // Regex pattern from the search strip; whatever it matches is removed from each
            // summary before the summary is written.
            string summaryPattern = DetailedSearchStrip.DetailedSearchStrip.GetSummaryRemovableStringsPattern();
            
            StreamWriter outstream = null;
            try
            {
                // Opening the writer throws for a null, malformed or inaccessible path; the catch
                // blocks below turn that into a dialog and nothing is written.
                outstream = new StreamWriter(FilePath);

                bool updateProgressbar = false;
                float coof = 0;

                if (Progressbar != null)
                {
                    updateProgressbar = true;
                    // Percent of progress per item. Example: 4 items give 25, so after the third
                    // item Position is 75. An empty list gives an infinite value, but the loop
                    // below then never runs.
                    coof = 100f / list.Count();
                }

                if (this.IncludeDetailedSearchCriterious == true && IncludeOnlySummary == false)
                {
                    // Stays true when no criterion was written, so the header then ends with the
                    // "none" text.
                    bool Print_NONE_V = true;

                    // Shared static state from the search strip: the header describes the last
                    // search run there, read at the moment of export.
                    DetailedSearchStripSearchingEventArgs args = DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious;

                    outstream.Write((Properties.StringDataEP.DSCriterions.ToUpper()) + ls_only);
                    {
                        if (!String.IsNullOrEmpty(args.Summary))
                        {
                            // The label is followed by " (" + UsingWildcards + ")" when wildcards
                            // were on and " (" + IgnoringCase + ")" when case matching was off,
                            // then ": " and the search text.
                            outstream.Write(nDL + Properties.StringData.DS_LABEL_Summary + (args.SummaryWildcards == true ? (" (" + Properties.StringDataEP.UsingWildcards + ")") : "") + (args.SummaryMachCase == false ? (" (" + Properties.StringDataEP.IgnoringCase + ")") : "") + ls_inline + (args.Summary));
                            Print_NONE_V = false;
                        }
                        if (!String.IsNullOrEmpty(args.Keyword))
                        {
                            outstream.Write(nDL + Properties.StringData.DS_LABEL_Keyword + GetKeywordsPartInText(args.Keyword_WhichPart) + ls_inline + (args.Keyword));
                            Print_NONE_V = false;
                        }
                        // DSDicCP writes its own lines for any selections, using the same block
                        // marker and inline separator.
                        if (AppCore.DSDicCP.IsAnySelectionsInCP() == true)
                        {
                            outstream.Write(AppCore.DSDicCP.FormMemorizedSelectionInPlainText(nDL, ls_inline));
                            Print_NONE_V = false;
                        }
                        if (args.OnlyWithComment == true)
                        {
                            outstream.Write(nDL + Properties.StringData.DS_LABEL_OnlyWithComment + ".");
                            Print_NONE_V = false;
                        }
                        if (args.OnlyInFavorites == true)
                        {
                            outstream.Write(nDL + Properties.StringData.DS_LABEL_OnlyInFavorites + ".");
                            Print_NONE_V = false;
                        }
                        if (Print_NONE_V)
                        {
                            outstream.Write(" " + Properties.StringDataEP.V_NONE);
                        }
                        outstream.Write(nSeparator);
                        // The result heading carries the item count, e.g. the DSResult label in
                        // upper case followed by " (12):" for twelve items, and then a blank line.
                        outstream.Write(Properties.StringDataEP.DSResult.ToUpper() + " (" + list.Count + ")" + ls_only + nL + nL);
                    }

                }

                // The foreach casts every element to DBE_ItemFull, and main items are cast again
                // to DBE_DicItemFull below, so the data layer must return those types.
                foreach (DBE_ItemFull item in list)
                {
                    String str = "";

                    if (IncludeOnlySummary == false)
                    {
                        str += (item.WrittenWord);
                    }

                    if (IncludeSummary == true)
                    {
                        if (IncludeOnlySummary == false)
                        {
                            // In full mode the summary label sits on its own line and the summary
                            // text starts on the next one.
                            str = str + nDL + Properties.StringDataEP.Summary + ls_only + nL;
                        }
                        str += Regex.Replace(item.Summary, summaryPattern, "");
                    }

                    // Only main dictionary items carry a rating and a comment; other item types
                    // end after the summary.
                    if (item.Type == AppCore.DicItemType.DicItem && IncludeOnlySummary == false)
                    {
                        DBE_DicItemFull d_item = (DBE_DicItemFull)item;
                        if (IncludeRating == true)
                        {
                            // A rating of 1 prints the Yes text; any other value prints No.
                            str = str + nDL + Properties.StringDataEP.Rating + ls_inline + (d_item.UserRating == 1 ? Properties.StringDataEP.V_Yes : Properties.StringDataEP.V_No);
                        }
                        if (d_item.UserComment != null && IncludeComment == true)
                        {
                            // RTFField converts the stored comment RTF to plain text and is
                            // cleared before and after. The Rtf setter throws ArgumentException on
                            // invalid RTF, which ends the whole export through the catch below.
                            RTFField.ClearAll();
                            RTFField.Rtf = d_item.UserComment;
                            // The optional date is written in the comment label as yyyy.MM.dd
                            // H:mm:ss; the control's "\n" line breaks are replaced with nL so the
                            // file uses one line ending throughout.
                            str = str + nDL + Properties.StringDataEP.Comment + (d_item.LastUpdated.HasValue && IncludeCommentUpdated ? (" (" + d_item.LastUpdated.Value.ToString("yyyy.MM.dd H:mm:ss") + ")") : "") + ls_only + nL + RTFField.Text.Replace("\n", nL);
                            RTFField.ClearAll();
                        }
                    }

                    // The separator goes only between items. Example: with 3 items, blocks 0 and 1
                    // get one and block 2 ends the file without one.
                    if (i < list.Count - 1)
                    {
                        if (IncludeOnlySummary == false)
                        {
                            // With ReportStyle the asterisk rule separates items; without it the
                            // next title simply starts on the following line.
                            str += (ReportStyle ? nSeparator : nL);
                        }
                        else
                        {
                            // Summary-only blocks are separated by one blank line.
                            str += nL + nL;
                        }
                    }
                    
                    outstream.Write(str);
                    i++;
                    if (updateProgressbar)
                    {
                        // Progress is updated after each item is written, so it reaches 100 only
                        // after the last one.
                        Progressbar.Position = (int)(i * coof);
                        Progressbar.Update();
                    }
                }
                // The caller's list is emptied only after a full write; on an error it keeps its
                // items.
                list.Clear();
            }
            catch (ArgumentNullException)
            {
                // These catches cover a null or malformed path, a comment whose RTF will not load,
                // I/O failure and missing permission. Each stops the export with a dialog, and
                // anything already written stays in the file.
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_InvalidParams, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }
            catch (ArgumentException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_InvalidParams, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }
            catch (IOException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_FileIOError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);
            }
            catch (UnauthorizedAccessException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_FileUnauthorizedAccessError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);
            }
            finally
            {
                // The writer is closed on every path, which also flushes text written before an
                // error.
                if (outstream != null)
                    outstream.Close();
            }

            // Cleared whatever the outcome, so the next export needs a new path.
            FilePath = null;
        }

        /// <summary>
        /// Runs a print job on printDocument: it subscribes the handlers for the format, optionally
        /// shows the preview, then shows the print dialog and prints. Afterwards it unsubscribes
        /// everything, clears ContentLines and disposes printDocument.
        /// </summary>
        private void Print_Starter(bool showPrintPreview, EPFormat format)
        {
            if (format == EPFormat.RTF)
            {
                // The RTF path has no EndPrint handler; printRTFDocument_BeginPrint alone resets
                // its counters.
                printDocument.BeginPrint += new PrintEventHandler(printRTFDocument_BeginPrint);
                printDocument.PrintPage += new PrintPageEventHandler(printRTFDocument_PrintPage);
            }
            else
            {
                // The line printer's EndPrint clears PRINT_AlreadyWarped so that the next job
                // wraps ContentLines again.
                printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
                printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint);
                printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            }

            // Starts as Cancel so that, without a preview, the test below takes the else branch.
            DialogResult dr = DialogResult.Cancel;

            if (showPrintPreview)
            {
                dr = PrintPreviewWindow.ShowDialog(printDocument);
            }
            // Printing goes ahead directly when no preview was requested, or after the preview
            // window returns OK; a cancelled preview prints nothing.
            if (showPrintPreview == false || dr == DialogResult.OK)
            {
                if (dr == DialogResult.OK && showPrintPreview)
                {
                    // The preview run already wrapped ContentLines in place, and its EndPrint
                    // cleared the flag; setting it again stops the real print from wrapping the
                    // wrapped lines a second time.
                    PRINT_AlreadyWarped = true;
                    // Mono's preview leaves its own print controller on the document, which would
                    // print into the preview again.
                    printDocument.PrintController = new StandardPrintController();
                }
                else
                {
                    // Without a preview, the first printed page does the wrapping.
                    PRINT_AlreadyWarped = false;
                }
                // printDialog is bound to printDocument, so the printer chosen here is the one
                // Print uses.
                DialogResult result = printDialog.ShowDialog();

                if (result == DialogResult.OK)
                {
                    try
                    {
                        // Print raises BeginPrint, then PrintPage once per page, then EndPrint;
                        // any exception is shown as a print error and not rethrown.
                        printDocument.Print();
                    }
                    catch (Exception)
                    {
                        CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_PrintError, Properties.StringData.MSGTEXT_PrintError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                    }
                }
            }

            // All five handlers are removed whatever format was used; removing one that was never
            // added does nothing, and this keeps the next job from running handlers twice.
            printDocument.BeginPrint -= new PrintEventHandler(printRTFDocument_BeginPrint);
            printDocument.PrintPage -= new PrintPageEventHandler(printRTFDocument_PrintPage);
            printDocument.BeginPrint -= new PrintEventHandler(printDocument_BeginPrint);
            printDocument.EndPrint -= new PrintEventHandler(printDocument_EndPrint);
            printDocument.PrintPage -= new PrintPageEventHandler(printDocument_PrintPage);

            // The plain lines are dropped here after both printing and cancelling, so each job
            // rebuilds its content.
            ContentLines.Clear();
            printDocument.Dispose();
        }

        /// <summary>
        /// Builds the same text as Export_PlainText, but item by item in RTFField, splitting each
        /// block into lines that are appended to ContentLines, and then hands over to
        /// Print_Starter. Progressbar is not updated on this path.
        /// </summary>
        private void Print_PlainText(List<DBE_Item> list, bool showPrintPreview)
        {

            int i = 0;
            string summaryPattern = DetailedSearchStrip.DetailedSearchStrip.GetSummaryRemovableStringsPattern();
            
            // Lines left from an earlier job are removed before building.
            ContentLines.Clear();

            if (this.IncludeDetailedSearchCriterious == true && IncludeOnlySummary == false)
            {
                // RTFField.Text is used as a string builder here, and its Lines property then
                // splits the result at line breaks.
                RTFField.Text = "";

                bool Print_NONE_V = true;

                DetailedSearchStripSearchingEventArgs args = DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious;

                RTFField.Text += (Properties.StringDataEP.DSCriterions.ToUpper()) + ls_only;
                {
                    if (!String.IsNullOrEmpty(args.Summary))
                    {
                        RTFField.Text += nDL + (Properties.StringData.DS_LABEL_Summary) + (args.SummaryWildcards == true ? (" (" + Properties.StringDataEP.UsingWildcards + ")") : "") + (args.SummaryMachCase == false ? (" (" + Properties.StringDataEP.IgnoringCase + ")") : "") + ls_inline + (args.Summary);
                        Print_NONE_V = false;
                    }
                    if (!String.IsNullOrEmpty(args.Keyword))
                    {
                        RTFField.Text += nDL + Properties.StringData.DS_LABEL_Keyword + GetKeywordsPartInText(args.Keyword_WhichPart) + ls_inline + (args.Keyword);
                        Print_NONE_V = false;
                    }
                    if (AppCore.DSDicCP.IsAnySelectionsInCP() == true)
                    {
                        RTFField.Text += AppCore.DSDicCP.FormMemorizedSelectionInPlainText(nDL, ls_inline);
                        Print_NONE_V = false;
                    }
                    if (args.OnlyWithComment == true)
                    {
                        RTFField.Text += nDL + Properties.StringData.DS_LABEL_OnlyWithComment + ".";
                        Print_NONE_V = false;
                    }
                    if (args.OnlyInFavorites == true)
                    {
                        RTFField.Text += nDL + Properties.StringData.DS_LABEL_OnlyInFavorites + ".";
                        Print_NONE_V = false;
                    }
                    if (Print_NONE_V)
                    {
                        RTFField.Text += " " + Properties.StringDataEP.V_NONE;
                    }
                    RTFField.Text += nSeparator;
                    RTFField.Text += Properties.StringDataEP.DSResult.ToUpper() + " (" + list.Count + ")" + ls_only + nL;
                }

                // Each line of the search header becomes one ContentLines entry.
                foreach (String item in RTFField.Lines)
                {
                    String ln = item;
                    ContentLines.Add(ln);
                }
                RTFField.ClearAll();
            }

            foreach (DBE_ItemFull item in list)
            {
                // Each item starts from an empty buffer, so ContentLines grows by one item's lines
                // at a time.
                RTFField.Text = "";

                if (IncludeOnlySummary == false)
                {
                    RTFField.Text += (item.WrittenWord);
                }

                if (IncludeSummary == true)
                {
                    if (IncludeOnlySummary == false)
                    {
                        RTFField.Text = RTFField.Text + nDL + Properties.StringDataEP.Summary + ls_only + nL;
                    }
                    RTFField.Text += Regex.Replace(item.Summary, summaryPattern, "");
                }

                if (item.Type == AppCore.DicItemType.DicItem && IncludeOnlySummary == false)
                {
                    DBE_DicItemFull d_item = (DBE_DicItemFull)item;
                    if (IncludeRating == true)
                    {
                        RTFField.Text = RTFField.Text + nDL + Properties.StringDataEP.Rating + ls_inline + (d_item.UserRating == 1 ? Properties.StringDataEP.V_Yes : Properties.StringDataEP.V_No);
                    }
                    if (d_item.UserComment != null && IncludeComment == true)
                    {
                        RTFAddField.ClearAll();
                        RTFAddField.Rtf = d_item.UserComment;
                        // The comment is added as RTFAddField's plain text, and its line breaks
                        // become separate ContentLines entries in the split below.
                        RTFField.Text = RTFField.Text + nDL + Properties.StringDataEP.Comment + (d_item.LastUpdated.HasValue && IncludeCommentUpdated ? (" (" + d_item.LastUpdated.Value.ToString("yyyy.MM.dd H:mm:ss") + ")") : "") + ls_only + nL + RTFAddField.Text;
                    }
                }

                if (i < list.Count - 1)
                {
                    if (IncludeOnlySummary == false)
                    {
                        // Without ReportStyle nothing is added here; the split into lines already
                        // puts the next title on its own line.
                        RTFField.Text += (ReportStyle ? nSeparatorRTB : "");
                    }
                    else
                    {
                        RTFField.Text += nL;
                    }
                }

                i++;

                // Copies this item's lines into the print buffer in order.
                foreach (String line in RTFField.Lines)
                {
                    String ln = line;
                    ContentLines.Add(ln);
                }
            }
            // The caller's list is emptied before printing starts.
            list.Clear();

            RTFField.ClearAll();

            // Print_Starter clears ContentLines when the job ends, so this content is used for one
            // job only.
            Print_Starter(showPrintPreview, EPFormat.Plain);

        }

        /// <summary>
        /// Draws one page of ContentLines starting at PRINT_lineCount, which persists between
        /// calls. The first page of a job wraps the lines, and a footer rule with the page number
        /// is drawn when _PrintPageNo is set.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            float y = 1;

            int lineCount = 0;

            float leftMargin = e.MarginBounds.Left;
            float topMargin = e.MarginBounds.Top;

            Pen linePen = new Pen(Brushes.Black);

            // Calculate the number of lines per page.
            float printableAreaHeight = e.MarginBounds.Height / printFont.GetHeight(e.Graphics);

            // Number of characters that fit on a line.
            int lineLengthChars = 0;

            // Three lines' height is reserved for the footer. Example: a margin height of 900 with
            // an 18-unit line height gives 50 lines, or 47 with page numbers on.
            if (Settings.Default._PrintPageNo)
            {
                printableAreaHeight = printableAreaHeight - 3;
            }

            // The font's height on the page graphics divided by its screen height, plus 0.03.
            float singleCharSize = printFont.GetHeight(e.Graphics) / printFont.GetHeight() + 0.03f;
            // The margin width divided by that ratio becomes the wrap width passed to
            // WrapContentLines. Example: a ratio of 1.0 gives 1.03, and a margin width of 650
            // gives 631.
            lineLengthChars = (int)(e.MarginBounds.Width / singleCharSize);

            // Runs at most once per job: the flag stays set until EndPrint, so later pages reuse
            // the wrapped lines.
            while (!PRINT_AlreadyWarped)
            {
                WrapContentLines(lineLengthChars, printFont, e);
                PRINT_AlreadyWarped = true;
            }


            // Print each line of the file.
            while (lineCount < printableAreaHeight && PRINT_lineCount < ContentLines.Count)
            {
                // Lines are placed one line height apart, starting at the top margin.
                y = topMargin + (lineCount * printFont.GetHeight(e.Graphics));

                e.Graphics.DrawString(ContentLines[PRINT_lineCount], printFont,
                                      Brushes.Black, leftMargin, y,
                                      new StringFormat());

                lineCount++;
                PRINT_lineCount++;
            }

            //Draw separator
            if (Settings.Default._PrintPageNo)
            {
                // The rule sits one line height plus 3 units above the bottom of the margin area,
                // with the page number drawn just below it inside the reserved space.
                e.Graphics.DrawLine(linePen, new Point((int)leftMargin, (int)(topMargin + e.MarginBounds.Height - printFont.GetHeight(e.Graphics) - 3)), new Point((int)leftMargin + e.MarginBounds.Width, (int)(topMargin + e.MarginBounds.Height - printFont.GetHeight(e.Graphics) - 3)));
                e.Graphics.DrawString(Properties.StringDataEP.PageNo + " " + PRINT_pageCount, pageNoPrintFont,
                              Brushes.Black, leftMargin, topMargin + e.MarginBounds.Height - printFont.GetHeight(e.Graphics), new StringFormat());
            }
            // Counts pages for both the footer and the total sent to the preview.
            PRINT_pageCount++;
            
            // If more lines exist, print another page.
            if (PRINT_lineCount < ContentLines.Count)
            {
                // Another PrintPage call follows and continues from PRINT_lineCount.
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
                if (PrintPreviewWindow.Instance != null)
                {
                    // PRINT_pageCount has already moved past the last page, so one is subtracted.
                    // Example: three pages leave it at 4, and 3 is reported to the open preview
                    // window.
                    PrintPreviewWindow.Instance.TotalPages = (uint)(PRINT_pageCount - 1);
                }
            }

        }

        /// <summary>
        /// Index in ContentLines of the next line to draw, and the number of the page being drawn.
        /// </summary>
        private int PRINT_lineCount;
        private int PRINT_pageCount;

        /// <summary>
        /// True once ContentLines holds lines wrapped for the current job.
        /// </summary>
        private bool PRINT_AlreadyWarped;

        Font printFont, pageNoPrintFont;

        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            PRINT_lineCount = 0;
            PRINT_pageCount = 1;
        }

        /// <summary>
        /// Also runs after the preview's own pass, which is why Print_Starter sets
        /// PRINT_AlreadyWarped again before the real print.
        /// </summary>
        private void printDocument_EndPrint(object sender, PrintEventArgs e)
        {
            PRINT_lineCount = 0;
            PRINT_pageCount = 1;
            PRINT_AlreadyWarped = false;
        }
        /// <summary>
        /// Replaces ContentLines with lines that fit the given width. Lines that measure as one
        /// line are kept as they are; longer ones are loaded into RTFAddField at that width and cut
        /// wherever the control's line number changes.
        /// </summary>
        private void WrapContentLines(int areaWidth, Font printFont, PrintPageEventArgs e)
        {
            RTFAddField.Font = printFont;

            // The width is reduced by 5 units, and that reduced value is used for measuring and
            // for the control's width.
            areaWidth = areaWidth - 5;

            List<string> lines = new List<string>();

            foreach (string str in ContentLines)
            {
                SizeF size = e.Graphics.MeasureString(str, printFont, areaWidth);
                // Measured height over line height gives the line count. Example: a height of 48
                // with a 16-unit line gives (48 + 1) / 16 = 3, while one line of 16 gives 17 / 16
                // = 1.
                int lineCount = (int)((size.Height + 1) / printFont.GetHeight(e.Graphics));

                if (lineCount > 1)
                {
                    // start is where the current piece begins, code scans character positions, and
                    // index is the control line that the last cut ended.
                    int start = 0, code = 0, index = 0;
                    RTFAddField.ClearAll();
                    // The control has to take the wrap width before the text is set, so that
                    // GetLineFromCharIndex reports its breaks at that width.
                    RTFAddField.Width = areaWidth;
                    RTFAddField.Update();
                    RTFAddField.Text = str;
                    int end = RTFAddField.Text.Length;

                    for (code = 1; code < end; code++)
                    {
                        bool test = index < RTFAddField.GetLineFromCharIndex(code);
                        if (test == true)
                        {
                            index++;
                            lines.Add(RTFAddField.Text.Substring(start, code - start));
                            start = code;
                        }
                        else
                        {
                            if (code == end - 1)
                            {
                                // At the last character the rest is added. In the example above,
                                // position 7 adds Substring(5, 3), which is "fgh".
                                lines.Add(RTFAddField.Text.Substring(start, code - start + 1));
                            }
                        }
                    }
                    RTFAddField.ClearAll();
                }
                else
                {
                    lines.Add(str);
                }
            }
            // ContentLines now refers to the new list; the old list is emptied first.
            ContentLines.Clear();
            ContentLines = lines;
        }

        #endregion

        #region RTF

        /// <summary>
        /// Sends RTF output either to the file writer or to the RTF printer, depending on the
        /// action.
        /// </summary>
        private void EP_RichText(List<DBE_Item> list, EPAction epAction, bool showPrintPreview)
        {
            switch (epAction)
            {
                case EPAction.Export:
                    Export_RichText(list);
                    break;
                case EPAction.Print:
                    Print_RichText(list, showPrintPreview);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Appends the title word at the end of RTFField, selects exactly the appended characters
        /// by start offset and length, styles them, and returns the caret to plain formatting for
        /// the next append.
        /// </summary>
        private void Export_RichText_FormatWrittenWord(String writtenWord)
        {
            int selStr = RTFField.Text.Length;
            RTFField.AppendText(writtenWord);

            RTFField.SelectionStart = selStr;
            RTFField.SelectionLength = writtenWord.Length;

            RTFField.SelectionFont = RTFWrittenWordFont;
            RTFField.SelectionColor = RTFWrittenWordColor;
            Format_RichTextClearPositionFormating();
        }

        /// <summary>
        /// Appends one summary to RTFField: an optional styled label, then the summary text, whose
        /// inline tags are then removed and turned into formatting by the
        /// Export_RichText_FormatColoringSummary calls.
        /// </summary>
        private void Export_RichText_FormatSummary(String summaryText)
        {
            #region Add empty string

            // In full mode a blank line separates the summary from the title above it.
            if (IncludeOnlySummary == false)
            {
                RTFField.AppendText(nL + nL);
            }
            int startS = RTFField.Text.Length;
            #endregion

            #region Add label string for summary
            if (IncludeOnlySummary == false)
            {
                RTFField.AppendText(Properties.StringDataEP.Summary + ls_only);

                RTFField.SelectionStart = startS;
                RTFField.SelectionLength = (Properties.StringDataEP.Summary + ls_only).Length;

                RTFField.SelectionFont = RTFLabelFont;
                RTFField.SelectionColor = RTFLabelColor;
                Format_RichTextClearPositionFormating();

                RTFField.AppendText(nL);
            }
            #endregion

            #region Add string of summary
            // startS now marks where the summary text begins; the tag passes search only from
            // here, so tags earlier in the document are not touched.
            startS = RTFField.Text.Length;

            RTFField.AppendText(summaryText);

            RTFField.DeselectAll();

            // With custom fonts on, the whole summary is first set in RTFSummaryPlainFont;
            // otherwise it keeps the plain formatting restored before it was appended.
            if (Settings.Default._SummaryRtfUseFonts == true)
            {
                RTFField.SelectionStart = startS;
                RTFField.SelectionLength = summaryText.Length;
                RTFField.SelectionFont = RTFSummaryPlainFont;
                RTFField.DeselectAll();
            }
            #endregion
            #region All tags
            // Each call handles one tag pair, and later calls restyle text they overlap. Example:
            // for <b><i>x</i></b>, the <b> pass colours x blue, then the <i> pass sets it to the
            // italic summary font in black.
            Export_RichText_FormatColoringSummary(startS, "<b>", "</b>", RTF_B_Font, RTF_B_Color, true);
            Export_RichText_FormatColoringSummary(startS, "<s>", "</s>", RTF_S_Font, RTF_S_Color, true);
            Export_RichText_FormatColoringSummary(startS, "<r1>", "</r1>", RTFSummaryBoldFont, Color.Black, true);
            Export_RichText_FormatColoringSummary(startS, "<r2>", "</r2>", RTFSummaryItalicFont, Color.Black, true);
            // With format false the tags are only removed, and the text between them keeps the
            // summary's plain formatting.
            Export_RichText_FormatColoringSummary(startS, "<r3>", "</r3>", RTFSummaryPlainFont, Color.Black, false);
            Export_RichText_FormatColoringSummary(startS, "<r4>", "</r4>", RTFSummaryPlainFont, Color.Black, false);
            Export_RichText_FormatColoringSummary(startS, "<ref>", "</ref>", RTFSummaryPlainFont, Color.Black, false);
            Export_RichText_FormatColoringSummary(startS, "<i>", "</i>", RTFSummaryItalicFont, Color.Black, true);
            #endregion

            Format_RichTextClearPositionFormating();
        }

        /// <summary>
        /// Repeatedly finds an opening tag at or after sel, deletes it, finds the next closing tag,
        /// deletes that, and styles the text between them. It loops until no opening tag is left or
        /// no closing tag follows one.
        /// </summary>
        private void Export_RichText_FormatColoringSummary(int sel, string str_Tag_begin, string str_Tag_end, Font RTF_Font, Color RTF_Color, bool format)

        {
            while (true)
            {
                //Begining
                int find_str = RTFField.Find(str_Tag_begin, sel, RTFField.Text.Length, RichTextBoxFinds.None);
                if (find_str == -1)
                {
                    break;
                }
                // Mono's Find does not select what it finds.
                RTFField.Select(find_str, str_Tag_begin.Length);

                // Once the opening tag is deleted, the content shifts left and begins where the
                // tag started.
                int find_str_subStart = RTFField.SelectionStart;
                RTFField.SelectedText = "";

                //End
                int find_str_End = RTFField.Find(str_Tag_end, sel, RTFField.Text.Length, RichTextBoxFinds.None);
                // The search runs from sel again, so a closing tag before the opening one, or none
                // at all, ends the loop; the opening tag just deleted stays deleted and its text
                // stays unstyled.
                if (find_str_End == -1 || find_str_End < find_str_subStart)
                {
                    break;
                }
                RTFField.Select(find_str_End, str_Tag_end.Length);

                // The closing tag's position, found after the opening tag was deleted, is exactly
                // where the content ends.
                int find_str_subEnd = RTFField.SelectionStart;
                RTFField.SelectedText = "";

                if (format == true)
                {
                    RTFField.SelectionStart = find_str_subStart;
                    // Example: "<b>ab</b>" starting at offset 10 becomes "ab", with subStart 10
                    // and subEnd 12, so two characters are styled.
                    RTFField.SelectionLength = find_str_subEnd - find_str_subStart;
                    RTFField.SelectionFont = RTF_Font;
                    RTFField.SelectionColor = RTF_Color;
                }
            }
        }

        /// <summary>
        /// Appends a styled Rating label after a blank line, followed by the value in plain
        /// formatting.
        /// </summary>
        private void Export_RichText_FormatRating(String ratingText)
        {
            RTFField.AppendText(nL + nL);
            int startR = RTFField.Text.Length;

            RTFField.AppendText(Properties.StringDataEP.Rating + ls_only);

            RTFField.SelectionStart = startR;
            RTFField.SelectionLength = (Properties.StringDataEP.Rating + ls_only).Length;

            RTFField.SelectionFont = RTFLabelFont;
            RTFField.SelectionColor = RTFLabelColor;
            Format_RichTextClearPositionFormating();

            RTFField.AppendText(" " + ratingText);
        }


        /// <summary>
        /// Appends a styled comment label and then pastes RTFAddField's RTF below it; callers must
        /// load the comment into RTFAddField first.
        /// </summary>
        private void Export_RichText_FormatComment(String lastUpdated)
        {
            RTFField.AppendText(nL + nL);
            int startC = RTFField.Text.Length;

            // lastUpdated is either empty or " (date)", so the date is styled as part of the
            // label.
            RTFField.AppendText(Properties.StringDataEP.Comment + lastUpdated + ls_only);

            RTFField.SelectionStart = startC;

            RTFField.SelectionLength = (Properties.StringDataEP.Comment + lastUpdated + ls_only).Length;

            RTFField.SelectionFont = RTFLabelFont;
            RTFField.SelectionColor = RTFLabelColor;
            Format_RichTextClearPositionFormating();

            //Insert separator and comment

            RTFField.AppendText(nL);

            //Past comment
            RTFField.SelectionStart = RTFField.Text.Length;
            
            // The comment's own RTF is inserted at the caret, so its formatting comes into
            // RTFField (Mono's clipboard does not carry RTF from Copy to Paste, and Mono's RTF needs
            // UnicodeRtf for characters above Latin-1).
            RTFField.SelectedRtf = RTFAddField.UnicodeRtf();

            Format_RichTextClearPositionFormating();
        }
         
        
        /// <summary>
        /// The RTF form of the search header: the same criteria as the plain builders, with each
        /// label styled, ending with the result heading and the item count.
        /// </summary>
        private void Export_RichText_FormatDSCriterions(int listCount)
        {
            bool Print_NONE_V = true;

            DetailedSearchStripSearchingEventArgs args = DetailedSearchStrip.DetailedSearchStrip.LastSearchCriterious;

            // Offsets are taken before each append so that only the text just appended gets
            // selected and styled.
            int header = RTFField.Text.Length;

            RTFField.AppendText(Properties.StringDataEP.DSCriterions.ToUpper() + ls_only);

            RTFField.SelectionStart = header;
            RTFField.SelectionLength = (Properties.StringDataEP.DSCriterions.ToUpper() + ls_only).Length;

            RTFField.SelectionFont = RTFLabelFont;
            RTFField.SelectionColor = RTFLabelColor;
            Format_RichTextClearPositionFormating();
            

            if (!String.IsNullOrEmpty(args.Summary))
            {
                RTFField.AppendText(nL + nL);
                int dsCr = RTFField.Text.Length;

                string str = Properties.StringData.DS_LABEL_Summary + (args.SummaryWildcards == true ? (" (" + Properties.StringDataEP.UsingWildcards + ")") : "") + (args.SummaryMachCase == false ? (" (" + Properties.StringDataEP.IgnoringCase + ")") : "") + ls_inline;
                RTFField.AppendText(str);
                RTFField.SelectionStart = dsCr;
                RTFField.SelectionLength = str.Length;
                RTFField.SelectionFont = RTFLabelFont;
                RTFField.SelectionColor = RTFLabelColor;
                Format_RichTextClearPositionFormating();

                RTFField.AppendText(args.Summary);

                Print_NONE_V = false;
            }
            if (!String.IsNullOrEmpty(args.Keyword))
            {
                RTFField.AppendText(nL + nL);
                int dsCr = RTFField.Text.Length;

                string str = Properties.StringData.DS_LABEL_Keyword + GetKeywordsPartInText(args.Keyword_WhichPart) + ls_inline;
                RTFField.AppendText(str);
                RTFField.SelectionStart = dsCr;
                RTFField.SelectionLength = str.Length;
                RTFField.SelectionFont = RTFLabelFont;
                RTFField.SelectionColor = RTFLabelColor;
                Format_RichTextClearPositionFormating();

                RTFField.AppendText(args.Keyword);

                Print_NONE_V = false;
            }
            // DSDicCP appends and styles its own part directly in RTFField, using the separator,
            // fonts and colours passed in.
            if (AppCore.DSDicCP.IsAnyMemorizedSelectionsInCP() == true)
            {
                AppCore.DSDicCP.FormMemorizedSelectionInRichText(RTFField, nL + nL, ls_inline, RTFLabelFont, RTFPlainFont, RTFLabelColor, Color.Black);
                Print_NONE_V = false;
            }
            if (args.OnlyWithComment == true)
            {
                RTFField.AppendText(nL + nL);
                int dsCr = RTFField.Text.Length;

                RTFField.AppendText(Properties.StringData.DS_LABEL_OnlyWithComment + ".");
                RTFField.SelectionStart = dsCr;
                RTFField.SelectionLength = (Properties.StringData.DS_LABEL_OnlyWithComment + ".").Length;
                RTFField.SelectionFont = RTFLabelFont;
                RTFField.SelectionColor = RTFLabelColor;
                Format_RichTextClearPositionFormating();

                Print_NONE_V = false;
            }
            if (args.OnlyInFavorites == true)
            {
                RTFField.AppendText(nL + nL);
                int dsCr = RTFField.Text.Length;

                RTFField.AppendText(Properties.StringData.DS_LABEL_OnlyInFavorites + ".");
                RTFField.SelectionStart = dsCr;
                RTFField.SelectionLength = (Properties.StringData.DS_LABEL_OnlyInFavorites + ".").Length;
                RTFField.SelectionFont = RTFLabelFont;
                RTFField.SelectionColor = RTFLabelColor;
                Format_RichTextClearPositionFormating();

                Print_NONE_V = false;
            }
            // With no criterion written, the "none" text follows the header on the same line.
            if (Print_NONE_V)
            {
                RTFField.AppendText(" " + Properties.StringDataEP.V_NONE);
            }

            // The asterisk rule closes the criteria block before the result heading.
            RTFField.AppendText(nL + RTFnSeparator);
            
            int resultHeader = RTFField.Text.Length;

            RTFField.AppendText(Properties.StringDataEP.DSResult.ToUpper() + " (" + listCount + ")" + ls_only);
            
            RTFField.SelectionStart = resultHeader;
            RTFField.SelectionLength = (Properties.StringDataEP.DSResult.ToUpper() + " (" + listCount + ")" + ls_only).Length;

            RTFField.SelectionFont = RTFLabelFont;
            RTFField.SelectionColor = RTFLabelColor;
            Format_RichTextClearPositionFormating();

            // A blank line separates the result heading from the first item.
            RTFField.AppendText(nL + nL);
        }




        /// <summary>
        /// Drops the selection, moves the caret to the end and sets plain black formatting, so the
        /// next AppendText does not inherit the style of the label just coloured.
        /// </summary>
        private void Format_RichTextClearPositionFormating()
        {
            RTFField.DeselectAll();
            RTFField.SelectionStart = RTFField.Text.Length;
            RTFField.SelectionFont = RTFPlainFont;
            RTFField.SelectionColor = Color.Black;
        }

        /// <summary>
        /// Builds the whole styled document in RTFField, which the RTF export writes to a file and
        /// the RTF print copies to the print control. It writes the optional search header, then
        /// for each item the title, summary, rating and comment, with separators between items.
        /// </summary>
        private void Format_RichTextContent(List<DBE_Item> list)
        {
            int i = 0;

            // RTFField starts empty, so each call produces a standalone document.
            RTFField.ClearAll();

            bool updateProgressbar = false;
            float coof = 0;

            if (Progressbar != null)
            {
                updateProgressbar = true;
                // Same per-item percentage as the plain export; an empty list never reaches the
                // update.
                coof = 100f / list.Count();
            }

            // Outside report style the title word uses plain black 9pt Tahoma. This overwrites the
            // fields, and they keep those values for later calls on this instance even if
            // ReportStyle is turned back on.
            if (ReportStyle == false)
            {
                RTFWrittenWordFont = new Font("Tahoma", 9, FontStyle.Regular);
                RTFWrittenWordColor = Color.Black;
            }

            if (this.IncludeDetailedSearchCriterious == true && IncludeOnlySummary == false)
            {
                Export_RichText_FormatDSCriterions(list.Count);
            }

            // Every element must be a DBE_ItemFull, and main items a DBE_DicItemFull, because of
            // the casts.
            foreach (DBE_ItemFull item in list)
            {
                // Records whether a comment was pasted, which decides the extra newline before the
                // separator.
                bool comment = false;

                if (IncludeOnlySummary == false)
                {
                    Export_RichText_FormatWrittenWord(item.WrittenWord);
                }

                if (IncludeSummary == true)
                {
                    Export_RichText_FormatSummary(item.Summary);
                }

                // Unlike the text builders, this test ignores IncludeOnlySummary; summary-only
                // mode instead turns IncludeRating and IncludeComment off, which keeps rating and
                // comment out.
                if (item.Type == AppCore.DicItemType.DicItem)
                {
                    DBE_DicItemFull d_item = (DBE_DicItemFull)item;

                    if (IncludeRating == true)
                    {
                        Export_RichText_FormatRating(d_item.UserRating == 1 ? Properties.StringDataEP.V_Yes : Properties.StringDataEP.V_No);
                    }
                    if (d_item.UserComment != null && IncludeComment == true)
                    {
                        comment = true;

                        //Format Comment
                        RTFAddField.ClearAll();
                        // Invalid comment RTF throws ArgumentException; the item then shows red
                        // error text in place of the comment, and the flag is set so that
                        // Export_RichText warns after writing.
                        try
                        {
                            RTFAddField.Rtf = d_item.UserComment;
                            // When the RTF loads, a trailing line break is added, so a comment
                            // already ends its line before any separator.
                            RTFAddField.AppendText(nL);
                        }
                        catch (ArgumentException)
                        {
                            RTFCommentRtfInvalid = true;
                            RTFAddField.Text = Properties.StringDataEP.CommentRtfInvalid;
                            RTFAddField.SelectAll();
                            RTFAddField.SelectionFont = RTFErrorFont;
                            RTFAddField.SelectionColor = RTFErrorColor;
                        }

                        // The date goes into the label as " (yyyy.MM.dd H:mm:ss)" only when it
                        // exists and IncludeCommentUpdated is on.
                        Export_RichText_FormatComment(d_item.LastUpdated.HasValue && IncludeCommentUpdated ? (" (" + d_item.LastUpdated.Value.ToString("yyyy.MM.dd H:mm:ss") + ")") : "");
                        // Cleared so that the next item's comment starts from an empty control.
                        RTFAddField.ClearAll();
                    }
                    else
                    {
                        comment = false;
                    }
                }
                // Separators go only between items, never after the last one.
                if (i < list.Count - 1)
                {
                    if (IncludeOnlySummary == false)
                    {
                        if (ReportStyle == true)
                        {
                            // In report style, the extra nL before the rule is added only when no
                            // comment was pasted, because a loaded comment already ends with a
                            // line break.
                            RTFField.AppendText((comment == false ? nL : "") + RTFnSeparator);
                        }
                        else
                        {
                            RTFField.AppendText(nL);
                        }
                    }
                    else
                    {
                        // Summary-only entries are separated by a blank line.
                        RTFField.AppendText(nL + nL);
                    }
                }

                i++;

                if (updateProgressbar)
                {
                    Progressbar.Position = (int)(i * coof);
                    Progressbar.Update();
                }
            }
        }

        /// <summary>
        /// Formats the items into RTFField, moves the RTF to the print control, clears the buffers
        /// and the list, and runs the print job.
        /// </summary>
        private void Print_RichText(List<DBE_Item> list, bool showPrintPreview)
        {
            Format_RichTextContent(list);

            // UnicodeRtf keeps characters outside Latin-1 when the document is copied into the
            // print control.
            richTextBoxPrintCtrl.Rtf = RTFField.UnicodeRtf();

            if (Progressbar != null)
            {
                // The bar is hidden once formatting is done, since printing reports no progress.
                Progressbar.Visible = false;
                Progressbar.Update();
            }
            RTFField.ClearAll();
            list.Clear();

            Print_Starter(showPrintPreview, EPFormat.RTF);

            // The print control is cleared only after Print_Starter returns, because its page
            // handler reads it during the job.
            richTextBoxPrintCtrl.ClearAll();
        }

        /// <summary>
        /// checkRTFPrint is the character index where the next RTF page starts; TotalRTFPages is
        /// the number of the page being drawn.
        /// </summary>
        private int checkRTFPrint;
        private int TotalRTFPages;

        private void printRTFDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            checkRTFPrint = 0;
            TotalRTFPages = 1;
        }

        private void printRTFDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Reserves three footer lines at the bottom when page numbers are on. Example: a
            // 16-unit line height keeps 48 units free; with numbering off nothing is reserved.
            float bottomMargin = Settings.Default._PrintPageNo ? (3 * printFont.GetHeight(e.Graphics)) : 0;

            // The print control draws from checkRTFPrint toward the end of its text within the
            // page less the reserve, and the index it returns becomes the next page's start.
            checkRTFPrint = richTextBoxPrintCtrl.Print(checkRTFPrint, richTextBoxPrintCtrl.TextLength, e, bottomMargin);

            // Draw footer
            float leftMargin = e.MarginBounds.Left;
            float topMargin = e.MarginBounds.Top;
            Pen linePen = new Pen(Brushes.Black);

            if (Settings.Default._PrintPageNo)
            {
                e.Graphics.DrawLine(linePen, new Point((int)leftMargin, (int)(topMargin + e.MarginBounds.Height - printFont.GetHeight(e.Graphics) - 3)), new Point((int)leftMargin + e.MarginBounds.Width, (int)(topMargin + e.MarginBounds.Height - printFont.GetHeight(e.Graphics) - 3)));
                e.Graphics.DrawString(Properties.StringDataEP.PageNo + " " + TotalRTFPages, pageNoPrintFont,
                              Brushes.Black, leftMargin, topMargin + e.MarginBounds.Height - printFont.GetHeight(e.Graphics), new StringFormat());
            }

            // Incremented after drawing, so it is one ahead of the pages already printed.
            TotalRTFPages++;

            // Check for more pages
            if (checkRTFPrint < richTextBoxPrintCtrl.TextLength)
                e.HasMorePages = true;
            else
            {
                e.HasMorePages = false;

                if (PrintPreviewWindow.Instance != null)
                {
                    // Subtracting one gives the number of pages drawn. Example: after two pages it
                    // holds 3 and 2 is reported.
                    PrintPreviewWindow.Instance.TotalPages = (uint)(TotalRTFPages - 1);
                }
            }
        }

        /// <summary>
        /// Writes the styled document built by Format_RichTextContent to FilePath as RTF. Errors
        /// are shown in dialogs, and a warning follows if any comment could not be read as RTF.
        /// </summary>
        private void Export_RichText(List<DBE_Item> list)
        {
            // Cleared here because Format_RichTextContent only ever sets it.
            RTFCommentRtfInvalid = false;

            StreamWriter outstream = null;
            try
            {
                // The file is opened before formatting, so a bad path fails before any formatting
                // is done.
                outstream = new StreamWriter(FilePath);

                Format_RichTextContent(list);
                // UnicodeRtf is written as a string, so the RTF's own encoding of non-Latin
                // characters is what ends up in the file.
                outstream.Write(RTFField.UnicodeRtf());

                list.Clear();
            }
            catch (ArgumentNullException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_InvalidParams, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }
            catch (ArgumentException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_InvalidParams, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }
            catch (IOException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_FileIOError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);
            }
            catch (UnauthorizedAccessException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_FileUnauthorizedAccessError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);
            }
            finally
            {
                if (outstream != null)
                    outstream.Close();

                // RTFField is emptied even after a failure, so no partial document is carried into
                // the next call.
                RTFField.ClearAll();
            }

            // The invalid-comment warning comes after the file is closed; the export itself still
            // completed, with error text in place of those comments.
            if (RTFCommentRtfInvalid == true)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_CommentRtfInvalid, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }

            
            FilePath = null;
        }

        #endregion

        #region XML

        /// <summary>
        /// Writes the items to FilePath as UTF-8 indented XML: a root element with one dic_item per
        /// item, each holding name-attributed property elements and, where enabled, properties_set
        /// groups for keywords and references. Errors are shown in dialogs, and the list is cleared
        /// only on success.
        /// </summary>
        private void Export_XML(List<DBE_Item> list)
        {
            int i = 0;
            string summaryPattern = DetailedSearchStrip.DetailedSearchStrip.GetSummaryRemovableStringsPattern();
            
            XmlWriter outFile = null;

            try
            {
                //_____________Initialisation
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Encoding = Encoding.UTF8;
                settings.Indent = true;

                //_____________Create 
                outFile = XmlWriter.Create(FilePath, settings);

                bool updateProgressbar = false;
                float coof = 0;

                if (Progressbar != null)
                {
                    updateProgressbar = true;
                    coof = 100f / list.Count();
                }

                // The root element is written in its own namespace before any items.
                outFile.WriteStartElement("dic_items", "http://ixnebex/thbxmldata");
                outFile.Flush();

                //_____________Insert data
                foreach (DBE_ItemFull item in list)
                {
                    // Each item becomes one dic_item element, closed at the end of the loop body.
                    outFile.WriteStartElement("dic_item");

                    // Main items get type "main" and special forms "dependent"; any other type
                    // gets no attribute.
                    if (IncludeDicItemType)
                    {
                        string attrValue = "";
                        if (item.Type == AppCore.DicItemType.DicItem)
                        {
                            attrValue = "main";
                        }
                        else if (item.Type == AppCore.DicItemType.SpacialForm)
                        {
                            attrValue = "dependent";
                        }
                        if (!String.IsNullOrEmpty(attrValue))
                        {
                            outFile.WriteStartAttribute("type");
                            outFile.WriteString(attrValue);
                            outFile.WriteEndAttribute();
                        }
                    }

                    if (IncludeOnlySummary == false)
                    {
                        Export_XMLWitePropetry(outFile, "titleWord", item.WrittenWord);
                    }
                    if (IncludeSummary == true)
                    {
                        // Summary tags are kept when _XMLSummaryTags is on; otherwise the search
                        // strip's pattern strips them, as in plain text.
                        Export_XMLWitePropetry(outFile, "summary", Settings.Default._XMLSummaryTags ? item.Summary : Regex.Replace(item.Summary, summaryPattern, ""));
                    }
                    if (item.Type == AppCore.DicItemType.DicItem && IncludeOnlySummary == false)
                    {
                        DBE_DicItemFull d_item = (DBE_DicItemFull)item;
                        if (IncludeRating == true)
                        {
                            string attrValue = "";
                            // The setting decides how the rating is spelled: "TEXT" gives
                            // True/False, "NUMBER" gives 1/0, and any other value gives the
                            // number's own ToString.
                            string logicalValueFormat = Properties.Settings.Default._XMLLogicalValuesFormat;

                            if (d_item.UserRating == 1)
                            {
                                switch (logicalValueFormat)
                                {
                                    case "TEXT":
                                        attrValue = "True";
                                        break;
                                    case "NUMBER":
                                        attrValue = "1";
                                        break;
                                    default:
                                        attrValue = d_item.UserRating.ToString();
                                        break;
                                }
                            }
                            else if (d_item.UserRating == 0)
                            {
                                switch (logicalValueFormat)
                                {
                                    case "TEXT":
                                        attrValue = "False";
                                        break;
                                    case "NUMBER":
                                        attrValue = "0";
                                        break;
                                    default:
                                        attrValue = d_item.UserRating.ToString();
                                        break;
                                }
                            }
                            // A rating other than 0 or 1 leaves attrValue empty, so the property
                            // is written with no text. The value is never wrapped in CDATA.
                            Export_XMLWitePropetry(outFile, "inFavorites", attrValue, true);
                        }
                        if (d_item.UserComment != null && IncludeComment == true)
                        {
                            RTFField.ClearAll();
                            RTFField.Rtf = d_item.UserComment;
                            // With _XMLCommentRTF the comment is stored as RTF markup, otherwise
                            // as its plain text; loading invalid RTF throws ArgumentException,
                            // which ends the export in the catch below.
                            Export_XMLWitePropetry(outFile, "userComment", Properties.Settings.Default._XMLCommentRTF ? RTFField.UnicodeRtf() : RTFField.Text);
                            
                            RTFField.ClearAll();

                            if (d_item.LastUpdated.HasValue && IncludeCommentUpdated)
                            {
                                // The date property uses the same yyyy.MM.dd H:mm:ss format as the
                                // other outputs and is never wrapped in CDATA.
                                Export_XMLWitePropetry(outFile, "userCommentLastUpdated", d_item.LastUpdated.Value.ToString("yyyy.MM.dd H:mm:ss"), true);
                            }
                        }
                    }
                    // Keywords and targets appear only in XML output; empty or null lists write
                    // nothing.
                    if (IncludeKeywords == true)
                    {
                        Export_XMLWitePropetriesSet(outFile, "keywords", "keyword", item.Keywords);
                    }
                    // Only special forms have targets, cast to DBE_SpecialFormFull here.
                    if (item.Type == AppCore.DicItemType.SpacialForm)
                    {
                        if (IncludeTargets == true)
                        {
                            DBE_SpecialFormFull sf_item = (DBE_SpecialFormFull)item;
                            Export_XMLWitePropetriesSet(outFile, "references", "reference", sf_item.Targets);
                        }
                    }

                    outFile.WriteEndElement();
                    // Each item is flushed once it is complete, so after an error the file holds
                    // only whole items written so far, plus whatever Close adds.
                    outFile.Flush();

                    i++;

                    if (updateProgressbar)
                    {
                        Progressbar.Position = (int)(i * coof);
                        Progressbar.Update();
                    }
                }

                // Closes the root element after the last item.
                outFile.WriteEndElement();
                outFile.Flush();
                list.Clear();
            }
            catch (ArgumentNullException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_InvalidParams, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }
            catch (ArgumentException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_InvalidParams, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }
            catch (IOException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_FileIOError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);
            }
            catch (UnauthorizedAccessException)
            {
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_FileUnauthorizedAccessError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);
            }
            catch (XmlException)
            {
                // XmlException covers writer errors such as characters that cannot appear in XML
                // text.
                CustomSimpleDialog.ShowDialog(Properties.StringData.MSGCAPTION_ExportError, Properties.StringData.MSGTEXT_FileXMLError, CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
            }
            finally
            {
                if (outFile != null)
                    outFile.Close();
            }
            // Cleared whatever the outcome, so the next export needs a new path.
            FilePath = null;
        }

        /// <summary>
        /// Short form that allows CDATA.
        /// </summary>
        private void Export_XMLWitePropetry(XmlWriter xmlFile, string name, string value)
        {
            Export_XMLWitePropetry(xmlFile, name, value, false);
        }
        /// <summary>
        /// Writes &lt;property name="name"&gt;value&lt;/property&gt;. The value goes into a CDATA
        /// section when _XMLTextToCDATA is on and ignoreCDATA is false, and is escaped as normal
        /// text otherwise.
        /// </summary>
        private void Export_XMLWitePropetry(XmlWriter xmlFile, string name, string value, bool ignoreCDATA)
        {
            // A null writer means nothing is written.
            if (xmlFile == null)
                return;

            xmlFile.WriteStartElement("property");
    
            xmlFile.WriteStartAttribute("name");
            xmlFile.WriteString(name);
            xmlFile.WriteEndAttribute();

            if (Settings.Default._XMLTextToCDATA == true && !ignoreCDATA)
            {
                xmlFile.WriteCData(value);
            }
            else
            {
                xmlFile.WriteString(value);
            }

            xmlFile.WriteEndElement();
        }
        /// <summary>
        /// Short form that allows CDATA.
        /// </summary>
        private void Export_XMLWitePropetriesSet<T>(XmlWriter xmlFile, string set_name, string set_item_name, List<T> list)
        {
            Export_XMLWitePropetriesSet<T>(xmlFile, set_name, set_item_name, list, false);
        }
        /// <summary>
        /// Writes one properties_set element named set_name, holding one property per list element,
        /// each named set_item_name with the element's ToString as its value.
        /// </summary>
        private void Export_XMLWitePropetriesSet<T>(XmlWriter xmlFile, string set_name, string set_item_name, List<T> list, bool ignoreCDATA)
        {
            // A null writer or list writes nothing, so no empty set element appears.
            if (xmlFile == null || list == null)
                return;

            // An empty list also writes nothing.
            if (list.Count <= 0)
                return;

            xmlFile.WriteStartElement("properties_set");
            
            xmlFile.WriteStartAttribute("name");
            xmlFile.WriteString(set_name);
            xmlFile.WriteEndAttribute();

            foreach (T item in list)
            {
                xmlFile.WriteStartElement("property");

                xmlFile.WriteStartAttribute("name");
                xmlFile.WriteString(set_item_name);
                xmlFile.WriteEndAttribute();

                // The same CDATA rule as for single properties, applied to each element.
                if (Settings.Default._XMLTextToCDATA == true && !ignoreCDATA)
                {
                    xmlFile.WriteCData(item.ToString());
                }
                else
                {
                    xmlFile.WriteString(item.ToString());
                }

                xmlFile.WriteEndElement();
            }
            xmlFile.WriteEndElement();
        }


        #endregion

        /// <summary>
        /// Print entry points clear FilePath, then load the data and print it; the preview variants
        /// show PrintPreviewWindow first.
        /// </summary>
        internal void PrintInPlain(int id, AppCore.DicItemType type)
        {
            PrintInPlain(id, type, false);
        }

        public void PrintPreviewInPlain(int id, AppCore.DicItemType type)
        {
            PrintInPlain(id, type, true);
        }

        private void PrintInPlain(int id, AppCore.DicItemType type, bool showPrintPreview)
        {
            FilePath = null;
            RefreshFromDB(id, type, EPFormat.Plain, EPAction.Print, showPrintPreview);
        }
        internal void PrintInPlain(List<DBE_ItemSimple> list)
        {
            PrintInPlain(list, false);
        }


        internal void PrintPreviewInPlain(List<DBE_ItemSimple> list)
        {
            PrintInPlain(list, true);
        }

        private void PrintInPlain(List<DBE_ItemSimple> list, bool showPrintPreview)
        {
            FilePath = null;
            RefreshFromDB(list, EPFormat.Plain, EPAction.Print, showPrintPreview);
        }

        /// <summary>
        /// Export entry points leave FilePath as the caller set it, and the export method clears it
        /// when finished.
        /// </summary>
        internal void ExportInPlain(int id, AppCore.DicItemType type)
        {
            RefreshFromDB(id, type, EPFormat.Plain, EPAction.Export, false);
        }
        internal void ExportInPlain(List<DBE_ItemSimple> list)
        {
            RefreshFromDB(list, EPFormat.Plain, EPAction.Export, false);
        }

        internal void ExportInRichText(int id, AppCore.DicItemType type)
        {
            RefreshFromDB(id, type, EPFormat.RTF, EPAction.Export, false);
        }
        internal void ExportInRichText(List<DBE_ItemSimple> list)
        {
            RefreshFromDB(list, EPFormat.RTF, EPAction.Export, false);
        }


        internal void ExportInXML(int id, AppCore.DicItemType type)
        {
            RefreshFromDB(id, type, EPFormat.XML, EPAction.Export, false);
        }
        internal void ExportInXML(List<DBE_ItemSimple> list)
        {
            RefreshFromDB(list, EPFormat.XML, EPAction.Export, false);
        }

        internal void PrintInRichText(int id, AppCore.DicItemType type)
        {
            PrintInRichText(id, type, false);
        }
        internal void PrintPreviewInRichText(int id, AppCore.DicItemType type)
        {
            PrintInRichText(id, type, true);
        }

        private void PrintInRichText(int id, AppCore.DicItemType type, bool showPrintPreview)
        {
            FilePath = null;
            RefreshFromDB(id, type, EPFormat.RTF, EPAction.Print, showPrintPreview);
        }

        internal void PrintInRichText(List<DBE_ItemSimple> list)
        {
            PrintInRichText(list, false);
        }

        internal void PrintPreviewInRichText(List<DBE_ItemSimple> list)
        {
            PrintInRichText(list, true);
        }

        private void PrintInRichText(List<DBE_ItemSimple> list, bool showPrintPreview)
        {
            FilePath = null;
            RefreshFromDB(list, EPFormat.RTF, EPAction.Print, showPrintPreview);
        }

        #region PrintShared
        
        /// <summary>
        /// Wraps one id and type in a single-element list and goes through the list version.
        /// </summary>
        private void RefreshFromDB(int id, AppCore.DicItemType type, EPFormat epFormat, EPAction epAction, bool showPrintPreview)
        {
            List<DBE_ItemSimple> item = new List<DBE_ItemSimple>();

            DBE_ItemSimple i = new DBE_ItemSimple();
            i._ID = id;
            i.Type = type;

            item.Add(i);

            RefreshFromDB(item, epFormat, epAction, showPrintPreview);
        }

        /// <summary>
        /// Loads full data for the ids and sends it to the builder for the format; the action and
        /// preview flag matter only for plain text and RTF, since XML is export only.
        /// </summary>
        private void RefreshFromDB(List<DBE_ItemSimple> IDs, EPFormat epFormat, EPAction epAction, bool showPrintPreview)
        {

            // The sort setting and includeParts are passed along, so the data layer receives the
            // same part flags the builders read.
            List<DBE_Item> list = DataServiceLayerController.GetItemsFullData(IDs, CurrentSortSetting, includeParts);

            // When the data layer returns null, nothing is exported or printed and no message is
            // shown.
            if (list == null)
            {
                return;
            }

            switch (epFormat)
            {
                case EPFormat.Plain:
                    EP_PlainText(list, epAction, showPrintPreview);
                    break;
                case EPFormat.RTF:
                    EP_RichText(list, epAction, showPrintPreview);
                    break;
                case EPFormat.XML:
                    Export_XML(list);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Maps the keyword match option to a suffix for the search header: "START" and "END" give
        /// the localized part in parentheses, and any other value, null included, gives an empty
        /// string.
        /// </summary>
        private string GetKeywordsPartInText(string opt)
        {
            string str = "";

            switch (opt)
            {
                #region Case V_KEYWORD_PART_START "START"
                case "START":
                    str = " (" + Properties.StringDataEP.KeywordPart_Start+ ")";
                    break;
                #endregion

                #region Case V_KEYWORD_PART_END "END"
                case "END":
                    str = " (" + Properties.StringDataEP.KeywordPart_End + ")";
                    break;
                #endregion

                default:
                    break;
            }

            return str;
        }

        #endregion

        /// <summary>
        /// Disposes the designer container when disposing; the fonts created in the constructor are
        /// not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the hidden working controls: RTFField fills the top panel and is invisible, while
        /// RTFAddField and richTextBoxPrintCtrl sit in the lower panel. printDialog is bound to
        /// printDocument.
        /// </summary>
        private void InitializeComponent()
        {
            this.Format_Holder = new System.Windows.Forms.Panel();
            this.RTFField = new System.Windows.Forms.RichTextBox();
            this.Wrap_Holder = new System.Windows.Forms.Panel();
            this.RTFAddField = new System.Windows.Forms.RichTextBox();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.richTextBoxPrintCtrl = new RichTextBoxPrintCtrl();
            this.Format_Holder.SuspendLayout();
            this.Wrap_Holder.SuspendLayout();
            this.SuspendLayout();
            // 
            // Format_Holder
            // 
            this.Format_Holder.Controls.Add(this.RTFField);
            this.Format_Holder.Dock = System.Windows.Forms.DockStyle.Top;
            this.Format_Holder.Location = new System.Drawing.Point(0, 0);
            this.Format_Holder.Name = "Format_Holder";
            this.Format_Holder.Size = new System.Drawing.Size(391, 123);
            this.Format_Holder.TabIndex = 0;
            // 
            // RTFField
            // 
            this.RTFField.BackColor = System.Drawing.Color.White;
            this.RTFField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTFField.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTFField.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.RTFField.ForeColor = System.Drawing.Color.Black;
            this.RTFField.HideSelection = false;
            this.RTFField.Location = new System.Drawing.Point(0, 0);
            this.RTFField.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RTFField.Name = "RTFField";
            this.RTFField.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.RTFField.Size = new System.Drawing.Size(391, 123);
            this.RTFField.TabIndex = 2;
            this.RTFField.TabStop = false;
            this.RTFField.Text = "";
            this.RTFField.Visible = false;
            // 
            // Wrap_Holder
            // 
            this.Wrap_Holder.Controls.Add(this.richTextBoxPrintCtrl);
            this.Wrap_Holder.Controls.Add(this.RTFAddField);
            this.Wrap_Holder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Wrap_Holder.Location = new System.Drawing.Point(0, 123);
            this.Wrap_Holder.Name = "Wrap_Holder";
            this.Wrap_Holder.Size = new System.Drawing.Size(391, 136);
            this.Wrap_Holder.TabIndex = 1;
            // 
            // RTFAddField
            // 
            this.RTFAddField.BackColor = System.Drawing.Color.White;
            this.RTFAddField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTFAddField.Dock = System.Windows.Forms.DockStyle.Left;
            this.RTFAddField.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(186)));
            this.RTFAddField.ForeColor = System.Drawing.Color.Black;
            this.RTFAddField.HideSelection = false;
            this.RTFAddField.Location = new System.Drawing.Point(0, 0);
            this.RTFAddField.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.RTFAddField.MaxLength = 50000;
            this.RTFAddField.Name = "RTFAddField";
            this.RTFAddField.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.RTFAddField.Size = new System.Drawing.Size(317, 136);
            this.RTFAddField.TabIndex = 3;
            this.RTFAddField.TabStop = false;
            this.RTFAddField.Text = "";
            // 
            // printDocument
            // 
            this.printDocument.DocumentName = "Senosios graikų kalbos žodynas";
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printDocument;
            this.printDialog.UseEXDialog = true;
            // 
            // richTextBoxPrintCtrl
            // 
            this.richTextBoxPrintCtrl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxPrintCtrl.Font = new System.Drawing.Font("Tahoma", 10F);
            this.richTextBoxPrintCtrl.ForeColor = System.Drawing.Color.Black;
            this.richTextBoxPrintCtrl.Location = new System.Drawing.Point(7, 8);
            this.richTextBoxPrintCtrl.Name = "richTextBoxPrintCtrl";
            this.richTextBoxPrintCtrl.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBoxPrintCtrl.Size = new System.Drawing.Size(276, 96);
            this.richTextBoxPrintCtrl.TabIndex = 4;
            this.richTextBoxPrintCtrl.Text = "";
            // 
            // ExportPrint
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.Wrap_Holder);
            this.Controls.Add(this.Format_Holder);
            this.Name = "ExportPrint";
            this.Size = new System.Drawing.Size(391, 259);
            this.Format_Holder.ResumeLayout(false);
            this.Wrap_Holder.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

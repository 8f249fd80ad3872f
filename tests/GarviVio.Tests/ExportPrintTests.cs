/*
 * These facts drive the main window's print and export commands through their menu items and the
 * windows those open. They then check the files that result. Export sets the export type in the
 * settings and picks a target in the options window. It then confirms, answers the common dialog
 * with a temporary path, presses OK in an XMLAddContentWindow, and reads back the file at that
 * path plus the type as its extension. Printing is checked by counting the PDF files in the PDF
 * folder under HOME, so each print must add one file.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using GarviVio.Properties;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// Print, preview, quick print and export (txt, rtf, xml) from the main window's commands.
    /// </summary>
    public class ExportPrintTests
    {
        static void Command(MainWindow window, string item)
        {
            ((ToolStripMenuItem)TestApp.Find<object>(window, item)).PerformClick();
        }

        /// <summary>
        /// Exports the chosen target through the export dialog and returns the file written.
        /// </summary>
        static string Export(MainWindow window, string type, string target, Action<PrintingAndExportingOptionsWindow> options = null)
        {
            // The type is stored before the dialog opens. It also serves as the extension checked
            // below, so txt, rtf and xml map to .txt, .rtf and .xml.
            Settings.Default._EPExportType = type;
            // The Guid "N" format gives 32 hex digits with no hyphens. The path has no extension,
            // so the file is looked for at it plus "." plus the type.
            string file = Path.Combine(Path.GetTempPath(), "export-" + Guid.NewGuid().ToString("N"));
            // The outer InWindow opens the options window with the export command and runs the
            // lambda on it. The nested InWindow clicks ConfirmCmd_Export and presses OK in the
            // XMLAddContentWindow. All of this runs inside AcceptCommonDialogs, which is given the
            // file path.
            Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Command(window, "Export_CmdItem"), w =>
            {
                TestApp.Find<ComboBox>(w, "Op_EPTarget").SelectedValue = target;
                if (options != null) options(w);
                TestApp.AcceptCommonDialogs(file, () => TestApp.InWindow<XMLAddContentWindow>(
                    () => TestApp.Find<Button>(w, "ConfirmCmd_Export").PerformClick(),
                    x => TestApp.Find<Button>(x, "ConfirmCmd_OK").PerformClick()));
            }));
            // Checking that the file exists first gives a message naming the type, rather than an
            // exception from ReadAllText.
            Assert.True(File.Exists(file + "." + type), "no " + type + " file");
            return File.ReadAllText(file + "." + type);
        }

        static int PrintedPdfs()
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            // A missing folder counts as 0, so the first print can still be measured as before +
            // 1.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").Length : 0;
        }

        [Fact]
        public void ThePlainTextExportHoldsTheWordItsSummaryWithoutMarkupAndItsRating()
        {
            MainWindow window = TestApp.Start();
            try
            {
                ((ToolStrip)TestApp.Find<Control>(window, "MainToolbox")).Items["TRating"].PerformClick();
                string text = Export(window, "txt", "WORD");
                Assert.Contains("ἄνθρωπος", text);
                Assert.Contains("žmogus", text);
                // The summary is written as plain text, so markup tags such as <s> must not
                // remain.
                Assert.DoesNotContain("<s>", text);
                Assert.Contains(StringDataEP.Rating, text);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheExportOfTheMarkedHistoryHoldsOnlyTheMarkedEntries()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // The quick find takes the simple form of a word, with accents dropped and final
                // sigma folded. Only the last word, καλός (id 6), is waited for.
                foreach (string word in new[] { "λογοσ", "καλοσ" })
                    TestApp.Find<DevExpress.XtraEditors.TextEdit>(window, "QuickFind_TextBox").Text = word;
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 6));
                // First every history entry is marked, then id 2 (ἄνθρωπος) is unmarked. This
                // leaves καλός in the export and keeps ἄνθρωπος out.
                DataServiceLayerController.UpdateHistoryMark(true);
                DataServiceLayerController.UpdateHistoryMark(2, false);

                string text = Export(window, "txt", "HISTORY");
                Assert.Contains("καλός", text);
                Assert.DoesNotContain("ἄνθρωπος", text);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheXmlExportOfTheMarkedFavouritesHasOneItemEach()
        {
            MainWindow window = TestApp.Start();
            try
            {
                ToolStripItem star = ((ToolStrip)TestApp.Find<Control>(window, "MainToolbox")).Items["TRating"];
                // This first click stars the entry shown at start, ἄνθρωπος. θεός is starred after
                // it, so θεός is the more recently rated.
                star.PerformClick();
                TestApp.Find<DevExpress.XtraEditors.TextEdit>(window, "QuickFind_TextBox").Text = "θεοσ";
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 3));
                star.PerformClick();
                DataServiceLayerController.UpdateFavoritesMark(true);

                XDocument xml = XDocument.Parse(Export(window, "xml", "FAVORITES"));
                // Items are recognised by an element whose name attribute is titleWord, and the
                // word is that element's value.
                string[] words = xml.Descendants().Where(e => (string)e.Attribute("name") == "titleWord").Select(e => e.Value).ToArray();
                // In the favourites' order: the last rated first.
                Assert.Equal(new[] { "θεός", "ἄνθρωπος" }, words);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheRichTextExportOfTheSearchResultsStartsWithItsCriteria()
        {
            MainWindow window = TestApp.Start();
            try
            {
                TestApp.Find<DevExpress.XtraTab.XtraTabControl>(window, "FindSearchHolder").SelectedTabPage = TestApp.Find<DevExpress.XtraTab.XtraTabPage>(window, "DetailedSearchHolder");
                TestApp.Find<DevExpress.XtraEditors.TextEdit>(window, "DS_Summary").Text = "dievas";
                TestApp.Find<DevExpress.XtraEditors.TextEdit>(window, "DS_Keyword").Text = "θε";
                TestApp.Find<DevExpress.XtraEditors.LookUpEdit>(window, "DS_Keyword_WhichPart").EditValue = "START";
                // The summary text dievas and the keyword θε at the start together give a search
                // whose results hold θεός.
                TestApp.Find<Button>(window, "Search_Cmd").PerformClick();

                // The options checkbox makes the export start with the search criteria.
                string rtf = Export(window, "rtf", "SEARCH", w => TestApp.Find<CheckBox>(w, "Op_EPSearchCriterion").Checked = true);
                Assert.StartsWith("{\\rtf", rtf);
                Assert.Contains("dievas", rtf);
                // Loading the RTF into a RichTextBox turns it into plain text. The Greek words,
                // which RTF may store as escapes, can then be found in Text, while the ASCII text
                // dievas is found in the raw RTF.
                RichTextBox read = new RichTextBox { Rtf = rtf };
                Assert.Contains("θεός", read.Text);
                // "Keyword (beginning): θε", the part in one pair of brackets.
                Assert.Matches(@"\w \(\w+\): θε", read.Text);
                // The criteria heading appears upper-cased in the raw RTF.
                Assert.Contains(StringDataEP.DSCriterions.ToUpper(), rtf);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void PrintQuickPrintAndPrintInThePreviewEachPrintAPage()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // The count taken before printing is the baseline. Each of the three print paths
                // must raise it by exactly one, and the count is polled through Pump with 20000 as
                // its limit.
                int before = PrintedPdfs();
                Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Command(window, "Print_CmdItem"),
                    w => TestApp.AcceptCommonDialogs(null, () => TestApp.Find<Button>(w, "ConfirmCmd_Print").PerformClick())));
                Assert.True(TestApp.Pump(() => PrintedPdfs() == before + 1, 20000), "print");

                // Quick print opens no options window, only the common dialog that
                // AcceptCommonDialogs answers.
                TestApp.AcceptCommonDialogs(null, () => Command(window, "QuickPrint_CmdItem"));
                Assert.True(TestApp.Pump(() => PrintedPdfs() == before + 2, 20000), "quick print");

                // The preview's TPrint button is clicked only after TotalPages is above 0, so the
                // preview has pages when it prints.
                Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Command(window, "Print_CmdItem"),
                    w => TestApp.AcceptCommonDialogs(null, () => TestApp.InWindow<PrintPreviewWindow>(() => TestApp.Find<Button>(w, "ConfirmCmd_PrintPreview").PerformClick(),
                        p => { TestApp.Pump(() => p.TotalPages > 0, 10000); ((ToolStrip)TestApp.Find<Control>(p, "toolStrip1")).Items["TPrint"].PerformClick(); }))));
                Assert.True(TestApp.Pump(() => PrintedPdfs() == before + 3, 20000), "print in the preview");
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void APreviewOfALongCommentInRichTextHasSeveralPages()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // Entry 2, the entry shown at start, gets a comment of 150 RTF paragraphs, each
                // with bold text, so the preview has enough to span several pages.
                DataServiceLayerController.SaveDicItemCommentData(new DataServiceLayer.DBE_DicItemComment
                {
                    DicItem_ID = 2,
                    UserComment = "{\\rtf1 " + string.Concat(Enumerable.Repeat("eilut\\'eb \\b paryškinta\\b0\\par ", 150)) + "}",
                    LastUpdated = DateTime.Now
                });
                // With _PrintRtf set, the comment is printed as rich text.
                Settings.Default._PrintRtf = true;
                // The page count is captured inside the lambda and asserted only after the windows
                // have been handled.
                uint pages = 0;
                Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Command(window, "Print_CmdItem"),
                    w => TestApp.InWindow<PrintPreviewWindow>(() => TestApp.Find<Button>(w, "ConfirmCmd_PrintPreview").PerformClick(),
                        p => { TestApp.Pump(() => p.TotalPages > 0, 10000); pages = p.TotalPages; })));
                Assert.True(pages >= 3, "pages: " + pages);
            }
            finally { TestApp.Close(window); }
        }
    }
}

/*
 * These facts drive the main window's detailed search tab through controls found by name with
 * TestApp.Find. Results are read from the WrittenWord column of the DetailedSearchList grid. Open
 * starts the window and switches to the detailed tab. Search brings the criteria into view if
 * needed, clicks Search_Cmd and returns the words in the grid's order. Pick sets a value in one of
 * the dynamic property menus, which the next Search then uses. Each fact closes the window in a
 * finally block, so a failed assertion still closes it.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CustomControls.UI;
using DetailedSearchStrip = CustomControls.UI.DetailedSearchStrip.DetailedSearchStrip;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// The detailed search tab: criteria, results, opening a result, the out-of-date note.
    /// </summary>
    public class DetailedSearchTests
    {
        static MainWindow Open()
        {
            MainWindow window = TestApp.Start();
            XtraTabControl tabs = TestApp.Find<XtraTabControl>(window, "FindSearchHolder");
            tabs.SelectedTabPage = TestApp.Find<XtraTabPage>(window, "DetailedSearchHolder");
            return window;
        }

        static string[] Search(MainWindow window)
        {
            // DS_ChangeShownPart switches which part of the tab is shown. It is clicked only when
            // the criteria holder is hidden, because a click while the criteria are visible would
            // hide them before Search_Cmd.
            if (!TestApp.Find<Control>(window, "DSCriterious_Holder").Visible)
                TestApp.Find<Button>(window, "DS_ChangeShownPart").PerformClick();
            TestApp.Find<Button>(window, "Search_Cmd").PerformClick();
            DataGridView grid = TestApp.Find<DataGridView>(window, "DetailedSearchList");
            // Cells are read by column name, so the column order does not matter.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["WrittenWord"].Value).ToArray();
        }

        static void Pick(MainWindow window, string menuValue)
        {
            // The search checks every menu in the flow panel and selects the first drop-down item
            // whose text equals the value, then returns at once. If no menu has that value, the
            // test fails and names the value.
            foreach (DetailedSearchMenu menu in TestApp.Find<Control>(window, "DinamicCriterious_HolderFlow").Controls)
                foreach (object row in menu.DropDownMenu.Items)
                    if (row.ToString() == menuValue) { menu.DropDownMenu.SelectedItem = row; return; }
            Assert.Fail("no menu value " + menuValue);
        }

        [Fact]
        public void TheSummaryTextFindsItsEntriesAndAResultOpensWithTheTextHighlighted()
        {
            MainWindow window = Open();
            try
            {
                TestApp.Find<TextEdit>(window, "DS_Summary").Text = "žodis";
                // λόγος is the only entry whose summary holds this text.
                Assert.Equal(new[] { "λόγος" }, Search(window));

                DataGridView grid = TestApp.Find<DataGridView>(window, "DetailedSearchList");
                // The row is selected first. OnCellClick is not public, so the click on column 2
                // of row 0 is raised through reflection.
                grid.Rows[0].Selected = true;
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(2, 0) });
                // Opening the result loads entry 1 (λόγος). Its summary HTML wraps the searched
                // text in a span with the highlighted class.
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 1));
                Assert.Contains("class=\"highlighted\">žodis</span>", SummaryHTMLFormer.GetSummaryHTML());

                // The grid's menu hides the star column and keeps the choice.
                Assert.True(grid.Columns["InFavorites"].Visible);
                ((ToolStripMenuItem)TestApp.Find<object>(window, "InFavorites_DSList_ViewCMS")).PerformClick();
                // The menu item both hides the column and writes false into the _DSInFavorites
                // setting, so the choice outlasts the grid.
                Assert.False(grid.Columns["InFavorites"].Visible);
                Assert.False(GarviVio.Properties.Settings.Default._DSInFavorites);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void KeywordsMatchByTheChosenPartAndPropertiesNarrowTheResults()
        {
            MainWindow window = Open();
            try
            {
                TextEdit keyword = TestApp.Find<TextEdit>(window, "DS_Keyword");
                LookUpEdit part = TestApp.Find<LookUpEdit>(window, "DS_Keyword_WhichPart");
                keyword.Text = "νομ";
                part.EditValue = "START";
                // The keyword νομ matches νόμος even though νόμος begins with an accented ό. The
                // match therefore ignores accents. Neither word ends in νομ, so END finds nothing.
                Assert.Equal(new[] { "νόμος", "νομός" }, Search(window));
                part.EditValue = "END";
                Assert.Empty(Search(window));
                // The keyword is cleared so that only the property menus select the results below.
                keyword.Text = "";

                Pick(window, "daiktavardis");
                Assert.Equal(new[] { "ἄνθρωπος", "θεός", "λόγος", "νόμος", "νομός" }, Search(window));
                // The second pick narrows the five results of the first to one, so the menu values
                // combine rather than replace each other.
                Pick(window, "moteriškoji");
                Assert.Equal(new[] { "ἄνθρωπος" }, Search(window));

                // Escape clears the criteria; Last brings back those of the last search.
                TestApp.Find<Button>(window, "DS_ChangeShownPart").PerformClick();
                // Escape is passed straight to the strip's hot-key handler with a null sender.
                // Afterwards AppCore.DSDicCP reports no property selections left.
                TestApp.Find<DetailedSearchStrip>(window, "detailedSearchStrip").ExternalHotKeysAction(null, new KeyEventArgs(Keys.Escape));
                Assert.False(AppCore.DSDicCP.IsAnySelectionsInCP());
                part.EditValue = "START";
                keyword.Text = "νομ";
                CheckBox matchCase = TestApp.Find<CheckBox>(window, "DS_SummaryMachCase");
                matchCase.Checked = true;
                // This search is run only to record its criteria (keyword νομ at START, match case
                // on) for Last to restore.
                Search(window);
                TestApp.Find<Button>(window, "DS_ChangeShownPart").PerformClick();
                // Clearing the keyword shows that Last restores it.
                keyword.Text = "";
                // Wildcards force match case on; Last turns them off and keeps the match case searched with.
                ToolStripMenuItem wildcards = (ToolStripMenuItem)TestApp.Find<object>(TestApp.Find<Control>(window, "detailedSearchStrip"), "Use_DSS_CMSWCItem");
                wildcards.PerformClick();
                // Both the wildcards item and match case now differ from the last search, so the
                // three assertions show that Last resets each of them.
                matchCase.Checked = false;
                TestApp.Find<Button>(window, "Last_Cmd").PerformClick();
                Assert.Equal("νομ", keyword.Text);
                Assert.False(wildcards.Checked);
                Assert.True(matchCase.Checked);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void FavouritesOnlyResultsGetTheOutOfDateNoteWhenARatingChanges()
        {
            MainWindow window = Open();
            try
            {
                ToolStripItem star = ((ToolStrip)TestApp.Find<Control>(window, "MainToolbox")).Items["TRating"];
                // Right after start, the current entry is ἄνθρωπος. This click puts it into the
                // favourites, so the favourites-only search finds just it.
                star.PerformClick();
                TestApp.Find<CheckBox>(window, "DS_IsInFavorites").Checked = true;
                Assert.Equal(new[] { "ἄνθρωπος" }, Search(window));
                // The results match the ratings they were searched with, so no note is shown.
                Assert.False(TestApp.Find<Control>(window, "DSInconsistent_Holder").Visible);

                // Taking the star off makes the favourites-only results stale, and the holder with
                // its note appears without a new search.
                star.PerformClick();
                Assert.True(TestApp.Find<Control>(window, "DSInconsistent_Holder").Visible);
                Assert.Equal("Results are out of date", TestApp.Find<Label>(window, "DSInconsistent_Note").Text);

                // Clearing the favourites in their panel takes the star off the result too.
                star.PerformClick();
                // The confirmation that the clear command raises is answered with OK. The grid
                // row's Rating then reads 0 without a new search.
                TestApp.Answer(DialogResult.OK, () => ((ToolStripMenuItem)TestApp.Find<object>(TestApp.Find<Control>(window, "favoritesListStrip"), "ClearAll_FPCmdItem")).PerformClick());
                Assert.Equal((byte)0, TestApp.Find<DataGridView>(window, "DetailedSearchList").Rows[0].Cells["Rating"].Value);
            }
            finally { TestApp.Close(window); }
        }
    }
}

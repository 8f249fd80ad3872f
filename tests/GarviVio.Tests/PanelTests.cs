/*
 * These facts drive the history and favourites panels through their strips' menu items and read
 * the trees' node texts. Click looks an item up within a strip rather than the whole window, and
 * Words lists node texts in tree order. FavouriteTheFirstEntryAndLogos stars the entry shown at
 * start and λόγος, which leaves both trees with at least two lines. Marks are set by checking tree
 * nodes, and deletions are confirmed by answering the dialog with OK and then checking the
 * database.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// The history and favourites panels' own commands: sort, filter, mark, clear.
    /// </summary>
    public class PanelTests
    {
        static void Click(Control strip, string item)
        {
            ((ToolStripMenuItem)TestApp.Find<object>(strip, item)).PerformClick();
        }

        static string[] Words(TreeView list)
        {
            return list.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        /// <summary>
        /// The star on the first entry (ἄνθρωπος) and on λόγος, which the quick find then shows.
        /// </summary>
        static void FavouriteTheFirstEntryAndLogos(MainWindow window)
        {
            ToolStripItem star = ((ToolStrip)TestApp.Find<Control>(window, "MainToolbox")).Items["TRating"];
            // The first click stars the entry shown at start. The second click, after the wait for
            // id 1, stars λόγος.
            star.PerformClick();
            TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = "λογοσ";
            Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 1));
            star.PerformClick();
        }

        [Fact]
        public void TheHistorySortsFiltersMarksAndClears()
        {
            MainWindow window = TestApp.Start();
            try
            {
                TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = "καλοσ";
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 6));
                Control strip = TestApp.Find<Control>(window, "historyListStrip");
                TreeView history = TestApp.Find<TreeView>(window, "HistoryList");
                // The entry shown at start plus καλός give two history lines.
                Assert.True(TestApp.Pump(() => history.Nodes.Count == 2));

                Click(strip, "ALPHA_DSC_HPCmdItem");
                // In the Greek alphabet κ comes after α, so the descending sort puts καλός first.
                Assert.Equal(new[] { "καλός", "ἄνθρωπος" }, Words(history));
                Click(strip, "MarkAll_HPCmdItem");
                Assert.All(history.Nodes.Cast<TreeNode>(), n => Assert.True(n.Checked));
                // Unchecking a node unmarks its entry, so the Marked filter leaves only ἄνθρωπος.
                history.Nodes[0].Checked = false;
                Click(strip, "Marked_HPCmdItem");
                Assert.Equal(new[] { "ἄνθρωπος" }, Words(history));

                Click(strip, "None_HPCmdItem");
                TestApp.Answer(DialogResult.OK, () => Click(strip, "ClearAll_HPCmdItem"));
                Assert.Empty(history.Nodes);
                // The clear empties both the tree and the History table.
                Assert.Equal(0, DataServiceLayerController.GetHistoryListCount());
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void AnArrowKeyStepsTheHistoryAndTheFavouritesOneLineAndLoadsItsEntry()
        {
            MainWindow window = TestApp.Start();
            try
            {
                FavouriteTheFirstEntryAndLogos(window);
                foreach (string name in new[] { "HistoryList", "FavoritesList" })
                {
                    TreeView list = TestApp.Find<TreeView>(window, name);
                    // After the helper, both trees hold ἄνθρωπος and λόγος. Each must have two
                    // lines for Down and Up to have somewhere to move.
                    Assert.True(list.Nodes.Count >= 2, name);
                    list.SelectedNode = list.Nodes[0];
                    TestApp.KeyDown(list, Keys.Down);
                    Assert.Same(list.Nodes[1], list.SelectedNode);
                    // Each node's Name holds its entry id as text, so moving the selection down
                    // must load that entry.
                    Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID.ToString() == list.Nodes[1].Name), name);
                    TestApp.KeyDown(list, Keys.Up);
                    Assert.Same(list.Nodes[0], list.SelectedNode);
                }
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheFavouritesFilterByCommentAndRemoveTheMarked()
        {
            MainWindow window = TestApp.Start();
            try
            {
                FavouriteTheFirstEntryAndLogos(window);
                DataServiceLayerController.SaveDicItemCommentData(new DataServiceLayer.DBE_DicItemComment { DicItem_ID = 1, UserComment = "{\\rtf1 x}", LastUpdated = System.DateTime.Now });

                Control strip = TestApp.Find<Control>(window, "favoritesListStrip");
                TreeView favourites = TestApp.Find<TreeView>(window, "FavoritesList");
                // Only λόγος has a comment, so the comment filter leaves it alone. FAVORITEALL
                // brings back both lines.
                Click(strip, "WITHCOMMENT_FPCmdItem");
                Assert.Equal(new[] { "λόγος" }, Words(favourites));
                Click(strip, "FAVORITEALL_FPCmdItem");
                Assert.Equal(2, favourites.Nodes.Count);

                favourites.Nodes.Cast<TreeNode>().Single(n => n.Text == "ἄνθρωπος").Checked = true;
                // Clearing the checked node removes ἄνθρωπος from the tree and deletes its
                // UserRating row for id 2.
                TestApp.Answer(DialogResult.OK, () => Click(strip, "ClearMarked_FPCmdItem"));
                Assert.Equal(new[] { "λόγος" }, Words(favourites));
                Assert.Null(TestApp.Scalar("SELECT Rating FROM UserRating WHERE DicItem_ID = 2"));
            }
            finally { TestApp.Close(window); }
        }
    }
}

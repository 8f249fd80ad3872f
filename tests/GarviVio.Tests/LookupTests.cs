/*
 * These facts look up entries in the main window. Find types a word into the quick find box and,
 * through TestApp.Pump, waits until AppCore.CDicItem_ID reaches the expected id, failing with that
 * id otherwise. The facts then read what the window shows: the homonyms block, the summary HTML
 * from SummaryHTMLFormer, the status bar's SB_Springer item, the favourites and history trees, and
 * the Back and Forward buttons. The seed entries used are λόγος 1, ἄνθρωπος 2, θεός 3, νόμος 4,
 * νομός 5 and καλός 6, with εἶπον as a special form.
 */
using System.Linq;
using System.Windows.Forms;
using CustomControls.UI;
using DevExpress.XtraEditors;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// Looking up entries in the main window: homonyms, special forms, the status bar, favourites
    /// and history.
    /// </summary>
    public class LookupTests
    {
        static void Find(MainWindow window, string word, int id)
        {
            // Words are typed in their simple form, with accents dropped and final sigma folded:
            // νόμος becomes νομοσ.
            TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = word;
            Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == id), "entry " + id + " not loaded");
        }

        [Fact]
        public void AHeadwordWithHomonymsShowsTheirLinksAndALinkLoadsItsEntry()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // νομοσ is the simple form of both νόμος and νομός. It loads id 4, and the block
                // shows a link for each of the two.
                Find(window, "νομοσ", 4);
                HomonimsBlock block = TestApp.Find<HomonimsBlock>(window, "homonimsBlock1");
                Assert.Equal(new[] { "νόμος", "νομός" }, block.Controls.Cast<Control>().Select(c => c.Text).ToArray());
                Assert.Contains("įstatymas", SummaryHTMLFormer.GetSummaryHTML());

                // The condition never holds, so this call only waits out its limit of 400 before
                // the link is clicked.
                TestApp.Pump(() => false, 400);
                // OnClick is not public, so the click on the second link (νομός) is raised through
                // reflection. It loads id 5.
                TestApp.Find<Control>(window, "homonimsBlock1").Controls[1].GetType()
                    .GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(block.Controls[1], new object[] { System.EventArgs.Empty });
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 5));
                Assert.Contains("ganykla", SummaryHTMLFormer.GetSummaryHTML());

                Find(window, "λογοσ", 1);
                // λόγος has no homonyms, and loading it empties the block that νόμος filled.
                Assert.Empty(block.Controls);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheSummaryRendersItsMarkupAcronymsAndTheSpecialFormsLinks()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Find(window, "λογοσ", 1);
                string html = SummaryHTMLFormer.GetSummaryHTML();
                // The grammatical acronym is rendered with its full name as a title attribute, and
                // the raw <r1> tag does not reach the HTML.
                Assert.Contains("title=\"daiktavardis\"", html);
                Assert.DoesNotContain("<r1>", html);

                TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = "ειπον";
                // ειπον is the simple form of εἶπον, which loads as a special form. Its summary
                // carries links to entries 7 and 1 by their _ID_ names.
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_Type == AppCore.DicItemType.SpacialForm));
                html = SummaryHTMLFormer.GetSummaryHTML();
                Assert.Contains("_ID_7", html);
                Assert.Contains("_ID_1", html);

                // Following a link (the browser raises Navigating) loads its target entry.
                typeof(MainWindow).GetMethod("Summary_Content_Navigating", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(window, new object[] { null, new WebBrowserNavigatingEventArgs(new System.Uri("http://ixnebex/viewer/_ID_7"), "") });
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 7 && AppCore.CDicItem_Type == AppCore.DicItemType.DicItem));
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheStatusBarNamesTheEntrysGrammaticalProperties()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Find(window, "καλοσ", 6);
                ToolStripItem status = ((StatusStrip)TestApp.Find<Control>(window, "Statusbar")).Items["SB_Springer"];
                // The status text is compared in lower case, and the message shows the actual text
                // if the wait fails.
                Assert.True(TestApp.Pump(() => status.Text.ToLower().Contains("būdvardis")), status.Text);

                // A special form has no properties of its own, and shows no other entry's.
                TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = "ειπον";
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_Type == AppCore.DicItemType.SpacialForm));
                // The first wait lets the special form's status replace καλός's properties before
                // the check that no other entry's property is shown.
                Assert.True(TestApp.Pump(() => !status.Text.ToLower().Contains("būdvardis")), status.Text);
                Assert.DoesNotContain("daiktavardis", status.Text.ToLower());
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheStarPutsTheEntryIntoTheFavouritesAndTakesItOut()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Find(window, "θεοσ", 3);
                ToolStripItem star = ((ToolStrip)TestApp.Find<Control>(window, "MainToolbox")).Items["TRating"];
                TreeView favourites = TestApp.Find<TreeView>(window, "FavoritesList");

                // The first click writes a Rating of 1 into UserRating for id 3 and adds the word
                // to the favourites tree. The second click removes the row, so Scalar returns null
                // and the tree empties.
                star.PerformClick();
                Assert.Equal(1, System.Convert.ToInt32(TestApp.Scalar("SELECT Rating FROM UserRating WHERE DicItem_ID = 3")));
                Assert.Equal(new[] { "θεός" }, favourites.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());

                star.PerformClick();
                Assert.Null(TestApp.Scalar("SELECT Rating FROM UserRating WHERE DicItem_ID = 3"));
                Assert.Empty(favourites.Nodes);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void ViewedEntriesGoIntoTheHistoryAndBackAndForwardWalkIt()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Find(window, "λογοσ", 1);
                Find(window, "καλοσ", 6);
                TreeView history = TestApp.Find<TreeView>(window, "HistoryList");
                // The entry shown at start plus the two looked up make three nodes, with the
                // newest last, so καλός is at index 2. On failure the message lists the node
                // texts.
                Assert.True(TestApp.Pump(() => history.Nodes.Count == 3), string.Join(",", history.Nodes.Cast<TreeNode>().Select(n => n.Text)));
                Assert.Equal("καλός", history.Nodes[2].Text);

                ToolStrip tools = (ToolStrip)TestApp.Find<Control>(window, "MainToolbox");
                Assert.True(tools.Items["TBack"].Enabled, "back");
                // Back loads the previous entry, λόγος (id 1). That enables Forward, which returns
                // to καλός (id 6).
                tools.Items["TBack"].PerformClick();
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 1), "back loads " + AppCore.CDicItem_ID);
                Assert.True(tools.Items["TFoward"].Enabled, "forward");
                tools.Items["TFoward"].PerformClick();
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 6));
            }
            finally { TestApp.Close(window); }
        }
    }
}

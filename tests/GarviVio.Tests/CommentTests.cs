/*
 * Drives the comment pane through the main window. Each test starts a window with TestApp.Start
 * and acts through toolbar items, menu items and controls found by name. It checks saved rows with
 * TestApp.Scalar and calls TestApp.Close in a finally block, so the window is closed even when an
 * assertion fails. The helpers open the pane only when its strip is hidden, and load an entry by
 * typing into the quick-find box until AppCore.CDicItem_ID matches. Tests that save without
 * loading an entry check rows under DicItem_ID = 2, so that entry must be current right after
 * start.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// The comment pane of an entry, opened and used through the main window.
    /// </summary>
    public class CommentTests
    {
        /// <summary>
        /// Finds the ToolStrip by control name, then the item by its Name key. The string indexer
        /// of ToolStripItemCollection gives null for an unknown key, so a misspelt item name fails
        /// later with a NullReferenceException.
        /// </summary>
        static ToolStripItem Tool(MainWindow window, string strip, string name)
        {
            return ((ToolStrip)TestApp.Find<Control>(window, strip)).Items[name];
        }

        /// <summary>
        /// TComment toggles the pane, as the closing test shows. It is clicked only while the strip
        /// is hidden, because a click on an open pane would close it, or ask about unsaved text.
        /// </summary>
        static RichTextBox OpenComment(MainWindow window)
        {
            if (!TestApp.Find<Control>(window, "commentStrip").Visible)
                Tool(window, "MainToolbox", "TComment").PerformClick();
            Assert.True(TestApp.Find<Control>(window, "commentStrip").Visible);
            return TestApp.Find<RichTextBox>(window, "CommentBox");
        }

        /// <summary>
        /// Typing into the quick-find box is expected to load the matching entry. If Pump returns
        /// false before CDicItem_ID equals id, the message names the entry.
        /// </summary>
        static void Find(MainWindow window, string word, int id)
        {
            TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = word;
            Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == id), "entry " + id + " not loaded");
        }

        [Fact]
        public void ASavedCommentIsThereAgainAfterAnotherEntryWithItsTime()
        {
            MainWindow window = TestApp.Start();
            try
            {
                RichTextBox box = OpenComment(window);
                box.Text = "mano pastaba: žodis λόγος";
                Tool(window, "CommentTools", "Save_Cmd").PerformClick();
                Assert.NotNull(TestApp.Scalar("SELECT Comment FROM UserComment WHERE DicItem_ID = 2"));

                // The search words are lower case, unaccented and end in ordinary σ, yet must load
                // entries 1 and 2. Quick find is therefore expected to ignore accents and the
                // final-sigma form.
                Find(window, "λογοσ", 1);
                box = OpenComment(window);
                // Entry 1 has no comment, so an empty box shows that the pane is reloaded for each
                // entry rather than keeping the text typed for entry 2.
                Assert.Equal("", box.Text);
                Find(window, "ανθρωποσ", 2);
                box = OpenComment(window);
                // TrimEnd lets trailing whitespace left by the reload pass, while the Lithuanian
                // and Greek letters must come back unchanged.
                Assert.Equal("mano pastaba: žodis λόγος", box.Text.TrimEnd());
                Assert.NotEqual("", ((StatusStrip)TestApp.Find<Control>(window, "Statusbar")).Items["SB_CommentLastUpdated"].Text);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void SavingACommentRatesAnUnratedEntry()
        {
            MainWindow window = TestApp.Start();
            try
            {
                OpenComment(window).Text = "gera";
                Tool(window, "CommentTools", "Save_Cmd").PerformClick();
                // Saving a comment on unrated entry 2 is expected to store rating 1 and make its
                // headword the only node in the favourites tree.
                Assert.Equal(1, System.Convert.ToInt32(TestApp.Scalar("SELECT Rating FROM UserRating WHERE DicItem_ID = 2")));
                Assert.Equal(new[] { "ἄνθρωπος" }, TestApp.Find<TreeView>(window, "FavoritesList").Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void ClosingWithUnsavedTextAsksAndCancelKeepsThePaneOpen()
        {
            MainWindow window = TestApp.Start();
            try
            {
                OpenComment(window).Text = "neišsaugota";
                // The Cancel answer to the single prompt about unsaved text must leave the pane
                // open.
                var asked = TestApp.Answer(DialogResult.Cancel, () => Tool(window, "MainToolbox", "TComment").PerformClick());
                Assert.Single(asked);
                Assert.True(TestApp.Find<Control>(window, "commentStrip").Visible);

                // Answering No closes the pane without saving, so no comment row exists at all.
                TestApp.Answer(DialogResult.No, () => Tool(window, "MainToolbox", "TComment").PerformClick());
                Assert.False(TestApp.Find<Control>(window, "commentStrip").Visible);
                Assert.Null(TestApp.Scalar("SELECT Comment FROM UserComment"));
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void ClearAsksFirstThenRemovesTheCommentAndClosesThePane()
        {
            MainWindow window = TestApp.Start();
            try
            {
                OpenComment(window).Text = "trinama";
                Tool(window, "CommentTools", "Save_Cmd").PerformClick();
                // Clear asks first. No keeps the saved row, and Yes then deletes it and hides the
                // strip.
                TestApp.Answer(DialogResult.No, () => Tool(window, "CommentTools", "Clear_Cmd").PerformClick());
                Assert.NotNull(TestApp.Scalar("SELECT Comment FROM UserComment"));

                TestApp.Answer(DialogResult.Yes, () => Tool(window, "CommentTools", "Clear_Cmd").PerformClick());
                Assert.Null(TestApp.Scalar("SELECT Comment FROM UserComment"));
                Assert.False(TestApp.Find<Control>(window, "commentStrip").Visible);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void WordWrapAndZoomChangeTheEditor()
        {
            MainWindow window = TestApp.Start();
            try
            {
                RichTextBox box = OpenComment(window);
                bool wrap = box.WordWrap;
                ((ToolStripMenuItem)TestApp.Find<object>(window, "CommentWordWrap_CmdItem")).PerformClick();
                Assert.Equal(!wrap, box.WordWrap);
                Assert.Equal(!wrap, ((ToolStripMenuItem)TestApp.Find<object>(window, "CommentWordWrap_CmdItem")).Checked);

                ((ToolStripMenuItem)TestApp.Find<object>(window, "CommentZoom_CMSItem_150P")).PerformClick();
                // The 150% item sets ZoomFactor to 1.5 and the status bar shows "150%".
                Assert.Equal(1.5f, box.ZoomFactor);
                Assert.Equal("150%", ((StatusStrip)TestApp.Find<Control>(window, "Statusbar")).Items["SB_CommentZoom"].Text);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void FindLocatesTextInTheComment()
        {
            MainWindow window = TestApp.Start();
            try
            {
                RichTextBox box = OpenComment(window);
                // "vienas " is 7 characters, so the first "du" starts at index 7 and the second at
                // 15. Expecting 7 means Find Next searches forward from the start of the text.
                box.Text = "vienas du trys du";
                ((ToolStripMenuItem)TestApp.Find<object>(window, "ComentFind_CmdItem")).PerformClick();
                FindWindow find = FindWindow.Instance;
                Assert.True(find.Visible);
                find.FindText = "du";
                // FindNext_Click is not public, so it is invoked by reflection with a null sender
                // and null EventArgs. The handler must work without either.
                typeof(FindWindow).GetMethod("FindNext_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(find, new object[] { null, null });
                Assert.Equal(7, box.SelectionStart);
                Assert.Equal(2, box.SelectionLength);
                FindWindow.FindWindow_Hide();
            }
            finally { TestApp.Close(window); }
        }
    }
}

/*
 * Exercises the main window's view commands by clicking their menu and tool-strip items directly
 * and by raising keys through TestApp.KeyDown. Each test starts a window on fresh data and
 * settings and closes it in finally, so a state such as TopMost or a hidden panel does not carry
 * into the next test. Panel state is read from the DevExpress split containers' PanelVisibility.
 * Checks that wait on an entry being loaded pump until AppCore.CDicItem_ID reaches the expected
 * ID.
 */
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GarviVio.Properties;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// The main window's view jobs: toolbox, status bar, panels, compact mode, always on top, tray,
    /// the summary's font size, Escape and the clipboard.
    /// </summary>
    public class ViewTests
    {
        /// <summary>
        /// Menu items are not controls, so Find resolves the name through a MainWindow field. A
        /// wrong name yields null, and PerformClick then throws.
        /// </summary>
        static void Command(MainWindow window, string item)
        {
            ((ToolStripMenuItem)TestApp.Find<object>(window, item)).PerformClick();
        }

        [Fact]
        public void TheViewMenuHidesAndShowsTheToolboxStatusBarAndSidePanels()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Command(window, "Toolbox_CmdItem");
                Assert.False(TestApp.Find<Control>(window, "MainToolbox_Holder").Visible);
                Command(window, "Statusbar_CmdItem");
                Assert.False(TestApp.Find<Control>(window, "Statusbar").Visible);

                SplitContainerControl right = TestApp.Find<SplitContainerControl>(window, "MainContentSpliterTwo");
                Command(window, "HistoryPanel_CmdItem");
                Assert.Equal(SplitPanelVisibility.Both, right.PanelVisibility);
                Command(window, "FavoritesPanel_CmdItem");
                Assert.Equal(SplitPanelVisibility.Panel1, right.PanelVisibility);
                Command(window, "HistoryPanel_CmdItem");
                Assert.Equal(SplitPanelVisibility.Both, right.PanelVisibility);
                Assert.True(TestApp.Find<Control>(window, "HistoryList").Visible);

                // The panel's x closes the last panel as the menu does, down to the smaller minimum.
                SplitContainerControl content = TestApp.Find<SplitContainerControl>(window, "MainContentSpliterOne");
                // The close handler is private, so it is invoked by reflection with a null sender.
                // It must leave only Panel1 and give the outer splitter's second panel the inner
                // first panel's minimum.
                typeof(MainWindow).GetMethod("HistoryPanel_Cmd_Close_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(window, new object[] { null, System.EventArgs.Empty });
                Assert.Equal(SplitPanelVisibility.Panel1, right.PanelVisibility);
                Assert.Equal(right.Panel1.MinSize, content.Panel2.MinSize);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheMenuShortcutKeysReachTheirCommandsFromTheWindow()
        {
            MainWindow window = TestApp.Start();
            try
            {
                SplitContainerControl right = TestApp.Find<SplitContainerControl>(window, "MainContentSpliterTwo");
                // Ctrl+G runs the favourites command from the window and sets SuppressKeyPress, so
                // no KeyPress follows.
                Assert.True(TestApp.KeyDown(window, Keys.Control | Keys.G).SuppressKeyPress);
                Assert.False(((ToolStripMenuItem)TestApp.Find<object>(window, "FavoritesPanel_CmdItem")).Checked);
                // The panel command hands the summary the focus: Ctrl+H there reaches the summary's
                // own handler and the window's key preview, and runs once.
                Assert.True(TestApp.Find<Control>(window, "Summary_Content").Focused);
                TestApp.KeyDown(TestApp.Find<Control>(window, "Summary_Content"), Keys.Control | Keys.H);
                TestApp.KeyDown(window, Keys.Control | Keys.H);
                Assert.Equal(SplitPanelVisibility.Panel1, right.PanelVisibility);

                // Without Ctrl, H is ordinary typing: the key is not suppressed and the panels
                // stay as they were.
                Assert.False(TestApp.KeyDown(window, Keys.H).SuppressKeyPress);
                Assert.Equal(SplitPanelVisibility.Panel1, right.PanelVisibility);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void CompactModeHidesAllButTheSummaryAndBringsItAllBackWithTheHomonyms()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // The typed word has no accent and ends in σ rather than ς, yet entry 4, νόμος, is
                // loaded. Compact mode then shows that entry.
                TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = "νομοσ";
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 4));
                System.Drawing.Size full = window.Size;
                SplitContainerControl homonyms = TestApp.Find<SplitContainerControl>(window, "DicItemsInfoSpliter");

                // Compact mode is entered from the menu but left through a tool-strip button,
                // because the menu is hidden while the mode is on.
                Command(window, "CompactMode_CmdItem");
                Assert.False(TestApp.Find<Control>(window, "CmdMenu").Visible);
                Assert.Equal(SplitPanelVisibility.Panel2, homonyms.PanelVisibility);
                Assert.True(window.Height <= 400);

                ((ToolStrip)TestApp.Find<Control>(window, "MainToolbox")).Items["TB_Compact_Visability"].PerformClick();
                Assert.True(TestApp.Find<Control>(window, "CmdMenu").Visible);
                Assert.Equal(SplitPanelVisibility.Both, homonyms.PanelVisibility);
                Assert.Equal(full, window.Size);
                // Laid out again while the window was hidden, the quick-find panel and the summary keep their width.
                Assert.True(TestApp.Find<SplitContainerControl>(window, "MainContentSpliterOne").Panel1.Width > 0);
                Assert.True(TestApp.Find<SplitContainerControl>(window, "MainContentSpliterTwo").Panel1.Width > 0);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void AlwaysOnTopAndTheTrayFollowTheirCommandAndSetting()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // The command toggles, so a second click returns TopMost to false and the window
                // is not left on top.
                Command(window, "AlwaysOnTop_CmdItem");
                Assert.True(window.TopMost);
                Command(window, "AlwaysOnTop_CmdItem");
                Assert.False(window.TopMost);

                // The tray setting is written directly and applied with RefreshFromSettings, with
                // no dialog. In the tray, the window leaves the taskbar.
                Settings.Default._InTraybar = true;
                window.RefreshFromSettings();
                Assert.True(TestApp.Find<NotifyIcon>(window, "TrayBarIcon").Visible);
                Assert.False(window.ShowInTaskbar);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheFontSizeComboResizesTheSummaryAndIsRemembered()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // The combo's items are strings with a pt suffix. Picking one must put that size
                // into the summary HTML and save the number 15, which Reload reads back from
                // storage.
                ToolStripComboBox size = (ToolStripComboBox)((ToolStrip)TestApp.Find<Control>(window, "MainToolbox")).Items["TB_FontSize"];
                size.SelectedItem = "15pt";
                Assert.Contains("15pt", SummaryHTMLFormer.GetSummaryHTML());
                Settings.Default.Reload();
                Assert.Equal(15, Settings.Default._SummaryFontSize);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void CopiedTextLandsInTheQuickFindEvenAfterAnImageFromAnotherProgramAndEscapeClearsIt()
        {
            MainWindow window = TestApp.Start();
            try
            {
                TextEdit quickFind = TestApp.Find<TextEdit>(window, "QuickFind_TextBox");
                TestApp.Pump(700);
                // An image that another program (xclip) puts on the clipboard, which Mono can't read.
                using (MemoryStream png = new MemoryStream())
                using (Process xclip = Process.Start(new ProcessStartInfo("xclip", "-selection clipboard -t image/png") { UseShellExecute = false, RedirectStandardInput = true }))
                {
                    // A 4 by 4 PNG is piped into xclip as an image/png clipboard type. Closing its
                    // standard input ends the data, and WaitForExit waits for the process to end.
                    new Bitmap(4, 4).Save(png, ImageFormat.Png);
                    xclip.StandardInput.BaseStream.Write(png.ToArray(), 0, (int)png.Length);
                    xclip.StandardInput.Close();
                    xclip.WaitForExit();
                }
                TestApp.Pump(1500);
                Clipboard.SetText("λέγω");
                // The box's current text is passed as the failure message, so a wrong value shows
                // in the report.
                Assert.True(TestApp.Pump(() => quickFind.Text == "λέγω"), quickFind.Text);
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 7));

                TestApp.KeyDown(window, Keys.Escape);
                Assert.Equal("", quickFind.Text);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void TheGreekKeyboardAndTheTextMenuEditTheQuickFindBox()
        {
            MainWindow window = TestApp.Start();
            try
            {
                TextEdit quickFind = TestApp.Find<TextEdit>(window, "QuickFind_TextBox");
                quickFind.Text = "";
                // The on-screen keys named after Latin letters type Greek ones: l, o and g give
                // λογ, which is already enough to load entry 1.
                foreach (string key in new[] { "Key_l", "Key_o", "Key_g" })
                    TestApp.Find<Button>(window, key).PerformClick();
                Assert.Equal("λογ", quickFind.Text);
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 1));

                // The menu's last item selects all three characters. The item at index 5, used
                // with everything selected, then leaves the box empty.
                ContextMenuStrip menu = quickFind.Properties.ContextMenuStrip;
                menu.Show(quickFind, System.Drawing.Point.Empty);
                menu.Items[menu.Items.Count - 1].PerformClick();
                Assert.Equal(3, quickFind.SelectionLength);
                menu.Show(quickFind, System.Drawing.Point.Empty);
                menu.Items[5].PerformClick();
                Assert.Equal("", quickFind.Text);
                menu.Close();
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void AlignSwitchesTheSummaryLayoutAndExitAsksForAnUnsavedComment()
        {
            MainWindow window = TestApp.Start();
            try
            {
                ToolStrip tools = (ToolStrip)TestApp.Find<Control>(window, "MainToolbox");
                // The align mode is static on SummaryHTMLFormer, so the test checks only that one
                // click changes it from the value found.
                SummaryHTMLFormer.AlignContentMode before = SummaryHTMLFormer.AlignContent;
                tools.Items["TAlignContent"].PerformClick();
                Assert.NotEqual(before, SummaryHTMLFormer.AlignContent);

                tools.Items["TComment"].PerformClick();
                TestApp.Find<RichTextBox>(window, "CommentBox").Text = "neišsaugota";
                var asked = TestApp.Answer(DialogResult.Cancel, () => ((ToolStripMenuItem)TestApp.Find<object>(window, "Exit_CmdItem")).PerformClick());
                Assert.Single(asked);
                // Cancel kept the window open. In finally, Close answers No to the same question,
                // so the window does close.
                Assert.True(window.Visible);
            }
            finally { TestApp.Close(window); }
        }
    }
}

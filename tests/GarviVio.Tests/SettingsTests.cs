/*
 * Drives the settings window and the start-up language choice through the real main window, each
 * test starting from TestApp.Start on a fresh database with reset settings, or with keepSettings
 * when stored values are seeded first. The settings window is modal, so InSettings opens it from
 * the menu and runs the checks from TestApp.InWindow's timer while the dialog's loop blocks.
 * Message boxes raised inside are answered through TestApp.Answer, which records their texts.
 * Tests that change the thread's UI culture save it and restore it in finally, because the
 * culture-bound StringData texts are read by later tests in the same process.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GarviVio.Properties;
using StarterSpace;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// The settings window, the settings' rules and the language chosen at the start.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// Settings_CmdItem is a menu item, not a Control, so Find reaches it through the window's
        /// field of that name. The result is false when no SettingsWindow became visible, and every
        /// caller asserts on it. An exception thrown in the callback is rethrown by InWindow once
        /// the dialog has closed.
        /// </summary>
        static bool InSettings(MainWindow window, System.Action<SettingsWindow> inside)
        {
            return TestApp.InWindow<SettingsWindow>(() => ((ToolStripMenuItem)TestApp.Find<object>(window, "Settings_CmdItem")).PerformClick(), inside);
        }

        [Fact]
        public void OkSavesTheChangedOptionAndTheMainWindowFollowsIt()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Assert.True(TestApp.Find<Control>(window, "Statusbar").Visible);
                Assert.True(InSettings(window, w =>
                {
                    TestApp.Find<CheckBox>(w, "Op_MainStatusBar").Checked = false;
                    TestApp.Find<Button>(w, "ConfirmCmd_OK").PerformClick();
                }));
                Settings.Default.Reload();
                Assert.False(Settings.Default._MainStatusBar);
                // The status bar is hidden only after the dialog has closed, so the check is
                // pumped for up to five seconds rather than read at once.
                Assert.True(TestApp.Pump(() => !TestApp.Find<Control>(window, "Statusbar").Visible));
                // Laid out again while the window was hidden, the quick-find panel and the summary keep their width.
                Assert.True(TestApp.Find<DevExpress.XtraEditors.SplitContainerControl>(window, "MainContentSpliterOne").Panel1.Width > 0);
                Assert.True(TestApp.Find<DevExpress.XtraEditors.SplitContainerControl>(window, "MainContentSpliterTwo").Panel1.Width > 0);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void CancelWithChangesAsksAndNoDiscardsThem()
        {
            MainWindow window = TestApp.Start();
            try
            {
                var asked = new System.Collections.Generic.List<string>();
                Assert.True(InSettings(window, w =>
                {
                    TestApp.Find<CheckBox>(w, "Op_AlwaysOnTop").Checked = true;
                    // Answer is called inside the InWindow callback because the confirmation opens
                    // while the settings dialog's own modal loop is running, and Answer's timer
                    // picks it up there.
                    asked.AddRange(TestApp.Answer(DialogResult.No, () => TestApp.Find<Button>(w, "ConfirmCmd_Cancel").PerformClick()));
                    Assert.False(w.Visible);
                }));
                Assert.Equal(new[] { StringData.MSGTEXT_CancelChangedSettings }, asked);
                Assert.False(Settings.Default._AlwaysOnTop);
                Assert.False(window.TopMost);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void DefaultsAreRestoredOnlyAfterAskingAndOtherwiseTheUserIsTold()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Assert.True(InSettings(window, w =>
                {
                    Button defaults = TestApp.Find<Button>(w, "Cmd_Default");
                    // Start has just reset every option to its default, so at this point the
                    // button shows the informative text rather than asking.
                    Assert.Equal(new[] { StringData.MSGTEXT_ResetDefaultSettingsConside }, TestApp.Answer(DialogResult.OK, () => defaults.PerformClick()));
                    CheckBox keyboard = TestApp.Find<CheckBox>(w, "Op_QuickFindKeyboad");
                    keyboard.Checked = false;
                    Assert.Equal(new[] { StringData.MSGTEXT_ResetDefaultSettings }, TestApp.Answer(DialogResult.OK, () => defaults.PerformClick()));
                    Assert.True(keyboard.Checked);
                }));
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void AStoredListValueOutsideItsListIsReplacedByItsDefaultAndSaved()
        {
            // The bad value is saved after FreshSettings so that Start with keepSettings reads it
            // back from storage instead of resetting it.
            TestApp.FreshSettings();
            Settings.Default._HistorySorting = "SIDEWAYS";
            Settings.Default.Save();
            MainWindow window = null;
            // The warning appears during Start itself, so Start runs inside Answer. window is
            // assigned in the lambda so that finally can still close it; Close returns at once if
            // window stayed null.
            var warned = TestApp.Answer(DialogResult.OK, () => window = TestApp.Start(keepSettings: true));
            try
            {
                // The message is formatted with the rejected value first and its replacement
                // second.
                Assert.Contains(string.Format(StringData.MSGTEXT_InvalidAppSettings, "SIDEWAYS", "VIEWTIME_ASC"), warned);
                Settings.Default.Reload();
                Assert.Equal("VIEWTIME_ASC", Settings.Default._HistorySorting);
            }
            finally { TestApp.Close(window); }
        }

        /// <summary>
        /// While OpenInitLang is true, SetLocalization takes the language from the init_lang file
        /// beside the assembly and then clears the flag. Later calls go by _UILanguage.
        /// </summary>
        [Fact]
        public void TheLanguageComesFromInitLangOnTheFirstStartAndFromTheSettingLater()
        {
            string initLang = Path.Combine(Path.GetDirectoryName(typeof(MainWindow).Assembly.Location), "init_lang");
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                TestApp.FreshSettings();
                Settings.Default.OpenInitLang = true;
                File.WriteAllText(initLang, "en\n");
                BeforeStarter.SetLocalization();
                Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
                Assert.Equal("The program is already running.", StringData.MSGTEXT_AlreadyRun);
                Assert.False(Settings.Default.OpenInitLang);

                Settings.Default._UILanguage = "lt";
                BeforeStarter.SetLocalization();
                Assert.Equal("lt-LT", Thread.CurrentThread.CurrentUICulture.Name);
                Assert.Equal("Programa jau paleista.", StringData.MSGTEXT_AlreadyRun);

                // An unknown code is not kept: after the call the setting reads lt again, the
                // value it held before xx was written.
                Settings.Default._UILanguage = "xx";
                BeforeStarter.SetLocalization();
                Assert.Equal("lt", Settings.Default._UILanguage);
            }
            finally
            {
                File.Delete(initLang);
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        [Fact]
        public void InLithuanianTheMainWindowTheSettingsAndTheStripsShowLithuanianCaptions()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            MainWindow window = null;
            try
            {
                TestApp.FreshSettings();
                Settings.Default._UILanguage = "lt";
                BeforeStarter.SetLocalization();
                // Passing true means keepSettings, so the lt language chosen above survives into
                // the new window.
                window = TestApp.Start(true);
                Assert.Equal("&Failas", ((ToolStripMenuItem)TestApp.Find<object>(window, "CmdMenu_File")).Text);
                Assert.Equal("Istorija", TestApp.Find<Control>(window, "HistoryPanel_Title").Text);
                Assert.Equal("Ieškoti", TestApp.Find<Control>(window, "Search_Cmd").Text);
                // The star and Align may never overflow: they stand on the tool bar at the default and the minimum size.
                ToolStrip toolbox = TestApp.Find<ToolStrip>(window, "MainToolbox");
                foreach (System.Drawing.Size size in new[] { window.Size, window.MinimumSize })
                {
                    window.Size = size;
                    TestApp.Pump(100);
                    Assert.Equal(ToolStripItemPlacement.Main, toolbox.Items["TRating"].Placement);
                    Assert.Equal(ToolStripItemPlacement.Main, toolbox.Items["TAlignContent"].Placement);
                }
                // The clear item lives on the favourites strip, so Find is run on that strip and
                // resolves the item through a field of the strip's type.
                Assert.Equal("Valyti", ((ToolStripMenuItem)TestApp.Find<object>(TestApp.Find<Control>(window, "favoritesListStrip"), "FavoritesPanel_Cmd_Clear")).Text);
                Assert.True(InSettings(window, w =>
                {
                    Assert.Equal("Gerai", TestApp.Find<Button>(w, "ConfirmCmd_OK").Text);
                    Assert.Equal("Veiksmai", TestApp.Find<TreeView>(w, "MainMenu_TreeView").Nodes["Actions"].Text);
                }));
            }
            finally
            {
                TestApp.Close(window);
                Thread.CurrentThread.CurrentUICulture = culture;
            }
        }
    }
}

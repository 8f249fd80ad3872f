/*
 * Drives the main window through its menu commands and checks what each one opens. Click finds a
 * menu item by name and performs its click, and TestApp.InWindow gets that click plus a check on
 * the window it expects, with its result asserted. The finally block closes the window even when
 * an assertion fails.
 */
using System.Windows.Forms;
using Xunit;

namespace GarviVio.Tests
{
    public class WindowsTests
    {
        /// <summary>
        /// The cast throws if the named object is not a ToolStripMenuItem.
        /// </summary>
        static void Click(MainWindow window, string item)
        {
            ((ToolStripMenuItem)TestApp.Find<object>(window, item)).PerformClick();
        }

        [Fact]
        public void EachWindowOpensFromItsCommandWithItsCaptions()
        {
            MainWindow window = TestApp.Start();
            try
            {
                Assert.True(TestApp.InWindow<SettingsWindow>(() => Click(window, "Settings_CmdItem"),
                    w => Assert.Equal("Settings", w.Text)));
                // Print and Export open the same window type, so the confirm button caption shows
                // which command opened it.
                Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Click(window, "Print_CmdItem"),
                    w => Assert.Equal("Print", TestApp.Find<Control>(w, "ConfirmCmd_Print").Text)));
                Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Click(window, "Export_CmdItem"),
                    w => Assert.Equal("Export...", TestApp.Find<Control>(w, "ConfirmCmd_Export").Text)));
                Assert.True(TestApp.InWindow<AboutWindow>(() => Click(window, "About_CmdItem"),
                    w => Assert.Equal("About", w.Text)));

                // Help > Manual hands the manual to the help viewer that Mono is given.
                string viewer = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "garvivio-viewer.sh");
                string opened = viewer + ".out";
                // Removing earlier output keeps a stale file from passing the check.
                System.IO.File.Delete(opened);
                // The script writes its first argument, the path it was asked to open, to the
                // output file.
                System.IO.File.WriteAllText(viewer, "#!/bin/sh\necho \"$1\" > " + opened + "\n");
                // Waiting ensures the script is executable before the click runs it.
                System.Diagnostics.Process.Start("chmod", "+x " + viewer).WaitForExit();
                System.Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", viewer);
                Click(window, "Manual_CmdItem");
                // Pump retries the condition, since the viewer writes its file some time after the
                // click.
                Assert.True(TestApp.Pump(() => System.IO.File.Exists(opened) && System.IO.File.ReadAllText(opened).Contains("GarviVio.html")));
            }
            finally { TestApp.Close(window); }
        }
    }
}

using System.Windows.Forms;
using Xunit;

namespace GarviVio.Tests
{
    public class WindowsTests
    {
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
                Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Click(window, "Print_CmdItem"),
                    w => Assert.Equal("Print", TestApp.Find<Control>(w, "ConfirmCmd_Print").Text)));
                Assert.True(TestApp.InWindow<PrintingAndExportingOptionsWindow>(() => Click(window, "Export_CmdItem"),
                    w => Assert.Equal("Export...", TestApp.Find<Control>(w, "ConfirmCmd_Export").Text)));
                Assert.True(TestApp.InWindow<AboutWindow>(() => Click(window, "About_CmdItem"),
                    w => Assert.Equal("About", w.Text)));
            }
            finally { TestApp.Close(window); }
        }
    }
}

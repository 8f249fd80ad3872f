/*
 * Checks the program's start: the word index and the first loaded entry, the missing-database and
 * already-running messages, the saved window size, and how quick-find and the index load entries.
 * Loading follows a change of selection, so each check on AppCore.CDicItem_ID is pumped until it
 * holds. The headwords and IDs asserted are those of the database that TestApp.Start builds from
 * ddata.sql.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace GarviVio.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheStartShowsTheWordIndexInOrderAndLoadsTheFirstEntry()
        {
            MainWindow window = TestApp.Start();
            try
            {
                ListBox index = TestApp.Find<ListBox>(window, "FindIndexList");
                Assert.Equal(7, index.Items.Count);
                Assert.Equal("ἄνθρωπος", ((DataRowView)index.Items[0])["WrittenWord"]);
                Assert.Equal("νόμος", ((DataRowView)index.Items[6])["WrittenWord"]);
                // The first index row, ἄνθρωπος, is loaded at start. Its entry has ID 2, and its
                // summary carries žmogus.
                Assert.Equal(2, AppCore.CDicItem_ID);
                Assert.Contains("žmogus", SummaryHTMLFormer.GetSummaryHTML());
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void WithoutTheDatabaseTheStartSaysSoAndTheWindowHasItsSavedSize()
        {
            string beside = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(MainWindow).Assembly.Location), "ddata.sdf");
            Assert.False(System.IO.File.Exists(beside));
            bool found = true;
            // IsDBFileExists shows its box while returning false, so it runs inside Answer. found
            // starts as true so that the assertion fails if the lambda never ran.
            var said = TestApp.Answer(DialogResult.OK, () => found = StarterSpace.BeforeStarter.IsDBFileExists());
            Assert.False(found);
            Assert.Equal(new[] { string.Format(GarviVio.Properties.StringData.MSGTEXT_DBFileNotFound, "ddata.sdf") }, said);

            TestApp.FreshSettings();
            GarviVio.Properties.Settings.Default._MainWindow_Width = 1000;
            GarviVio.Properties.Settings.Default._MainWindow_Height = 700;
            MainWindow window = TestApp.Start(keepSettings: true);
            try
            {
                Assert.Equal(new System.Drawing.Size(1000, 700), window.Size);
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void ASecondStartSaysTheProgramIsAlreadyRunningAndEnds()
        {
            // The lock file is deleted first, so its later appearance shows that the separately
            // started first instance has taken the lock.
            string lockFile = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Lexxis");
            System.IO.File.Delete(lockFile);
            TestApp.FreshSettings();
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            System.Diagnostics.Process first = System.Diagnostics.Process.Start("mono", "\"" + System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "GarviVio.exe") + "\"");
            try
            {
                // The first start holds the lock from the moment it makes the file.
                Assert.True(TestApp.Pump(() => System.IO.File.Exists(lockFile), 20000));
                TestApp.Pump(1000);
                // Starter.Main is static and non-public, so it is reached by reflection and
                // invoked in this process. Its already-running box is answered with OK and must be
                // the only message.
                var said = TestApp.Answer(DialogResult.OK, () =>
                    typeof(MainWindow).Assembly.GetType("StarterSpace.Starter").GetMethod("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, null));
                Assert.Equal(new[] { GarviVio.Properties.StringData.MSGTEXT_AlreadyRun }, said);
            }
            finally
            {
                first.Kill();
                System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
            }
        }

        [Fact]
        public void QuickFindWithoutAccentsSelectsTheHeadwordAndLoadsIt()
        {
            MainWindow window = TestApp.Start();
            try
            {
                // The typed word has no accent, yet λόγος becomes selected, so the search ignores
                // accents.
                TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = "λογος";
                ListBox index = TestApp.Find<ListBox>(window, "FindIndexList");
                Assert.Equal("λόγος", ((DataRowView)index.SelectedItem)["WrittenWord"]);
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 1));
                Assert.Contains("žodis", SummaryHTMLFormer.GetSummaryHTML());
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void AClickInTheIndexAndTheArrowKeysInTheBoxLoadTheirEntry()
        {
            MainWindow window = TestApp.Start();
            try
            {
                ListBox index = TestApp.Find<ListBox>(window, "FindIndexList");
                TextEdit quickFind = TestApp.Find<TextEdit>(window, "QuickFind_TextBox");
                // OnClick is protected on Control, so it is invoked by reflection to raise the
                // index's Click event as a mouse click would.
                System.Reflection.MethodInfo onClick = typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

                index.SelectedIndex = 4;
                onClick.Invoke(index, new object[] { System.EventArgs.Empty });
                Assert.Equal("λέγω", quickFind.Text);
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 7));

                // Down in the box moves the index selection from row 4 to row 5, which is entry 1.
                // The two Ups then reach row 3, καλός, entry 6, and copy its headword into the
                // box.
                TestApp.KeyDown(quickFind, Keys.Down);
                Assert.Equal(5, index.SelectedIndex);
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 1));
                TestApp.KeyDown(quickFind, Keys.Up);
                TestApp.KeyDown(quickFind, Keys.Up);
                Assert.Equal("καλός", quickFind.Text);
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 6));

                // A click on the entry that the box already names leaves the next typing to the search.
                onClick.Invoke(index, new object[] { System.EventArgs.Empty });
                // Typing after that click still runs the search, so the unaccented λεγω loads
                // entry 7.
                quickFind.Text = "λεγω";
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 7));
            }
            finally { TestApp.Close(window); }
        }
    }
}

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
                Assert.Equal(2, AppCore.CDicItem_ID);
                Assert.Contains("žmogus", SummaryHTMLFormer.GetSummaryHTML());
            }
            finally { TestApp.Close(window); }
        }

        [Fact]
        public void QuickFindWithoutAccentsSelectsTheHeadwordAndLoadsIt()
        {
            MainWindow window = TestApp.Start();
            try
            {
                TestApp.Find<TextEdit>(window, "QuickFind_TextBox").Text = "λογος";
                ListBox index = TestApp.Find<ListBox>(window, "FindIndexList");
                Assert.Equal("λόγος", ((DataRowView)index.SelectedItem)["WrittenWord"]);
                Assert.True(TestApp.Pump(() => AppCore.CDicItem_ID == 1));
                Assert.Contains("žodis", SummaryHTMLFormer.GetSummaryHTML());
            }
            finally { TestApp.Close(window); }
        }
    }
}

/*
 * These facts call DataServiceLayerController's static methods directly, with no window open,
 * against the test database and settings. They check four things: how Settings.Default._NrHistory
 * caps the history, how mark flags filter lists, counts and deletes, how the favourites sort and
 * filter keys order and select entries, and what read and save calls give back when DBFilePath
 * names a file that does not exist. Within a fact, the only state the calls share is the database
 * rows that earlier calls wrote.
 */
using System.Collections.Generic;
using System.Linq;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;
using Xunit;

namespace GarviVio.Tests
{
    /// <summary>
    /// The rules of the data calls that the history, favourites and search rest on.
    /// </summary>
    public class DataRulesTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for every fact, so TestApp.FreshDatabase and
        /// FreshSettings run before each one.
        /// </summary>
        public DataRulesTests()
        {
            TestApp.FreshDatabase();
            TestApp.FreshSettings();
        }

        [Fact]
        public void TheHistoryKeepsOnlyTheNewestEntriesOfItsLimit()
        {
            // The limit of 20 is above the seven ids saved, so it plays no part in the count of 7
            // asserted after the loop.
            Settings.Default._NrHistory = 20;
            // There are 28 saves over four rounds. Each id that is already present is deleted just
            // before it is saved again, so the history ends with one row per id: 7 rows, not 28.
            for (int round = 0; round < 4; round++)
                for (int id = 1; id <= 7; id++)
                {
                    if (DataServiceLayerController.ContainsHistoryListID(id)) DataServiceLayerController.DeleteHistoryList(new List<int> { id });
                    DataServiceLayerController.SaveHistoryItem(id);
                }
            Assert.Equal(7, DataServiceLayerController.GetHistoryListCount());

            // Backdating id 3's ViewedAt makes it the oldest row. Lowering the limit from 7 rows
            // to 6 then leaves exactly one row to drop, and that row must be id 3.
            TestApp.Scalar("UPDATE History SET ViewedAt = '2020-01-01 00:00:00' WHERE DicItem_ID = 3");
            Settings.Default._NrHistory = 6;
            DataServiceLayerController.PruneHistory(false);
            Assert.False(DataServiceLayerController.ContainsHistoryListID(3));
            Assert.Equal(6, DataServiceLayerController.GetHistoryListCount());
        }

        [Fact]
        public void MarksFilterTheListsAndTheirCountsAndDeleteByMark()
        {
            foreach (int id in new[] { 1, 2, 3 }) DataServiceLayerController.SaveHistoryItem(id);
            DataServiceLayerController.UpdateHistoryMark(2, true);
            // Id 2 is the only marked entry, so the MARKED list holds just its word, ἄνθρωpος.
            // That is how the seed data pairs id 2 with that word.
            Assert.Equal(new[] { "ἄνθρωπος" }, DataServiceLayerController.GetHistoryList("ALPHA_ASC", "MARKED").Select(h => h.WrittenWord));
            Assert.Equal(2, DataServiceLayerController.GetHistoryListCount("UNMARKED"));
            // With false, the two unmarked rows (ids 1 and 3) are deleted, leaving the single
            // marked row.
            DataServiceLayerController.DeleteHistoryListByMark(false);
            Assert.Equal(1, DataServiceLayerController.GetHistoryListCount());

            foreach (int id in new[] { 1, 6 })
                DataServiceLayerController.SaveDicItemRatingData(new DBE_DicItemRating { DicItem_ID = id, UserRating = 1, LastUpdated = System.DateTime.Now.AddMinutes(id) });
            // Of the two favourites, only id 6 is marked, so the MARKED count is 1 and the
            // unmarked ids are just [1].
            DataServiceLayerController.UpdateFavoritesMark(6, true);
            Assert.Equal(1, DataServiceLayerController.GetFavoritesListCount("MARKED"));
            Assert.Equal(new List<int> { 1 }, DataServiceLayerController.GetFavoritesListIDsByMark(false));
        }

        [Fact]
        public void TheFavouritesSortAndFilterKeysOrderAndSelectTheList()
        {
            // Each LastUpdated is Now minus id minutes: id 1 is newest (−1), then 3 (−3), then 6
            // (−6). This is why RATETIME_DSC gives 1,3,6 and RATETIME_ASC gives 6,3,1.
            foreach (int id in new[] { 1, 3, 6 })
                DataServiceLayerController.SaveDicItemRatingData(new DBE_DicItemRating { DicItem_ID = id, UserRating = 1, LastUpdated = System.DateTime.Now.AddMinutes(-id) });
            // Only id 6 gets a comment, so WITHCOMMENT selects just 6 and NOCOMMENT selects 1 and
            // 3.
            DataServiceLayerController.SaveDicItemCommentData(new DBE_DicItemComment { DicItem_ID = 6, UserComment = "{\\rtf1 x}", LastUpdated = System.DateTime.Now });

            System.Func<string, string, string> list = (sort, filter) =>
                string.Join(",", DataServiceLayerController.GetFavoritesList(sort, filter).Select(f => f._ID));
            Assert.Equal("1,3,6", list("RATETIME_DSC", "ALL"));
            Assert.Equal("6,3,1", list("RATETIME_ASC", "ALL"));
            // ALPHA_ASC orders by written word, and θ, κ, λ come in that order in the Greek
            // alphabet.
            Assert.Equal("3,6,1", list("ALPHA_ASC", "ALL"));   // θεός, καλός, λόγος
            Assert.Equal("6", list("RATETIME_DSC", "WITHCOMMENT"));
            Assert.Equal("1,3", list("RATETIME_DSC", "NOCOMMENT"));
            Assert.True(DataServiceLayerController.GetFavoritesList("RATETIME_DSC", "ALL").Single(f => f._ID == 6).HasComment);
        }

        [Fact]
        public void ReadCallsGiveNullOnABrokenDatabaseAndThePropertiesNeverNull()
        {
            // A fresh Guid in the file name makes sure no such file exists. After that, the read
            // calls return null instead of throwing, the save returns false, and
            // GetCustomProperties returns an empty collection rather than null.
            DataServiceLayerController.DBFilePath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "missing-" + System.Guid.NewGuid() + ".sdf");
            Assert.Null(DataServiceLayerController.GetDicItemSummaryData(1));
            Assert.Null(DataServiceLayerController.GetHomonimsData(1));
            Assert.Null(DataServiceLayerController.GetHistoryList("ALPHA_ASC", "ALL"));
            Assert.False(DataServiceLayerController.SaveHistoryItem(1));
            Assert.Empty(DataServiceLayerController.GetCustomProperties(1));
        }
    }
}

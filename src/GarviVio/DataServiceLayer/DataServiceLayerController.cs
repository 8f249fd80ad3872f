/*
 * Reads and writes the dictionary database through two helpers. Query opens a fresh SqlCe
 * connection, runs one command and maps each row through a RowReader into a list. Execute runs a
 * command only for its effect. Every method builds SQL text with positional parameters @p0, @p1,
 * …; Command names them by array index and InList continues the numbering from a shared list, so
 * SQL fragments and their values must be appended together. The only shared state is the database
 * path, set once by the static constructor. Lookups turn an empty result into null or into a
 * default object, and list methods take their sort and filter choices as string codes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CustomControls.UI;
using CustomControls.UI.DetailedSearchStrip;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;

namespace GarviVio
{
    /// <summary>
    /// Visi programos skaitymai ir rašymai į ddata.sdf. Read calls return null on a database
    /// error (the callers show their error dialogs); write calls return false.
    /// </summary>
    internal static class DataServiceLayerController
    {
        /// <summary>
        /// Duomenų bazės failas šalia programos
        /// </summary>
        internal static string DBFilePath { get; set; }

        static DataServiceLayerController()
        {
            // Resolved from the executing assembly's location, so the database is found beside the
            // program whatever the working directory is.
            DBFilePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "ddata.sdf");
        }

        internal static string ConnectionString
        {
            // Rebuilt on each read, so a new DBFilePath takes effect at the next Query or Execute.
            get { return "Data Source=" + DBFilePath; }
        }

        #region Užklausų pagalbininkai

        /// <summary>
        /// Maps the reader's current row to one result object; Query calls it once per row.
        /// </summary>
        private delegate T RowReader<T>(SqlCeDataReader reader);

        private static SqlCeCommand Command(SqlCeConnection connection, string sql, object[] parameters)
        {
            SqlCeCommand command = new SqlCeCommand(sql, connection);
            // The name comes from the array index: {id, mark} become @p0 = id and @p1 = mark, so
            // the SQL may use them in any order, as UpdateHistoryMark does with @p1 before @p0.
            for (int i = 0; i < parameters.Length; i++)
                command.Parameters.AddWithValue("@p" + i, parameters[i]);
            return command;
        }

        /// <summary>
        /// Rows of a query, or null on a database error. Parameters are named @p0, @p1, ...
        /// </summary>
        private static List<T> Query<T>(string sql, RowReader<T> read, params object[] parameters)
        {
            try
            {
                // Each call opens and closes its own connection; nothing is held between calls.
                using (SqlCeConnection connection = new SqlCeConnection(ConnectionString))
                {
                    connection.Open();
                    using (SqlCeCommand command = Command(connection, sql, parameters))
                    using (SqlCeDataReader reader = command.ExecuteReader())
                    {
                        // Every row is read into the list before the connection is disposed, so
                        // the result stays usable after it closes; no rows give an empty list, not
                        // null.
                        List<T> rows = new List<T>();
                        while (reader.Read())
                            rows.Add(read(reader));
                        return rows;
                    }
                }
            }
            catch (SqlCeException)
            {
                // Only SqlCeException becomes null; any other exception, including one raised
                // inside the row reader, reaches the caller.
                return null;
            }
        }

        /// <summary>
        /// Runs the statements in order on one connection; false on a database error.
        /// </summary>
        private static bool Execute(string sql, params object[] parameters)
        {
            try
            {
                using (SqlCeConnection connection = new SqlCeConnection(ConnectionString))
                {
                    // The affected-row count is dropped, so a statement that matches no rows still
                    // returns true.
                    connection.Open();
                    using (SqlCeCommand command = Command(connection, sql, parameters))
                        command.ExecuteNonQuery();
                    return true;
                }
            }
            catch (SqlCeException)
            {
                return false;
            }
        }

        private static int Count(string sql, params object[] parameters)
        {
            List<int> count = Query(sql, r => r.GetInt32(0), parameters);
            // COUNT(*) always yields one row, so count[0] exists; a database error reads as 0, the
            // same as an empty table.
            return count != null ? count[0] : 0;
        }

        /// <summary>
        /// "@p{first}, @p{first+1}, ..." for an IN list of the given ids, which are added to parameters.
        /// </summary>
        private static string InList(List<int> ids, List<object> parameters)
        {
            // Names start at the list's current size, so they continue after parameters already
            // added: with a keyword at @p0 and ids {5, 9}, this returns "@p1, @p2" and the list
            // becomes {keyword, 5, 9}.
            List<string> names = new List<string>();
            foreach (int id in ids)
            {
                names.Add("@p" + parameters.Count);
                parameters.Add(id);
            }
            return String.Join(", ", names.ToArray());
        }

        private static DateTime? NullableDate(SqlCeDataReader r, int i)
        {
            // A NULL column becomes a null DateTime? instead of the exception GetDateTime would
            // raise.
            return r.IsDBNull(i) ? (DateTime?)null : r.GetDateTime(i);
        }

        #endregion

        #region Požymių medis

        internal static List<DicCPType> GetParentCPTypes()
        {
            // Root types are those hanging below no value, so they are built with a null parent.
            return Query("SELECT _ID, CodeName, Text FROM CPType WHERE Parent_CPValue_ID IS NULL ORDER BY SortNo",
                r => new DicCPType(r.GetInt32(0), null) { CodeName = r.GetString(1), Text = r.GetString(2) });
        }

        internal static List<DicCPValue> GetChildsCPValues(DicCPType type)
        {
            // IsLeaf is stored as an integer, and any nonzero value counts as true; each value
            // keeps the type it was read for as its parent.
            return Query("SELECT _ID, Text, IsLeaf FROM CPValue WHERE CPType_ID = @p0 ORDER BY SortNo",
                r => new DicCPValue(r.GetInt32(0), type) { Text = r.GetString(1), IsLeaf = r.GetInt32(2) != 0 }, type._ID);
        }

        internal static List<DicCPType> GetChildsCPTypes(DicCPValue value)
        {
            // The next tree level: the types hanging below the given value.
            return Query("SELECT _ID, CodeName, Text FROM CPType WHERE Parent_CPValue_ID = @p0 ORDER BY SortNo",
                r => new DicCPType(r.GetInt32(0), value) { CodeName = r.GetString(1), Text = r.GetString(2) }, value._ID);
        }

        /// <summary>
        /// One group per property path of the entry, from the root down; keys are "valueId_typeId".
        /// Never null.
        /// </summary>
        internal static List<IEnumerable<KeyValuePair<string, string>>> GetCustomProperties(int id)
        {
            List<IEnumerable<KeyValuePair<string, string>>> groups = new List<IEnumerable<KeyValuePair<string, string>>>();
            List<KeyValuePair<int, KeyValuePair<string, string>>> rows = Query(
                "SELECT x.PathNo, v._ID, v.CPType_ID, v.Text FROM DicItemCPValue x JOIN CPValue v ON v._ID = x.CPValue_ID " +
                "WHERE x.DicItem_ID = @p0 ORDER BY x.PathNo, x.Depth",
                r => new KeyValuePair<int, KeyValuePair<string, string>>(r.GetInt32(0),
                    new KeyValuePair<string, string>(r.GetInt32(1) + "_" + r.GetInt32(2), r.GetString(3))), id);
            // A database error gives the empty list, not null, keeping the promise that the result
            // is never null.
            if (rows == null)
                return groups;

            List<KeyValuePair<string, string>> group = null;
            int pathNo = 0;
            foreach (KeyValuePair<int, KeyValuePair<string, string>> row in rows)
            {
                // Rows come sorted by PathNo, then Depth, so a new group starts whenever PathNo
                // changes; the group == null test starts one for the first row even when its
                // PathNo is 0. Example: PathNo 1, 1, 2 with values a, b, c give [[a, b], [c]].
                if (group == null || row.Key != pathNo)
                {
                    group = new List<KeyValuePair<string, string>>();
                    groups.Add(group);
                    pathNo = row.Key;
                }
                group.Add(row.Value);
            }
            return groups;
        }

        #endregion

        #region Straipsneliai

        internal static DBE_DicItemSummary GetDicItemSummaryData(int id)
        {
            List<DBE_DicItemSummary> rows = Query("SELECT WrittenWord, Summary FROM DicItem WHERE _ID = @p0",
                r => new DBE_DicItemSummary { _ID = id, Type = AppCore.DicItemType.DicItem, WrittenWord = r.GetString(0), Summary = r.GetString(1) }, id);
            // Anything other than exactly one row, an unknown id included, gives null.
            return rows != null && rows.Count == 1 ? rows[0] : null;
        }

        internal static DBE_SpecialFormSummary GetSpecialFormSummaryData(int id)
        {
            List<DBE_SpecialFormSummary> rows = Query("SELECT WrittenWord, Summary FROM SpecialForm WHERE _ID = @p0",
                r => new DBE_SpecialFormSummary { _ID = id, Type = AppCore.DicItemType.SpacialForm, WrittenWord = r.GetString(0), Summary = r.GetString(1) }, id);
            List<KeyValuePair<int, string>> targets = Query("SELECT DicItem_ID, RefText FROM SpecialFormTarget WHERE SpecialForm_ID = @p0",
                r => new KeyValuePair<int, string>(r.GetInt32(0), r.GetString(1)), id);
            // Either query failing, or the form not existing, gives null.
            if (rows == null || rows.Count != 1 || targets == null)
                return null;

            rows[0].Targets = new Dictionary<int, string>();
            // Add throws ArgumentException if one DicItem_ID appears in two target rows.
            foreach (KeyValuePair<int, string> target in targets)
                rows[0].Targets.Add(target.Key, target.Value);
            return rows[0];
        }

        /// <summary>
        /// Visi vienos rodyklės eilutės homonimai (straipsneliai ir specialiosios formos), in
        /// homonym order; null when there are none.
        /// </summary>
        internal static List<DBE_Item> GetHomonimsData(int titleWordId)
        {
            // One @p0 serves both halves of the UNION. The second column is 0 for DicItem rows and
            // 1 for SpecialForm rows and is cast to AppCore.DicItemType. ORDER BY 4, 2 sorts by
            // HomonymNo, and for equal numbers puts the DicItem row first.
            List<DBE_Item> items = Query(
                "SELECT _ID, 0, WrittenWord, HomonymNo FROM DicItem WHERE TitleWord_ID = @p0 " +
                "UNION ALL SELECT _ID, 1, WrittenWord, HomonymNo FROM SpecialForm WHERE TitleWord_ID = @p0 ORDER BY 4, 2",
                r => new DBE_Item { _ID = r.GetInt32(0), Type = (AppCore.DicItemType)r.GetInt32(1), WrittenWord = r.GetString(2) }, titleWordId);
            // No rows and a database error both give null, so callers cannot tell them apart.
            return items != null && items.Count > 0 ? items : null;
        }

        internal static Dictionary<string, string> GetAcronyms()
        {
            List<KeyValuePair<string, string>> rows = Query("SELECT Acronym, Title FROM Acronym",
                r => new KeyValuePair<string, string>(r.GetString(0), r.GetString(1)));
            if (rows == null)
                return null;

            Dictionary<string, string> acronyms = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> row in rows)
                acronyms[row.Key] = row.Value;
            return acronyms;
        }

        #endregion

        #region Išsami paieška

        /// <summary>
        /// Entries matching every given criterion, in index order. Property groups: an entry must
        /// carry a value of each group (OR inside a group, AND across groups).
        /// </summary>
        internal static List<DBE_Item> GetDetailedSearchList(DetailedSearchStripSearchingEventArgs e)
        {
            Regex summary = null;
            if (!String.IsNullOrEmpty(e.Summary))
            {
                // With wildcards the text is used as a regular expression exactly as typed;
                // otherwise Escape makes it literal, so "a.b" matches only "a.b".
                string pattern = e.SummaryWildcards ? e.Summary : Regex.Escape(e.Summary);
                if (e.SummaryWholeWord)
                    pattern = @"\b" + pattern + @"\b";
                summary = new Regex(pattern, e.SummaryMachCase ? RegexOptions.None : RegexOptions.IgnoreCase);
            }
            // Matches of this pattern are stripped from each summary before the regex is tried, so
            // markup cannot break or fake a match.
            string removable = DetailedSearchStrip.GetSummaryRemovableStringsPattern();

            string keyword = null;
            // START gives "word%" (prefix), ANY gives "%word%", and any other value gives "%word"
            // (suffix); the LIKE runs against KeywordSimple.
            if (!String.IsNullOrEmpty(e.Keyword))
                keyword = e.Keyword_WhichPart == "START" ? e.Keyword + "%" : e.Keyword_WhichPart == "ANY" ? "%" + e.Keyword + "%" : "%" + e.Keyword;

            List<object> parameters = new List<object>();
            string where = "";
            // The {0} stays in the fragment and String.Format fills it below with the item type, 0
            // for DicItem and 1 for SpecialForm, so one fragment serves both queries; the keyword
            // is always @p0 because it is the first parameter added.
            if (keyword != null)
            {
                where += " AND EXISTS (SELECT 1 FROM Keyword k WHERE k.ItemType = {0} AND k.Item_ID = d._ID AND k.KeywordSimple LIKE @p0)";
                parameters.Add(keyword);
            }
            // The favourites, comment and property conditions go only into the DicItem copy, so
            // special forms are filtered by keyword alone.
            string dicItemWhere = where;
            if (e.OnlyInFavorites)
                dicItemWhere += " AND r.Rating = 1";
            if (e.OnlyWithComment)
                dicItemWhere += " AND c.DicItem_ID IS NOT NULL";
            if (AppCore.DSDicCP.IsAnySelectionsInCP())
            {
                // Each group adds its own EXISTS, and InList numbers its ids after the keyword:
                // groups {3, 4} and {7} give IN (@p1, @p2) and IN (@p3).
                foreach (List<int> group in AppCore.DSDicCP.GetSelectionsIDsGroups())
                    dicItemWhere += " AND EXISTS (SELECT 1 FROM DicItemCPValue x WHERE x.DicItem_ID = d._ID AND x.CPValue_ID IN (" + InList(group, parameters) + "))";
            }

            // Each row: index form, homonym number, summary, entry.
            List<Tuple<string, int, string, DBE_Item>> found = Query(
                "SELECT d._ID, d.WrittenWord, d.Summary, IFNULL(r.Rating, 0), c.DicItem_ID IS NOT NULL, t.TitleWord, d.HomonymNo " +
                "FROM DicItem d JOIN TitleWord t ON t._ID = d.TitleWord_ID LEFT JOIN UserRating r ON r.DicItem_ID = d._ID " +
                "LEFT JOIN UserComment c ON c.DicItem_ID = d._ID WHERE 1 = 1" + String.Format(dicItemWhere, 0),
                r => Tuple.Create(r.GetString(5), r.GetInt32(6), r.GetString(2),
                    (DBE_Item)new DBE_DSDicItem { _ID = r.GetInt32(0), WrittenWord = r.GetString(1), UserRating = (byte)r.GetInt32(3), HasUserComment = r.GetInt32(4) != 0 }),
                parameters.ToArray());
            if (found == null)
                return null;

            if (!e.SkipSpecialForms)
            {
                // Only the keyword is passed. The property parameters belong to the DicItem query
                // alone, so without a keyword this query takes none.
                List<Tuple<string, int, string, DBE_Item>> forms = Query(
                    "SELECT d._ID, d.WrittenWord, d.Summary, t.TitleWord, d.HomonymNo FROM SpecialForm d JOIN TitleWord t ON t._ID = d.TitleWord_ID WHERE 1 = 1" + String.Format(where, 1),
                    r => Tuple.Create(r.GetString(3), r.GetInt32(4), r.GetString(2),
                        new DBE_Item { _ID = r.GetInt32(0), Type = AppCore.DicItemType.SpacialForm, WrittenWord = r.GetString(1) }),
                    keyword != null ? new object[] { keyword } : new object[0]);
                // A failure here discards the DicItem results as well.
                if (forms == null)
                    return null;
                // DicItem rows come first; the sort below merges both kinds by index word and
                // homonym number.
                found.AddRange(forms);
            }

            // In index order; the summary is matched without its markup.
            return found.OrderBy(f => f.Item1, StringComparer.Ordinal).ThenBy(f => f.Item2)
                .Where(f => summary == null || summary.IsMatch(Regex.Replace(f.Item3, removable, "")))
                .Select(f => f.Item4).ToList();
        }

        #endregion

        #region Eksportas ir spausdinimas

        /// <summary>
        /// Full data of the given entries: in the given order, or sorted by a history or favourites
        /// sort key. Null on a database error.
        /// </summary>
        internal static List<DBE_Item> GetItemsFullData(List<DBE_ItemSimple> ids, string sortSetting, ExportPrint.IncludeParts parts)
        {
            // A null id list is reported as null, the same way as a database error.
            if (ids == null)
                return null;

            List<DBE_Item> items = new List<DBE_Item>();
            // Holds each loaded entry's sort key, keyed by the entry object itself.
            Dictionary<DBE_Item, object> sortKeys = new Dictionary<DBE_Item, object>();
            foreach (DBE_ItemSimple id in ids)
            {
                DBE_ItemFull item;
                // Keywords come in _ID order; the type is passed as its integer value, the same
                // code the detailed search compares with ItemType.
                List<string> keywords = Query("SELECT Keyword FROM Keyword WHERE ItemType = @p0 AND Item_ID = @p1 ORDER BY _ID",
                    r => r.GetString(0), (int)id.Type, id._ID);
                if (id.Type == AppCore.DicItemType.DicItem)
                {
                    List<DBE_DicItemFull> rows = Query(
                        "SELECT d.WrittenWord, d.Summary, IFNULL(r.Rating, 0), c.Comment, c.UpdatedAt, h.ViewedAt, r.RatedAt FROM DicItem d " +
                        "LEFT JOIN UserRating r ON r.DicItem_ID = d._ID LEFT JOIN UserComment c ON c.DicItem_ID = d._ID " +
                        "LEFT JOIN History h ON h.DicItem_ID = d._ID WHERE d._ID = @p0",
                        r =>
                        {
                            DBE_DicItemFull full = new DBE_DicItemFull
                            {
                                WrittenWord = r.GetString(0), Summary = r.GetString(1), UserRating = (byte)r.GetInt32(2),
                                UserComment = r.IsDBNull(3) ? null : r.GetString(3), LastUpdated = NullableDate(r, 4)
                            };
                            // The key is chosen by the prefix of sortSetting: VIEWTIME takes
                            // History.ViewedAt, RATETIME takes UserRating.RatedAt,
                            // COMMENTUPDATETIME takes the comment's UpdatedAt, and anything else
                            // takes the simple word form; with no setting the key is null and
                            // nothing is sorted.
                            sortKeys[full] = sortSetting == null ? null
                                : sortSetting.StartsWith("VIEWTIME") ? (object)NullableDate(r, 5)
                                : sortSetting.StartsWith("RATETIME") ? (object)NullableDate(r, 6)
                                : sortSetting.StartsWith("COMMENTUPDATETIME") ? (object)full.LastUpdated
                                : ConverterELChars.ConvertToSimpleELWordForm(full.WrittenWord);
                            return full;
                        }, id._ID);
                    if (rows == null || keywords == null)
                        return null;
                    // An id with no DicItem row is skipped, so the result can be shorter than the
                    // list asked for.
                    if (rows.Count == 0)
                        continue;
                    item = rows[0];
                }
                else
                {
                    List<DBE_SpecialFormFull> rows = Query("SELECT WrittenWord, Summary FROM SpecialForm WHERE _ID = @p0",
                        r => new DBE_SpecialFormFull { WrittenWord = r.GetString(0), Summary = r.GetString(1) }, id._ID);
                    List<string> targets = Query("SELECT RefText FROM SpecialFormTarget WHERE SpecialForm_ID = @p0", r => r.GetString(0), id._ID);
                    if (rows == null || keywords == null || targets == null)
                        return null;
                    if (rows.Count == 0)
                        continue;
                    rows[0].Targets = targets;
                    // Special forms are always keyed by their simple form, whatever sort the
                    // setting asks for.
                    sortKeys[rows[0]] = ConverterELChars.ConvertToSimpleELWordForm(rows[0].WrittenWord);
                    item = rows[0];
                }
                // Id and type are copied from the request, because the queries above do not select
                // them.
                item._ID = id._ID;
                item.Type = id.Type;
                item.Keywords = keywords;
                items.Add(item);
            }

            // A setting ending in "_DSC" sorts descending, anything else ascending;
            // Comparer<object>.Default ranks null keys (an entry never viewed, rated or commented)
            // before any value in ascending order.
            if (sortSetting != null)
            {
                // OrderBy is stable, so entries with equal keys keep the order they were asked in.
                items = sortSetting.EndsWith("_DSC")
                    ? items.OrderByDescending(i => sortKeys[i], Comparer<object>.Default).ToList()
                    : items.OrderBy(i => sortKeys[i], Comparer<object>.Default).ToList();
            }
            return items;
        }

        #endregion

        #region Įvertinimas ir mėgstamiausi

        internal static DBE_DicItemRating GetDicItemRatingData(int id)
        {
            List<DBE_DicItemRating> rows = Query("SELECT Rating, RatedAt FROM UserRating WHERE DicItem_ID = @p0",
                r => new DBE_DicItemRating { DicItem_ID = id, UserRating = (byte)r.GetInt32(0), LastUpdated = NullableDate(r, 1) }, id);
            if (rows == null)
                return null;
            // No row means the entry was never rated, so an object with rating 0 is returned
            // instead of null.
            return rows.Count > 0 ? rows[0] : new DBE_DicItemRating { DicItem_ID = id, UserRating = 0 };
        }

        /// <summary>
        /// Rating 1 puts the entry into the favourites (ticked as _FavoritesAutoMark says), rating 0
        /// takes it out.
        /// </summary>
        internal static bool SaveDicItemRatingData(DBE_DicItemRating rating)
        {
            // Rating 0 is kept as the absence of a row, not as a row holding 0.
            if (rating.UserRating == 0)
                return Execute("DELETE FROM UserRating WHERE DicItem_ID = @p0", rating.DicItem_ID);
            // INSERT OR REPLACE overwrites a row that clashes on a unique key, so saving a rating
            // again also sets Marked back to the current setting.
            return Execute("INSERT OR REPLACE INTO UserRating (DicItem_ID, Rating, RatedAt, Marked) VALUES (@p0, @p1, @p2, @p3)",
                rating.DicItem_ID, (int)rating.UserRating, rating.LastUpdated, Settings.Default._FavoritesAutoMark);
        }

        private static string FavoritesOrder(string sort)
        {
            // RATETIME_DSC, null and any unknown code fall to the default, newest rating first.
            switch (sort)
            {
                case "RATETIME_ASC": return "r.RatedAt";
                case "COMMENTUPDATETIME_ASC": return "c.UpdatedAt";
                case "COMMENTUPDATETIME_DSC": return "c.UpdatedAt DESC";
                case "ALPHA_ASC": return "t.TitleWord";
                case "ALPHA_DSC": return "t.TitleWord DESC";
                default: return "r.RatedAt DESC";
            }
        }

        internal static List<DBE_DicItemFavorites> GetFavoritesList(string sort, string filter)
        {
            // Any filter other than WITHCOMMENT or NOCOMMENT shows every favourite.
            string where = filter == "WITHCOMMENT" ? " AND c.DicItem_ID IS NOT NULL" : filter == "NOCOMMENT" ? " AND c.DicItem_ID IS NULL" : "";
            // TitleWord is added as the second sort key to break ties of equal times; for the
            // ALPHA orders it only repeats the first key.
            return Query("SELECT d._ID, d.WrittenWord, r.Marked, c.DicItem_ID IS NOT NULL FROM UserRating r JOIN DicItem d ON d._ID = r.DicItem_ID " +
                "JOIN TitleWord t ON t._ID = d.TitleWord_ID LEFT JOIN UserComment c ON c.DicItem_ID = d._ID WHERE r.Rating = 1" + where +
                " ORDER BY " + FavoritesOrder(sort) + ", t.TitleWord",
                r => new DBE_DicItemFavorites { _ID = r.GetInt32(0), WrittenWord = r.GetString(1), Marked = r.GetInt32(2) != 0, HasComment = r.GetInt32(3) != 0 });
        }

        internal static int GetFavoritesListCount()
        {
            return Count("SELECT COUNT(*) FROM UserRating WHERE Rating = 1");
        }

        /// <summary>
        /// "MARKED" or "UNMARKED" favourites
        /// </summary>
        internal static int GetFavoritesListCount(string markFilter)
        {
            // Any value other than "MARKED" counts the unmarked rows.
            return Count("SELECT COUNT(*) FROM UserRating WHERE Rating = 1 AND Marked = @p0", markFilter == "MARKED");
        }

        internal static List<int> GetFavoritesListIDsByMark(bool mark)
        {
            return Query("SELECT DicItem_ID FROM UserRating WHERE Rating = 1 AND Marked = @p0", r => r.GetInt32(0), mark);
        }

        internal static bool UpdateFavoritesMark(bool mark)
        {
            // With no WHERE, the mark is set on every UserRating row.
            return Execute("UPDATE UserRating SET Marked = @p0", mark);
        }

        internal static bool UpdateFavoritesMark(int id, bool mark)
        {
            return Execute("UPDATE UserRating SET Marked = @p1 WHERE DicItem_ID = @p0", id, mark);
        }

        /// <summary>
        /// Removing from the favourites takes the rating back to 0; comments stay.
        /// </summary>
        internal static bool DeleteFavoritesList()
        {
            return Execute("DELETE FROM UserRating");
        }

        internal static bool DeleteFavoritesList(List<int> ids)
        {
            List<object> parameters = new List<object>();
            // The ids become @p0 to @pN on a fresh list, since this statement has no other
            // parameters.
            return Execute("DELETE FROM UserRating WHERE DicItem_ID IN (" + InList(ids, parameters) + ")", parameters.ToArray());
        }

        internal static bool DeleteFavoritesListByMark(bool mark)
        {
            return Execute("DELETE FROM UserRating WHERE Marked = @p0", mark);
        }

        #endregion

        #region Istorija

        internal static List<DBE_DicItemHistory> GetHistoryList(string sort, string filter)
        {
            // Any other filter lists every row; an unknown sort code gives newest views first.
            string where = filter == "MARKED" ? " WHERE h.Marked = 1" : filter == "UNMARKED" ? " WHERE h.Marked = 0" : "";
            // Alphabetical order is that of the index's simple forms, which ignore accents and breathings.
            string order = sort == "VIEWTIME_ASC" ? "h.ViewedAt" : sort == "ALPHA_ASC" ? "t.TitleWord" : sort == "ALPHA_DSC" ? "t.TitleWord DESC" : "h.ViewedAt DESC";
            return Query("SELECT d._ID, d.WrittenWord, h.Marked FROM History h JOIN DicItem d ON d._ID = h.DicItem_ID " +
                "JOIN TitleWord t ON t._ID = d.TitleWord_ID" + where + " ORDER BY " + order,
                r => new DBE_DicItemHistory { _ID = r.GetInt32(0), WrittenWord = r.GetString(1), Marked = r.GetInt32(2) != 0 });
        }

        internal static int GetHistoryListCount()
        {
            return Count("SELECT COUNT(*) FROM History");
        }

        internal static int GetHistoryListCount(string markFilter)
        {
            return Count("SELECT COUNT(*) FROM History WHERE Marked = @p0", markFilter == "MARKED");
        }

        internal static bool ContainsHistoryListID(int id)
        {
            // True when at least one row exists; a database error reads as false.
            return Count("SELECT COUNT(*) FROM History WHERE DicItem_ID = @p0", id) > 0;
        }

        /// <summary>
        /// A new history row, viewed now and ticked as _HistoryAutoMark says; the oldest rows
        /// beyond _NrHistory go.
        /// </summary>
        internal static bool SaveHistoryItem(int id)
        {
            // && runs the pruning only after a successful insert, and the result is true only when
            // both succeed.
            return Execute("INSERT INTO History (DicItem_ID, ViewedAt, Marked) VALUES (@p0, @p1, @p2)", id, DateTime.Now, Settings.Default._HistoryAutoMark)
                && PruneHistory(false);
        }

        internal static bool UpdateHistoryItem(int id)
        {
            // Only the view time changes; the mark stays as it was.
            return Execute("UPDATE History SET ViewedAt = @p1 WHERE DicItem_ID = @p0", id, DateTime.Now);
        }

        /// <summary>
        /// Keeps the newest _NrHistory rows. The callers pass false: nothing is raised here.
        /// </summary>
        internal static bool PruneHistory(bool raiseCancel)
        {
            // Rows whose DicItem_ID is not among the _NrHistory newest by ViewedAt are deleted:
            // with _NrHistory at 50 and 51 rows, the oldest goes.
            return Execute("DELETE FROM History WHERE DicItem_ID NOT IN (SELECT DicItem_ID FROM History ORDER BY ViewedAt DESC LIMIT @p0)",
                (int)Settings.Default._NrHistory);
        }

        internal static bool UpdateHistoryMark(bool mark)
        {
            // With no WHERE, every history row gets the mark.
            return Execute("UPDATE History SET Marked = @p0", mark);
        }

        internal static bool UpdateHistoryMark(int id, bool mark)
        {
            return Execute("UPDATE History SET Marked = @p1 WHERE DicItem_ID = @p0", id, mark);
        }

        internal static bool DeleteHistoryList()
        {
            return Execute("DELETE FROM History");
        }

        internal static bool DeleteHistoryList(List<int> ids)
        {
            List<object> parameters = new List<object>();
            // Same numbering as DeleteFavoritesList: the ids become @p0 to @pN.
            return Execute("DELETE FROM History WHERE DicItem_ID IN (" + InList(ids, parameters) + ")", parameters.ToArray());
        }

        internal static bool DeleteHistoryListByMark(bool mark)
        {
            return Execute("DELETE FROM History WHERE Marked = @p0", mark);
        }

        #endregion

        #region Komentarai

        /// <summary>
        /// The comment of an entry; UserComment is null when it has none. Null on a database error.
        /// </summary>
        internal static DBE_DicItemComment GetDicItemCommentData(int id)
        {
            List<DBE_DicItemComment> rows = Query("SELECT Comment, UpdatedAt FROM UserComment WHERE DicItem_ID = @p0",
                r => new DBE_DicItemComment { DicItem_ID = id, UserComment = r.GetString(0), LastUpdated = NullableDate(r, 1) }, id);
            if (rows == null)
                return null;
            // No row gives an object with only the id set, so UserComment and LastUpdated are
            // null.
            return rows.Count > 0 ? rows[0] : new DBE_DicItemComment { DicItem_ID = id };
        }

        internal static bool SaveDicItemCommentData(DBE_DicItemComment comment)
        {
            // INSERT OR REPLACE overwrites a row that clashes on a unique key, so saving an edited
            // comment does not need a separate update.
            return Execute("INSERT OR REPLACE INTO UserComment (DicItem_ID, Comment, UpdatedAt) VALUES (@p0, @p1, @p2)",
                comment.DicItem_ID, comment.UserComment, comment.LastUpdated);
        }

        internal static bool DeleteDicItemComment(int id)
        {
            // Deleting a comment that does not exist still returns true, since the affected-row
            // count is not checked.
            return Execute("DELETE FROM UserComment WHERE DicItem_ID = @p0", id);
        }

        #endregion
    }
}

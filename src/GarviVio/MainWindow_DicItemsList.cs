/*
 * Loads one dictionary entry or special form into the main window's summary pane. The shorter
 * LoadDicItem overloads fill in defaults: close homonyms, add to history, load the status bar and
 * use empty search arguments. All of them end in the six-argument version. That version may refuse
 * to proceed if the open comment will not close, then stores the id and type in AppCore before
 * calling the refresh methods, which read AppCore.CDicItem_ID rather than taking a parameter.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CustomControls.UI;
using DetailedSearchStrip = CustomControls.UI.DetailedSearchStrip;
using GarviVio.Properties;
using GarviVio.DataServiceLayer;

namespace GarviVio
{
    public partial class MainWindow
    {
        private void LoadDicItem(int id, AppCore.DicItemType type)
        {
            LoadDicItem(id, type, true, true);
        }

        private void LoadDicItem(int id, AppCore.DicItemType type, bool closeHomonims)
        {
            LoadDicItem(id, type, closeHomonims, true);
        }

        private void LoadDicItem(int id, AppCore.DicItemType type, bool closeHomonims, bool addToHistory)
        {
            LoadDicItem(id, type, closeHomonims, addToHistory, true);
        }

        /// <summary>
        /// An empty search-arguments object is used when the load comes from outside a detailed
        /// search.
        /// </summary>
        private void LoadDicItem(int id, AppCore.DicItemType type, bool closeHomonims,
                                                bool addToHistory, bool loadStatusBarInfo)
        {
            LoadDicItem(id, type, closeHomonims, addToHistory, loadStatusBarInfo,
                        new DetailedSearchStrip.DetailedSearchStripSearchingEventArgs());
        }

        private void LoadDicItem(int id, AppCore.DicItemType type, bool closeHomonims,
                                                bool addToHistory, bool loadStatusBarInfo,
                                                DetailedSearchStrip.DetailedSearchStripSearchingEventArgs searchArguments)
        {
            // Both timers are stopped first, so neither ticks while the new entry loads.
            Timer.Stop();
            TimerDefault.Stop();

            // An open comment must close before switching entries. If CommentStrip_FullClose
            // returns false, the load is abandoned and AppCore still points at the current entry.
            if (isCommentOpen)
            {
                if (!CommentStrip_FullClose()) return;
            }

            // Closing homonyms empties that block and collapses the splitter to show Panel2 alone.
            if (closeHomonims)
            {
                homonimsBlock1.Clear();
                DicItemsInfoSpliter.PanelVisibility = SplitPanelVisibility.Panel2;
                DicItemsInfoSpliter.Panel2.Update();
            }

            // Dictionary entries enable comments and rating. The id is stored in AppCore before
            // RefreshRatingFromDB and RefreshDicItemSummaryFromDB run, because both of them read
            // it from there.
            if (type == AppCore.DicItemType.DicItem)
            {
                Comment_CmdItem.Enabled = true;
                TComment.Enabled = true;
                TRating.Enabled = true;
                AppCore.CDicItem_ID = id;
                AppCore.CDicItem_Type = AppCore.DicItemType.DicItem;
                RefreshRatingFromDB();
                RefreshDicItemSummaryFromDB(searchArguments);
                // When ifOpenNextComment is set, the comment strip reopens for the new entry, in
                // compact mode if the compact toggle is checked.
                if (ifOpenNextComment)
                { 
                    CommentStrip_FullOpen(false, TB_Compact_Visability.Checked);
                    DicItemsInfoSpliter.Panel2.Update();
                }
                if (addToHistory)
                {
                    // With _HistoryStartupDeny set, an entry loaded before FormLoadEnd becomes
                    // true is not added to history.
                    if (Settings.Default._HistoryStartupDeny)
                    {
                        if (FormLoadEnd) historyListStrip.AddEelement(id);
                    }
                    else 
                    {   historyListStrip.AddEelement(id); }
                    
                }
            }
            else if (type == AppCore.DicItemType.SpacialForm)
            {
                // Special forms disable comments and rating, and are never added to history.
                Comment_CmdItem.Enabled = false;
                TComment.Enabled = false;
                TRating.Enabled = false;
                AppCore.CDicItem_ID = id;
                AppCore.CDicItem_Type = AppCore.DicItemType.SpacialForm;
                RefreshSpecialFormSummaryFromDB(searchArguments);
            }

            if (loadStatusBarInfo)
            {
                SB_Springer.Text = this.GetStatusBarInfo(id);
            }
        }

        /// <summary>
        /// On a null result this shows an error, blanks the pane and clears CDicItem_WrittenWord.
        /// If the record exists but its Summary is null, the pane keeps its previous HTML.
        /// </summary>
        private void RefreshDicItemSummaryFromDB(DetailedSearchStrip.DetailedSearchStripSearchingEventArgs searchArguments)
        {
            DBE_DicItemSummary dictionary = DataServiceLayerController.GetDicItemSummaryData(AppCore.CDicItem_ID);
            if (dictionary == null)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_SummaryGetDBError,
                                            GarviVio.Properties.StringData.MSGTEXT_SummaryGetDBError,
                                            CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                Summary_Content.DocumentText = "";
                AppCore.CDicItem_WrittenWord = null;
                return;
            }
            AppCore.CDicItem_WrittenWord = dictionary.WrittenWord;
            if (dictionary.Summary != null)
            {
                SummaryHTMLFormer.SetCurrentSummary(dictionary.Summary);
                Summary_Content.DocumentText = SummaryHTMLFormer.GetSummaryHTML(searchArguments);
            }
        }

        /// <summary>
        /// Follows the same flow as RefreshDicItemSummaryFromDB, except that the HTML former also
        /// receives the form's Targets.
        /// </summary>
        private void RefreshSpecialFormSummaryFromDB(DetailedSearchStrip.DetailedSearchStripSearchingEventArgs searchArguments)
        {
            DBE_SpecialFormSummary dictionary = DataServiceLayerController.GetSpecialFormSummaryData(AppCore.CDicItem_ID);
            if (dictionary == null)
            {
                CustomSimpleDialog.ShowDialog(GarviVio.Properties.StringData.MSGCAPTION_SummaryGetDBError,
                                            GarviVio.Properties.StringData.MSGTEXT_SummaryGetDBError,
                                            CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                Summary_Content.DocumentText = "";
                AppCore.CDicItem_WrittenWord = null;
                return;
            }
            AppCore.CDicItem_WrittenWord = dictionary.WrittenWord;
            if (dictionary.Summary != null)
            {
                SummaryHTMLFormer.SetCurrentSummary(dictionary.Summary, dictionary.Targets);
                Summary_Content.DocumentText = SummaryHTMLFormer.GetSummaryHTML(searchArguments);
            }
        }
    }
}

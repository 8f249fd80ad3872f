using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.Collections;
using CustomControls.UI.CommentStrip;
using GarviVio.DataServiceLayer;

namespace GarviVio
{
	public partial class MainWindow : System.Windows.Forms.Form
	{
		// bendri meniu
		
		// Comments
		private void CommentWordWrap_CmdItem_Click(object sender, System.EventArgs e)
		{
			// jei modalinis dialogas atvertas - nieko nedaryti
			if (AppCore.IsDialogOpen) return;
			
			// plečiama komentaro juosta nurodyta apimtimi - word wrap ON/OFF
			if (commentStrip.CommentWordWrap) {
				// paspausta - off
				commentStrip.CommentWordWrap = false;
				CommentWordWrap_CmdItem.Checked = false;
			} else {
				// paspausta - on
				commentStrip.CommentWordWrap = true;
				CommentWordWrap_CmdItem.Checked = true;
			}
		}
		private void ComentFind_CmdItem_Click(object sender, System.EventArgs e)
		{
			// Jei komentaru juosta suskleista - išskleidziama:
			if (DicItemsCommentSpliter.Collapsed) {
				DicItemsCommentSpliter.Collapsed = false;
			}
			
			// rodomas mygtukan juostos paieskos langelis
			// paieska atliekama tik iškvietžus F3 mygtuka komentaru juostoje
			commentStrip.ShowFind();
		}
		private void CommentStrip_ContentEmpty(object sender, bool isEmpty)
		{
			// nustatomas "Find next in the comments" menu status in the ToolStrips
			// meniu paspaudziamas tik tada, kai yra komentaras (load arba iš paieskos)
			ComentFind_CmdItem.Enabled = !isEmpty;
		}
		private void CommentStripWordWrap_Changed(object sender, CommentStripWordWrapEventArgs e)
		{
			// sinchronizuojamas Word wrap checkbox ir komentaro juoosta
			CommentWordWrap_CmdItem.Checked = e.WordWrap;
		}
		private void Export_CmdItem_Click(object sender, System.EventArgs e)
		{
			// jei modalinis dialogas atvertas - nieko nedaryti
			if (AppCore.IsDialogOpen) return;
			
			// stabdomas timeris, kad greitai perkeliant zodzius istorija nerašytu perpildytu
			Timer.Stop();
			
			PrintingAndExportingOptionsWindow.ShowDialog(PrintingAndExportingOptionsWindow.DialogType.Exporting);
		}
		private void Settings_CmdItem_Click(object sender, System.EventArgs e)
		{
			// jei modalinis dialogas atvertas - nieko nedaryti
			if (AppCore.IsDialogOpen) return;
			
			SettingsWindow.ShowDialog();
		}
		private void Manual_CmdItem_Click(object sender, System.EventArgs e)
		{
			this.Update();
			
			// nustatomas Help failas ir iškoviamas
			Help.ShowHelp(this, AppHelpProvided.HelpNamespace);
		}
		private void About_CmdItem_Click(object sender, System.EventArgs e)
		{
			// jei modalinis dialogas atvertas - nieko nedaryti
			if (AppCore.IsDialogOpen) return;
			
			AboutWindow.ShowDialog();
		}
		
		
		// pirmoji juosta
		// ze zone
		private void TB_Compact_Visability_Click(object sender, System.EventArgs e)
		{
			// Hiding the window during the switch keeps the many layout changes below from being
			// redrawn one by one.
			this.Hide();
			
			if (TB_Compact_Visability.Checked) {
				// expanding to the normal mode
				
				// minimum window size
				TB_Compact_Visability.Checked = false;
				
				this.MinimumSize = new System.Drawing.Size(ForCMode_FullMode_MinimumWidth, ForCMode_FullMode_MinimumHeight);
				// Restore the remembered full size when the window is smaller than it or is
				// maximized, so returning from compact mode never leaves a cramped window.
				if (this.Width < ForCMode_FullMode_LastWidth || this.Height < ForCMode_FullMode_LastHeight || this.WindowState == FormWindowState.Maximized) {
					Size = new System.Drawing.Size(ForCMode_FullMode_LastWidth, ForCMode_FullMode_LastHeight);
				}
				
				// First toolbox
				TComment.Visible = true;
				TRating.Visible = true;
				TB_HistoryPanel.Visible = true;
				TB_FavoritesPanel.Visible = true;
				toolStripSeparator8.Visible = true;
				TB_ExportPrint.Visible = true;
				TB_Manual.Visible = true;
				MainToolbox.Update();
				
				// cmd meniu
				CmdMenu.Visible = true;
				Toolbox_CmdItem.Checked = Properties.Settings.Default._MainToolBox;
				MainToolbox_Holder.Visible = Toolbox_CmdItem.Checked;
				Statusbar.Visible = Statusbar_CmdItem.Checked;
				
				// content
				MainContentSpliterOne.PanelVisibility = SplitPanelVisibility.Both;
				
				// Homonims show/hide
				// Only if exists
				if (homonimsExist) {
					DicItemsInfoSpliter.PanelVisibility = SplitPanelVisibility.Both;
				}
				
				// Comment
				if (isCommentOpen) {
					DicItemsCommentSpliter.PanelVisibility = SplitPanelVisibility.Both;
					commentStrip.Visible = true;
				}
				
				// History & Favorites show/hide
				// split panel - both visibility, if any panel active
				if (HistoryPanel_CmdItem.Checked || FavoritesPanel_CmdItem.Checked) {
					MainContentSpliterTwo.PanelVisibility = SplitPanelVisibility.Both;
				}
				
				FindSearchHolder.Enabled = true;
				RightDocksHolder.Enabled = true;
				
			} else {
				// conpacting to compact mode
				TB_Compact_Visability.Checked = true;
				
				// Isaugojamas window dydis tik tada, kai jis ne "Maximized"
				if (!(this.WindowState == FormWindowState.Maximized)) {
					ForCMode_FullMode_LastWidth = this.Width;
					ForCMode_FullMode_LastHeight = this.Height;
				}
				
				this.MinimumSize = new System.Drawing.Size(ForCMode_CompactMode_MinimumWidth, ForCMode_CompactMode_MinimumHeight);
				
				int paddingHorizontal = this.Width - this.ClientRectangle.Width;
				// The compact height is the summary area plus the toolbox plus the window frame,
				// capped at ForCMode_CompactMode_Height. For example, 300 + 25 + 39 = 364 with a
				// cap of 200 gives 200.
				int paddingTotalVertical = Summary_Border.Height + MainToolbox.Height + (this.Height - this.ClientRectangle.Height);
				int heigthContentMaximumForCompactMode = (paddingTotalVertical < ForCMode_CompactMode_Height) ? paddingTotalVertical : ForCMode_CompactMode_Height;
				
				Size = new System.Drawing.Size(
					Summary_Border.Width + paddingHorizontal + DicItemsInfoSpliter.Panel2.Padding.Left + DicItemsInfoSpliter.Panel2.Padding.Right,
					heigthContentMaximumForCompactMode
				);
				
				// First toolbox
				TComment.Visible = false;
				TRating.Visible = false;
				TB_HistoryPanel.Visible = false;
				TB_FavoritesPanel.Visible = false;
				toolStripSeparator8.Visible = false;
				TB_ExportPrint.Visible = false;
				TB_Manual.Visible = false;
				MainToolbox.Update();
				
				// cmd meniu
				CmdMenu.Visible = false;
				// Compact mode always forces the toolbox to show, because it is the only control
				// left for leaving compact mode.
				Toolbox_CmdItem.Checked = true;
				MainToolbox_Holder.Visible = true;
				Statusbar.Visible = false;
				
				// content
				MainContentSpliterTwo.PanelVisibility = SplitPanelVisibility.Panel1;
				MainContentSpliterOne.PanelVisibility = SplitPanelVisibility.Panel2;
				
				// Homonims show/hide
				DicItemsInfoSpliter.PanelVisibility = SplitPanelVisibility.Panel2;
				
				// Comment
				DicItemsCommentSpliter.PanelVisibility = SplitPanelVisibility.Panel1;
				commentStrip.Visible = false;
				
				FindSearchHolder.Enabled = false;
				RightDocksHolder.Enabled = false;
				MainToolbox.Focus();
				
			}
			this.Show();
		}
		private void TFoward_Click(object sender, System.EventArgs e)
		{
			// Go to Foward selected DicItem
			GoFoward_CmdItem_Click(null, null);
		}
		private void TFoward_NavEnabledChanged(object sender, bool enabled)
		{
			TFoward.Enabled = enabled;
			GoFoward_CmdItem.Enabled = enabled;
		}
		private void TBack_Click(object sender, System.EventArgs e)
		{
			// Go to back selected DicItem
			GoBack_CmdItem_Click(null, null);
		}
		private void TBack_NavEnabledChanged(object sender, bool enabled)
		{
			TBack.Enabled = enabled;
			GoBack_CmdItem.Enabled = enabled;
		}
		private void TComment_Click(object sender, System.EventArgs e)
		{
			// Atveriamas komentaras
			Comment_CmdItem_Click(sender, e);
		}
		private void TRating_Click(object sender, System.EventArgs e)
		{
			// stabdomas timeris TIMER arba TIMERDefault
			Timer.Stop();
			TimerDefault.Stop();
			
			// atnaujinamas įvertinimas - jei buvo = active nuimamas, jei buvo NE = active uždejamas
			
			// Ivesta į duomenu baze - AR buvo ivesta? - jei buvo, tai atnaujinamas toliau Summary ir Favorites listas
			if (TRating.Tag == null || TRating.Tag.ToString() == "0") {
				// paspausta įvesti į favorites
				if (UpdateRatingInDB(1)) {
					TRating.Tag = 1;
					TRating.Image = Properties.Resources.StarActive_Small;
					this.MainToolbox.Update();
					DetailedSearch_AutoUpdateRating(AppCore.CDicItem_ID, 1);
				}
			} else {
				// paspausta išimti is favorites
				if (UpdateRatingInDB(0)) {
					TRating.Tag = 0;
					TRating.Image = Properties.Resources.StarNoActive_Small;
					this.MainToolbox.Update();
					DetailedSearch_AutoUpdateRating(AppCore.CDicItem_ID, 0);
				}
			}
		}
		private void TAlignContent_Click(object sender, System.EventArgs e)
		{
			// uzlock/unlock summary turinys - lygiavimas
			if (TAlignContent.Checked) {
				TAlignContent.Checked = false;
				SummaryHTMLFormer.AlignContent = SummaryHTMLFormer.AlignContentMode.Flow;
				Summary_Content.DocumentText = SummaryHTMLFormer.GetSummaryHTML();
			} else {
				TAlignContent.Checked = true;
				SummaryHTMLFormer.AlignContent = SummaryHTMLFormer.AlignContentMode.Align;
				Summary_Content.DocumentText = SummaryHTMLFormer.GetSummaryHTML();
			}
		}
		
		
		// "Tool box" panelė
		// History panel ON-OFF
		private void TB_HistoryPanel_Click(object sender, System.EventArgs e)
		{
			// tiesiog aktyvuojamas menu įvykis
			HistoryPanel_CmdItem_Click(null, null);
		}
		// Favorites panel ON-OFF
		private void TB_FavoritesPanel_Click(object sender, System.EventArgs e)
		{
			// tiesiog aktyvuojamas menu įvykis
			FavoritesPanel_CmdItem_Click(null, null);
		}
		// AlwaysOnTop ON-OFF
		private void TB_AlwaysOnTop_Click(object sender, System.EventArgs e)
		{
			// tiesiog aktyvuojamas menu įvykis
			AlwaysOnTop_CmdItem_Click(null, null);
		}
		private void TB_ExportPrint_Click(object sender, System.EventArgs e)
		{
			// tiesiog aktyvuojamas menu įvykis
			Export_CmdItem_Click(null, null);
		}
		private void TB_Manual_Click(object sender, System.EventArgs e)
		{
			// tiesiog aktyvuojamas menu įvykis
			Manual_CmdItem_Click(null, null);
		}
		
		
		private void MainContentSpliterOne_SplitterMoved(object sender, System.EventArgs e)
		{
			// The left margin of TComment is the splitter position minus the widths of the three
			// navigation buttons, plus 5. This lines the comment button up with the content
			// splitter. A negative result is clamped to 0.
			int paddingLeft = MainContentSpliterOne.SplitterPosition -
				(TFoward.Width + TFoward.Padding.Left + TFoward.Padding.Right + TFoward.Margin.Left + TFoward.Margin.Right) -
				(TBack.Width + TBack.Padding.Left + TBack.Padding.Right + TBack.Margin.Left + TFoward.Margin.Right) -
				(TB_Compact_Visability.Width + TB_Compact_Visability.Padding.Left + TB_Compact_Visability.Padding.Right + TB_Compact_Visability.Margin.Left + TFoward.Margin.Right) + 5;
			
			if (paddingLeft < 0) paddingLeft = 0;
			TComment.Margin = new Padding(paddingLeft, 0, 1, 0);
		}
		private void MainWindow_ResizeEnd(object sender, System.EventArgs e)
		{
			// Nudging the splitter by one pixel forces the panels to lay out again after a resize.
			// The margin is then recomputed by hand.
			MainContentSpliterOne.SplitterPosition -= 1;
			MainContentSpliterOne_SplitterMoved(null, null);
			
			Properties.Settings.Default._MainWindow_Width = Size.Width;
			Properties.Settings.Default._MainWindow_Height = Size.Height;
			Properties.Settings.Default.Save();
		}
		
		
		private void TB_FontSize_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// UpdatingSettings marks a change of selection made by code. That one event is skipped
			// and the flag is cleared.
			if (UpdatingSettings) {
				UpdatingSettings = false;
				return;
			}
			
			// get new font size
			ushort newFontSize;
			try {
				// Items carry a unit suffix (_FontMeasure), which is stripped before parsing. Text
				// that does not parse leaves the font unchanged.
				newFontSize = ushort.Parse(((string)TB_FontSize.SelectedItem).Replace(GarviVio.Properties.Settings.Default._FontMeasure, ""));
			} catch (Exception) {
				return;
			}
			
			// write in Settngs file, if enabled
			if (Properties.Settings.Default._SummaryRememberFontSize) {
				Properties.Settings.Default._SummaryFontSize = newFontSize;
				Properties.Settings.Default.Save();
			}
			
			// update font size and reload Summary
			SummaryHTMLFormer.FontSize = newFontSize;
			Summary_Content.DocumentText = SummaryHTMLFormer.GetSummaryHTML();
			Summary_Content.Focus();
		}
		private void MainToolbox_SizeChanged(object sender, System.EventArgs e)
		{
			#region TFonteSize_Label
			// before first size change store the label width and text for font size
			if (string.IsNullOrEmpty(fontSizeLabelText)) {
				fontSizeLabelText = TFontSize_Label.Text;
				fontSizeLabelWidth = TFontSize_Label.Width;
			}
			
			// get separator with font label positon
			ToolStripItem separator = MainToolbox.Items["toolStripSeparator9"];
			ToolStripItem historyButton = MainToolbox.Items["TB_HistoryPanel"];
			
			double translatedPosition = (historyButton.Bounds.Location.X - separator.Bounds.Location.X);
			
			if (TFontSize_Label.IsOnOverflow && TB_FontSize.IsOnOverflow) {
				TFontSize_Label.Text = fontSizeLabelText;
				TFontSize_Label.Width = fontSizeLabelWidth;
				
				if (translatedPosition > historyButton.Width) {
					TFontSize_Label.Text = "";
					TFontSize_Label.Width = 0;
				}
			} else if (!TFontSize_Label.IsOnOverflow || !TB_FontSize.IsOnOverflow) {
				// Add 15 pixels for more memory
				if (translatedPosition - 15 > (fontSizeLabelWidth + TB_FontSize.Width) || (TB_FontSize.IsOnOverflow && translatedPosition < fontSizeLabelWidth)) {
					TFontSize_Label.Text = fontSizeLabelText;
					TFontSize_Label.Width = fontSizeLabelWidth;
				} else {
					TFontSize_Label.Text = "";
					TFontSize_Label.Width = 0;
				}
			}
			#endregion
		}
		
		
		private void HistoryPanel_Cmd_Close_Click(object sender, System.EventArgs e)
		{
			// jei uzdaryta Istorija tai ka kita atidaryti (jei 'uzdaryta' Splitter padejimi)
			if (RightDocksHolder.PanelVisibility == SplitPanelVisibility.Both) {
				RightDocksHolder.PanelVisibility = SplitPanelVisibility.Panel2;
				HistoryPanel_CmdItem.Checked = false;
				TB_HistoryPanel.Checked = false;
			} else if (RightDocksHolder.PanelVisibility == SplitPanelVisibility.Panel1) {
				MainContentSpliterTwo.PanelVisibility = SplitPanelVisibility.Panel1;
				HistoryPanel_CmdItem.Checked = false;
				TB_HistoryPanel.Checked = false;
				// With no panel left the content takes the smaller minimum, as the menu does.
				MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_NoPanels;
			}
		}
		
		
		private void HistoryListStrip_Enter(object sender)
		{
			HistoryPanel_TitleHolder.BackgroundImage = Properties.Resources.SmallTitleBackgroundAlterActive;
			
			// clear Springer text
			SB_Springer.Text = "";
		}
		private void HistoryListStrip_Leave(object sender)
		{
			HistoryPanel_TitleHolder.BackgroundImage = Properties.Resources.SmallTitleBackgroundAlter;
			
			// reinit Springer text
			SB_Springer.Text = GetStatusBarInfo(historyListStrip.CurrentItemId);
		}
		private void HistoryListStrip_Selected(object sender, int id, bool ifDelay)
		{
			// A delayed selection is loaded by TimerDefault. Restarting the timer means only the
			// last item picked during fast navigation is loaded.
			if (ifDelay) {
				TimerDefault.Stop();
				TIMERDefault_Item = new DBE_ItemSimple() { _ID = id, Type = AppCore.DicItemType.DicItem };
				// Items picked from History are never added back to the history list.
				TIMERDefault_ToHistory = false;
				TimerDefault.Start();
			} else {
				LoadDicItem(id, AppCore.DicItemType.DicItem, true, false, true);
			}
		}
		private void HistoryPanel_Title_MouseDown(object sender, MouseEventArgs e)
		{
			historyListStrip.Focus();
		}
		
		
		
		private void FavoritesPanel_Cmd_Close_Click(object sender, System.EventArgs e)
		{
			// jei uzdaryta Favorites tai ka kita atidaryti (jei 'uzdaryta' Splitter padejimi)
			if (RightDocksHolder.PanelVisibility == SplitPanelVisibility.Both) {
				RightDocksHolder.PanelVisibility = SplitPanelVisibility.Panel1;
				FavoritesPanel_CmdItem.Checked = false;
				TB_FavoritesPanel.Checked = false;
			} else if (RightDocksHolder.PanelVisibility == SplitPanelVisibility.Panel2) {
				MainContentSpliterTwo.PanelVisibility = SplitPanelVisibility.Panel1;
				FavoritesPanel_CmdItem.Checked = false;
				TB_FavoritesPanel.Checked = false;
				MainContentSpliterOne.Panel2.MinSize = ForCMode_Width_NoPanels;
			}
		}
		private void FavoritesListStrip_Enter(object sender)
		{
			FavoritesPanel_TitleHolder.BackgroundImage = Properties.Resources.SmallTitleBackgroundAlterActive;
			
			// clear Springer text
			SB_Springer.Text = "";
		}
		private void FavoritesListStrip_Leave(object sender)
		{
			FavoritesPanel_TitleHolder.BackgroundImage = Properties.Resources.SmallTitleBackgroundAlter;
			
			// reinit Springer text
			SB_Springer.Text = GetStatusBarInfo(favoritesListStrip.CurrentItemId);
		}
		private void FavoritesListStrip_Selected(object sender, int id, bool ifDelay)
		{
			List<DBE_ItemSimple> markedFavoritesItems = favoritesListStrip.GetFavoritesListMarkedSimpleItem();
			
			if (ifDelay) {
				TimerDefault.Stop();
				TIMERDefault_Item = new DBE_ItemSimple() { _ID = id, Type = AppCore.DicItemType.DicItem };
				// Items picked from Favorites go into history only if the _FavoritesToHistory
				// setting allows it.
				TIMERDefault_ToHistory = Properties.Settings.Default._FavoritesToHistory;
				TimerDefault.Start();
			} else {
				LoadDicItem(id, AppCore.DicItemType.DicItem, true, Properties.Settings.Default._FavoritesToHistory, true);
			}
		}
		private void FavoritesListStrip_ItemCleared(object sender, bool clearedAll, List<int> clearedIDs)
		{
			RefreshRatingFromDB();
			
			// Jei Filtering yra payergiai ukrauti elementai, jie atnaujinami visu jau ukrautu nurodytu elementu savybes
			if (clearedAll) {
				DetailedSearch_AutoClearAllRatings();
			} else if (clearedIDs != null && clearedIDs.Count>0) {
				DetailedSearch_AutoClearRatings(clearedIDs);
			}
		}
		private void FavoritesPanel_Title_MouseDown(object sender, MouseEventArgs e)
		{
			favoritesListStrip.Focus();
		}
		
		
		
		// Quick FindIndexList event handling
		private int QuickFindIndex(bool CaseSensitive)
		{
			// return -1 jei neradau
			int foundIndex = -1;
			int counterAll = 0;
			
			// remove "B" symbol to corrrect serrach in Quicksearch box
			string searchWord = ConverterELChars.ConvertToSimpleELWordForm(this.QuickFind_TextBox.Text);
			
			if (CaseSensitive) {
				// --
				foreach (object item in FindIndexListPseudo.Items) {
					DataRowView t = (DataRowView) item;
					if (t.Row["TitleWord"].ToString().StartsWith(searchWord)) {
						foundIndex = counterAll;
						break;
					}
					
					counterAll++;
				}
				
				// 1. Smart find - jei nerado pilna ivesta zodi - nuriba paskutine raide ir kartoja su visomis mažejančiomis raidemis
				if (foundIndex == -1 && Properties.Settings.Default._SmartFind) {
					bool ifFindSuccess = false;
					string smartSearchString = searchWord;
					// Smart find: drop one trailing character per pass and retry the whole list.
					// The loop never goes below one character. For example, "abcd" tries "abc",
					// then "ab", then "a". An empty or one-character word skips the loop and
					// returns -1.
					for (int SearchStringLength = 0; SearchStringLength < (searchWord.Length - 1); SearchStringLength++) {
						counterAll = 0;
						smartSearchString = smartSearchString.Substring(0, smartSearchString.Length - 1);
						
						foreach (object item in FindIndexListPseudo.Items) {
							DataRowView t = (DataRowView) item;
							if (t.Row["TitleWord"].ToString().StartsWith(smartSearchString)) {
								foundIndex = counterAll;
								ifFindSuccess=true;
								break;
							}
							
							counterAll++;
						}
						
						if (ifFindSuccess) {
							break;
						}
					}
				}
			} else {
				// perrasoma "BigString" pagal reikalavimus - kad lygintu ne didž, ne mažo registro susirinkimus
				searchWord = searchWord.ToUpper();
				
				// --
				foreach (object item in FindIndexListPseudo.Items) {
					DataRowView t = (DataRowView) item;
					if (t.Row["TitleWord"].ToString().ToUpper().StartsWith(searchWord)) {
						foundIndex = counterAll;
						break;
					}
					
					counterAll++;
				}
				
				// 1. Smart find - jei nerado pilna ivesta zodi - nuriba paskutine raide ir kartoja su visomis mažejančiomis raidemis
				if (foundIndex == -1 && Properties.Settings.Default._SmartFind) {
					bool ifFindSuccess = false;
					string smartSearchString = searchWord;
					// This does the same trimming as the case-sensitive branch. Because it reuses
					// the upper-cased word, each shortened prefix is already upper case.
					for (int SearchStringLength = 0; SearchStringLength < (searchWord.Length -1); SearchStringLength ++) {
						counterAll = 0;
						smartSearchString = smartSearchString.Substring(0, smartSearchString.Length - 1);
						
						foreach (object item in FindIndexListPseudo.Items) {
							DataRowView t = (DataRowView) item;
							if (t.Row["TitleWord"].ToString().ToUpper().StartsWith(smartSearchString)) {
								foundIndex = counterAll;
								ifFindSuccess=true;
								break;
							}
							
							counterAll++;
						}
						
						if (ifFindSuccess) {
							break;
						}
					}
				}
			}
			
			return foundIndex;
		}
		private void QuickSearch_TextBox_TextChanged(object sender, EventArgs e)
		{
			// A click in the index list writes its text into this box. The flag set there makes
			// this handler ignore that one echo instead of searching again.
			if (isFindIndexListClicked) {
				isFindIndexListClicked = false;
				return;
			}
			
			if (Comment_CmdItem.Checked) {
				if (commentStripCanceled)
				{commentStripCanceled = false; return;}
				
				int textBoxCurrentPosition = QuickFind_TextBox.SelectionStart;
				
				// If the comment strip refuses to close, restore the previous index selection and
				// text. commentStripCanceled is set first so that this handler returns at once on
				// the TextChanged event that the restore itself raises.
				if (!CommentStrip_FullClose()) {
					// nepavyko uzdaryti komentaro juostos -> atstatomas esamas indexo listo indeksas
					FindIndexList.SelectedIndex = currentQuickFindIndex;
					commentStripCanceled = true;
					QuickFind_TextBox.Text = currentQuickFindText;
					QuickFind_TextBox.Focus();
					commentStrip.Focus();
					return;
				}
				
				QuickFind_TextBox.DeselectAll();
				QuickFind_TextBox.SelectionStart = textBoxCurrentPosition;
			}
			
			// save current quick find text
			currentQuickFindText = QuickFind_TextBox.Text;
			
			// fiNd current indexList element
			int translatedIndex = QuickFindIndex(false);
			
			// Skip re-selecting the index entry when the match is unchanged. A pending homonym
			// timer still forces a refresh, so a lookup that is already queued is not dropped.
			if (FindIndexList.SelectedIndex == translatedIndex && !isFindIndexListClicked && !Timer.Enabled) return;
			
			// found any result
			if (translatedIndex != -1) {
				FindIndexList.BeginUpdate();
				
					FindIndexList.SelectedIndex = translatedIndex;
					// update correct current Index
					currentQuickFindIndex = translatedIndex;
				
				FindIndexList.EndUpdate();
				
				// Atnaujinam QuickSearch scrollbar'a - reikia tam, jei paspaudus Enter nepaslenka
				QuickSearch_PositionScrollBar(FindIndexList.SelectedIndex - FindIndexList.TopIndex);
				
				// Update Homonims Panel
				if (FindIndexList.SelectedItem != null) {
					try {
						// SelectedValue is expected to hold the numeric item id. A value that is
						// not a number is ignored rather than shown as an error.
						int translatedId = int.Parse(FindIndexList.SelectedValue.ToString());
						RefreshHomonimsBlockFromDB(translatedId, true);
					}  catch (FormatException) {
						// ID ne skaičius - nieko nedaroma
					}
				}
			}
		}
		
		private void QuickSearch_PositionScrollBar(int different)
		{
			// Turi buti day kartu daugiau nei MAX skirtumas - t.y. 11 +3 = 14, vadinasi reikia 14 kartu pajudinti
			// Through TopIndex, not user32's SendMessage, which Mono only prints: the same rows on both
			FindIndexList.TopIndex = Math.Max(0, Math.Min(FindIndexList.Items.Count - 1, FindIndexList.TopIndex + different - 3));
		}
		
		private void FindIndexList_Click(object sender, EventArgs e)
		{
			if (Comment_CmdItem.Checked) {
				if (!CommentStrip_FullClose()) {
					// komentarų juosta nenori uzsidaryti
					// atstatomas praeitas QuickFinf indekso nustatymas
					FindIndexList.SelectedIndex = currentQuickFindIndex;
					return;
				}
			}
			
			if (FindIndexList.SelectedItem != null) {
				// atnaujinami globalus integeriai ir stringai, kurie vyksta updatinant homonims panel
				currentQuickFindIndex = FindIndexList.SelectedIndex;
				isFindIndexListClicked = QuickFind_TextBox.Text != FindIndexList.Text;
				QuickFind_TextBox.Text = FindIndexList.Text;
				// atnaujinamas "ar pasikeite teksto buferis" stringas
				currentQuickFindText = FindIndexList.Text;
				QuickFind_FullFocus();
				
				try {
					int translatedId = int.Parse(FindIndexList.SelectedValue.ToString());
					// cia tik atnaujinam homonimu panel
					bool ifDelayed = (e == null);	// kai iskvieciamas is klaviaturos, busto delayed
					
					RefreshHomonimsBlockFromDB(translatedId, ifDelayed);
				} catch (FormatException) {
					// ID ne skaičius - nieko nedaroma
				}
			}
		}
		
		private void QuickSearch_TextBox_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode) {
				case Keys.Up:
					e.Handled = true;
					
					// Up and Down move through the index list. Both are consumed, so the caret in
					// the box does not move.
					if (FindIndexList.SelectedIndex > 0) {
						FindIndexList.SelectedIndex--;
						FindIndexList_Click(null, null);
					}
					
					e.SuppressKeyPress = true;
					break;
				case Keys.Down:
					e.Handled = true;
					
					if (FindIndexList.SelectedIndex < FindIndexList.Items.Count-1) {
						FindIndexList.SelectedIndex++;
						FindIndexList_Click(null, null);
					}
					
					e.SuppressKeyPress = true;
					break;
				case Keys.Right:
				default:
					e.Handled = false;
					break;
			}
		}
		private void QuickSearch_TextBox_MouseWheel(object sender, MouseEventArgs e)
		{
			// A positive Delta means the wheel turned away from the user, which scrolls the index
			// list up one line.
			if (e.Delta > 0) {
				FindIndexList.TopIndex = Math.Max(0, FindIndexList.TopIndex - 1);
			} else {
				FindIndexList.TopIndex = Math.Min(FindIndexList.Items.Count - 1, FindIndexList.TopIndex + 1);
			}
		}
		
		
		
		private void QuickFind_KeyBoardCmd_Click(object sender, System.EventArgs e)
		{
			Keyboard_Holder.Visible = !Keyboard_Holder.Visible;
			QuickFind_TextBox.Focus();
			
			// Select all text in the textbox, kai buvo atidaryta virtualia klaviatura
			if (!Keyboard_Holder.Visible) {
				QuickFind_TextBox.SelectionStart = 0;
				QuickFind_TextBox.SelectionLength = QuickFind_TextBox.Text.Length;
			}
		}
		private void QuickFind_FullFocus()
		{
			QuickFind_TextBox.Focus();
			QuickFind_TextBox.SelectionStart = 0;
			QuickFind_TextBox.SelectionLength = QuickFind_TextBox.Text.Length;
		}
		
		
		
		
		
		
		private void FindSearchHolder_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			if (e.Page == QuickFindHolder) {
				QuickFind_FullFocus();
			}
		}
		
		
		
		private List<IEnumerable<KeyValuePair<string, string>>> GetCustomProperties(int id)
		{
			return DataServiceLayerController.GetCustomProperties(id);
		}
		
		
		
		internal List<ItemKeyable<string, string>> getHistorySorting_Data()
		{ return historyListStrip.getHistorySorting_Data(); }
		internal List<ItemKeyable<string, string>> getHistoryFiltering_Data()
		{ return historyListStrip.getHistoryFiltering_Data(); }
		
		internal List<ItemKeyable<string, string>> getFavoritesSorting_Data()
		{ return favoritesListStrip.getFavoritesSorting_Data(); }
		internal List<ItemKeyable<string, string>> getFavoritesFiltering_Data()
		{ return favoritesListStrip.getFavoritesFiltering_Data(); }
		
		
		
		
		private void DicItemsInfoSpliter_SplitterPositionChanged(object sender, EventArgs e)
		{
			// classikiness improvment
			if (homonimsBlock1.HorizontalScroll.Visible) {
				DicItemsInfoSpliter.SplitterPosition += 1;
			}
		}
		private void HomonimsBlock_ItemClick(DataServiceLayer.DBE_Item o)
		{
			LoadDicItem(o._ID, o.Type, false);
		}
		private void DicItemsInfoSpliter_SplitGroupPanelCollapsed(object sender, SplitGroupPanelCollapsedEventArgs e)
		{
			// classikiness improvment
			HomonimBlockHider.Visible = true;
			HomonimBlockHider.Update();
			
			// refresh splitter panel size
			if (!DicItemsInfoSpliter.Collapsed) {
				// A one-pixel move forces the panel to recompute its size after it is expanded.
				DicItemsInfoSpliter.SplitterPosition -= 1;
				HomonimBlockHider.Visible = false;
			}
		}
		private void RefreshHomonimsBlockFromDB(int id, bool delayed)
		{
			// A delayed refresh only records the id and restarts Timer, so only the last id
			// requested within the timer interval is loaded.
			if (delayed) {
				Timer.Stop();
				
				TIMER_id = id;
				Timer.Start();
			} else {
				List<DataServiceLayer.DBE_Item> qr = DataServiceLayerController.GetHomonimsData(id);
				
				if (qr != null) {
					// Compact mode reads this to bring the homonyms back when it ends.
					homonimsExist = qr.Count > 1;
					// With zero or one entry there are no homonyms, so the panel is hidden. qr[0]
					// is still read below, so an empty non-null list would throw there.
					if (qr.Count <= 1) {
						// remove sach item which is in homonimsBlock1.Items
						homonimsBlock1.Clear();
						DicItemsInfoSpliter.PanelVisibility = SplitPanelVisibility.Panel2;
						DicItemsInfoSpliter.Panel2.Update();
					} else {
						// add new homonims to container homonimBlock
						DicItemsInfoSpliter.PanelVisibility = SplitPanelVisibility.Both;
						DicItemsInfoSpliter.Collapsed = false;
						
						// update item box
						HomonimBlockHider.Visible = true;
						homonimsBlock1.UpdateData(qr);
						
						// fix the size
						DicItemsInfoSpliter.SplitterPosition = 30;
						if (homonimsBlock1.VerticalScroll.Visible) {
							DicItemsInfoSpliter.SplitterPosition = 50;
						}
						if (homonimsBlock1.VerticalScroll.Visible) {
							DicItemsInfoSpliter.SplitterPosition = 70;
						}
						DicItemsInfoSpliter.Update();
						HomonimBlockHider.Visible = false;
					}
					
					// The first entry of the result is always loaded as the current item.
					LoadDicItem(qr[0]._ID, qr[0].Type, false);
				}
			}
		}
		
		
		
		private void DicItemsCommentSpliter_SplitGroupPanelCollapsed(object sender, SplitGroupPanelCollapsedEventArgs e)
		{
			// atkeliant ant apacios, focusu deda ant viso dp...
			if (e.Collapsed) {
				commentStrip.Visible = false;
				QuickFind_FullFocus();
			} else {
				commentStrip.Visible = true;
				commentStrip.Focus();
			}
			
		}
		private void Comment_Cmd_Close_Click(object sender, System.EventArgs e)
		{
			Comment_CmdItem_Click(null, null);
		}
		
		
		private void CommentStripLineColumn_Changed(object sender, CommentStripLineColumnEventArgs e)
		{
			SB_CommentLine.Text = e.MarkerLine.ToString();
			SB_CommentColumn.Text = e.MarkerColumn.ToString();
		}
		private void CommentStripLastUpdatedText_Changed(object sender, CommentStripLastUpdatedEventArgs e)
		{
			SB_CommentLastUpdated.Text = e.LastUpdated;
		}
		
		
		private void CommentStrip_Enter(object sender)
		{
			CommentStrip_ChangeStatusBarVisabitity(true);
			
			// The status text is saved on enter and restored on leave, so entering and leaving the
			// comment strip has to stay paired.
			currentStatusBarText = SB_Springer.Text;
			
			SB_Springer.Text = "";
			
			Comment_TitleHolder.BackgroundImage = Properties.Resources.SmallTitleBackgroundAlterActive;
			// The comment is typed with the native keyboard layout. The foreign layout returns
			// when focus leaves the comment strip.
			KeyboardLayout.LoadKbLayout(Properties.Settings.Default._KeyboardLayout_Native);
		}
		private void CommentStrip_Leave(object sender)
		{
			CommentStrip_ChangeStatusBarVisabitity(false);
			
			Comment_TitleHolder.BackgroundImage = Properties.Resources.SmallTitleBackgroundAlter;
			SB_Springer.Text = currentStatusBarText;
			
			KeyboardLayout.LoadKbLayout(Properties.Settings.Default._KeyboardLayout_Foreign);
		}
		private void CommentStrip_ChangeStatusBarVisabitity(bool visible)
		{
			SB_CommentZoom_Image.Visible = visible;
			SB_CommentZoom_Label.Visible = visible;
			SB_CommentZoom.Visible = visible;
			
			SB_CommentLine_Label.Visible = visible;
			SB_CommentLine.Visible = visible;
			
			SB_CommentColumn_Label.Visible = visible;
			SB_CommentColumn.Visible = visible;
			
			SB_CommentLastUpdated_Label.Visible = visible;
			SB_CommentLastUpdated.Visible = visible;
		}
		
		
		private void CommentStrip_AutoRated(object sender)
		{
			// atnaujinami duomenys - summary skiltije
			RefreshRatingFromDB();
			// atnaujinami duomenys - favorites list
			favoritesListStrip.UpdateContent();
			
			// Jei Filtering yra payergiai ukrauti elementai, jie atnaujinami visu jau ukrautu nurodytu elementu savybes
			DetailedSearch_AutoUpdateRating(AppCore.CDicItem_ID, 1);
		}
		private void CommentStrip_Clear(object sender)
		{
			// Uzdaroma komentaro juosta, jos elementai ir t.t.
			Comment_CmdItem.Checked = false;
			TComment.Checked = false;
			DicItemsCommentSpliter.PanelVisibility = SplitPanelVisibility.Panel1;
			CommentTools_CmdItem.Enabled = false;
			commentStrip.Visible = false;
			
			isCommentOpen = false;
			ifOpenNextComment = false;
			
			QuickFind_FullFocus();
		}
		
		
		private bool CommentStrip_FullClose()
		{
			bool ifClosing = false;
			// Focus is recorded before closing, so the quick find box takes focus only if the
			// comment strip had it.
			bool ifMinimized = commentStrip.Focused;
			
			// Close can refuse, returning false. Callers then restore their previous state and
			// keep the comment strip open.
			if (commentStrip.Close()) {
				// uzdaroma kkomentaro info juosta, jos elementai ir t.t.
				Comment_CmdItem.Checked = false;
				TComment.Checked = false;
				DicItemsCommentSpliter.PanelVisibility = SplitPanelVisibility.Panel1;
				commentStrip.Visible = false;
				CommentTools_CmdItem.Enabled = false;
				
				isCommentOpen = false;
				
				if (ifMinimized) {
					QuickFind_FullFocus();
				}
				
				ifClosing = true;
			}
			
			return ifClosing;
		}
		private bool CommentStrip_FullOpen()
		{ return CommentStrip_FullOpen(true, false); }
		private bool CommentStrip_FullOpen(bool ifFocus)
		{ return CommentStrip_FullOpen(ifFocus, false); }
	}
}

/*
 * Runs a modal print preview of a PrintDocument and reports OK only when the print button is
 * pressed, Cancel otherwise. The static ShowDialog builds the window, copies the main form's
 * TopMost, exposes the window through Instance and the AppCore flag while the modal loop runs,
 * then disposes it. Assigning TotalPages resets the layout to one page per window, enables the
 * buttons the page count allows and shows a printer-name block, which slides away after three
 * seconds or on mouse-over. Toolbar buttons, the zoom menu, the wheel and keys drive PP's Rows,
 * Columns, StartPage and Zoom, and each page change rebuilds the status label and navigation
 * buttons from StartPage, CurrentPagesPerWindow and TotalPages. Continuous mode stacks every page
 * in one column at a fixed 75% and restores the earlier zoom on leaving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Runtime.InteropServices;

namespace GarviVio
{
	public partial class PrintPreviewWindow : Form
	{
		#region SendMessage constants

		/// <summary>
		/// Message and scroll codes for SendMessage; line and page codes share values across axes
		/// because the same wParam means up/left or down/right depending on which of the two
		/// messages carries it.
		/// </summary>
		private const int WM_SCROLL = 0x114;	// Horizontal scroll 
		private const int WM_VSCROLL = 0x115;	// V ertical scroll 

		private const int SB_LINEUP = 0;	// Scrolls one line up 
		private const int SB_LINELEFT = 0;	// Scrolls one cell left 
		private const int SB_LINEDOWN = 1;	// Scrolls one line down 
		private const int SB_LINERIGHT = 1;	// Scrolls one cell right 
		private const int SB_PAGEUP = 2;	// Scrolls one page up 
		private const int SB_PAGELEFT = 2;	// Scrolls one page left 
		private const int SB_PAGEDOWN = 3;	// Scrolls one page down 
		private const int SB_PAGERIGTH = 3;	// Scrolls one page right 
		private const int SB_PAGETOP = 6;	// Scrolls to the upper left  
		private const int SB_LEFT = 6;	// Scrolls to the left  
		private const int SB_PAGEBOTTOM = 7;	// Scrolls to the upper right  
		private const int SB_RIGHT = 7;	// Scrolls to the right  
		private const int SB_ENDSCROLL = 8;	// Ends scroll 

		#endregion


		#region API functions

		/// <summary>
		/// Sends scroll messages synchronously to PP's handle, so PP scrolls by one page as it
		/// would from its own scroll bar; the return value is not used.
		/// </summary>
		[DllImport("user32.dll")]
		static extern int SendMessage(IntPtr hWnd, int wMsg, int wParam, int lParam);

		#endregion


		#region parameters of form and printing

		// Current mode
		private bool IsContiniousMode;
		// Current zoom
		private string CurrentZoom;
		// Last not continious zoom
		private string LastNotContiniousZoom;
		// Current pages per window
		private uint CurrentPagesPerWindow;
		// Current total count of pages
		private uint _currentTotalPages;

		// Currently shown window
		internal static PrintPreviewWindow Instance = null;

		#endregion


		#region properties

		// Total count of pages in PrintDocument
		public uint TotalPages
		{
			get { return _currentTotalPages; }
			// Every assignment, including the 0 written on closing, resets the view to one page
			// per window and shows the printer-name block again.
			set
			{
				_currentTotalPages = value;
				SB_TotalPages.Text = value.ToString();
				TGoNext.Enabled = _currentTotalPages > 1;
			
				// Set defaults
				SB_CurrentPages.Text = "1";
				CurrentPagesPerWindow = 1;

				// Change window mode
				T1Page.Enabled = true;
				T1Page.Checked = true;

				// A layout button needs at least as many pages as it shows: with TotalPages = 3,
				// T2Page and T3Page are enabled and T4Page is not; TContinious needs two.
				T2Page.Enabled = _currentTotalPages >= 2;
				T3Page.Enabled = _currentTotalPages >= 3;
				T4Page.Enabled = _currentTotalPages >= 4;

				// Continious
				TContinious.Enabled = _currentTotalPages >= 2;

				// Pritn button
				TPrint.Enabled = true;

				PrinterName.Text = PP.Document.PrinterSettings.PrinterName;
				// Places the block one pixel in from the status bar's left edge, with its top one
				// status-bar height plus 2 px above the bar's top; PrintPreviewWindow_Resize
				// reapplies this formula and PrinterNameBlock_Hide measures its slide from it.
				PrinterName_Border.Location = new Point(Statusbar.Location.X + 1, Statusbar.Location.Y - Statusbar.Height - 2);
				PrinterName_Border.Visible = true;
				// BringToFront keeps the block above PP and the status bar, which share
				// Main_Holder; the 3000 ms timer started next hides it.
				PrinterName_Border.BringToFront();

				// Start pinter name timer
				PrinterName_Timer.Start();
			}
		}

		#endregion


		#region constructors

		/// <summary>
		/// Private, so only code in this class creates windows; here that is the static ShowDialog.
		/// </summary>
		private PrintPreviewWindow(PrintDocument _printDocument)
		{
			InitializeComponent();

			PP.Document = _printDocument;
			// Cancel stands unless TPrint_Click replaces it, so closing by TClose or the window
			// frame reports no print.
			DialogResult = DialogResult.Cancel;

			// Initialization
			IsContiniousMode = false;
			// "-1" matches the Autosize item's Tag, so the window opens in auto zoom, and leaving
			// continuous mode before any zoom choice returns to it.
			CurrentZoom = "-1";
			LastNotContiniousZoom = CurrentZoom;
			_currentTotalPages = 0;
			CurrentPagesPerWindow = 1;

			Autosize_ZoomCMSItem.Checked = true;
			SB_Zoom.Text = Autosize_ZoomCMSItem.Text;

			// Handlers
			PP.MouseWheel += new MouseEventHandler(PP_MouseWheel);
		}
		#endregion


		#region static functions

		/// <param name="_printDocument">Printing document</param>
		/// <returns>Print results result defined by DialogResult</returns>
		public static new DialogResult ShowDialog(PrintDocument _printDocument)
		{
			// The flag is raised before the window exists and cleared only after it has been
			// disposed.
			AppCore.IsPrintPreviewWindowOpen = true;

			DialogResult result;

			using (PrintPreviewWindow window = new PrintPreviewWindow(_printDocument))
			{
				Instance = window;

				// TopMost is copied only when set, so a topmost main form cannot cover the
				// preview.
				if (AppCore.MainForm.TopMost)
				{
					window.TopMost = true;
				}

				// Resolves to the parameterless Form.ShowDialog, because this static overload
				// requires a PrintDocument; it blocks until the window closes and returns the
				// DialogResult set in the constructor or TPrint_Click.
				result = window.ShowDialog();

				Instance = null;
			}

			AppCore.IsPrintPreviewWindowOpen = false;

			return result;
		} 

		#endregion


		#region handlers

		#region form (Loading, Closing, Show)

		// Unloading
		private void PrintPreviewWindow_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Set to default value
			TotalPages = 0;
		}


		// Loading
		private void PrintPreviewWindow_Shown(object sender, EventArgs e)
		{
			// Paints the form first so the loading label appears; PP.Update then runs PP's pending
			// paint at once, and the label is hidden only after that returns.
			Update();

			// Show preview panel
			PP.Visible = true;
			PP.Update();

			// Focus on PP lets PP_PreviewKeyDown receive the arrow and page keys.
			PP.Focus();

			Loading_Label.Visible = false;
		} 

		#endregion


		#region toolbox (zoom, pages, print, close)

		// Built-in zoom handler
		private void ZoomCMSItem_Click(object sender, EventArgs e)
		{
			// Tags are strings, "-1" for auto and otherwise a percent such as "150"; picking the
			// current zoom again returns early and leaves the checks and PP unchanged.
			if (CurrentZoom == ((ToolStripMenuItem)sender).Tag.ToString())
			{// Zoom is the same then nothing changes
				return;
			}

			// The type test skips the separator; every menu item is unchecked before the sender is
			// checked, so exactly one stays checked.
			foreach (object item in Zoom_CMS.Items)
			{
				if (item is ToolStripMenuItem)
				{
					(item as ToolStripMenuItem).Checked = false;
				}
			}
			(sender as ToolStripMenuItem).Checked = true;


			CurrentZoom = ((ToolStripMenuItem)sender).Tag.ToString();

			if (CurrentZoom == "-1") // -1 for auto zoom
			{// Auto zoom
				PP.AutoZoom = true;

				SB_Zoom.Text = (sender as ToolStripMenuItem).Text;
			}
			else
			{// Zoom in percents
				PP.AutoZoom = false;
				// Percent to factor: the "150" item gives PP.Zoom = 1.5 and "25" gives 0.25. In
				// continuous mode a choice here leaves LastNotContiniousZoom alone.
				PP.Zoom = double.Parse(CurrentZoom) / 100;

				SB_Zoom.Text = (sender as ToolStripMenuItem).Text;
			}
		}
		// Changes zoom and its indication by zoom string(tag)
		private void ChangeZoom(string zoom)
		{
			// Called from SetContiniousModeTo, this finds the item by tag instead of taking a
			// sender. All items are unchecked first, so a tag with no matching item leaves none
			// checked while CurrentZoom, PP and SB_Zoom keep their old values.
			ToolStripMenuItem curCMSItem = null;

			// Change checked items
			foreach (object item in Zoom_CMS.Items)
			{
				if (item is ToolStripMenuItem)
				{
					(item as ToolStripMenuItem).Checked = false;
				}
			}
			foreach (object item in Zoom_CMS.Items)
			{
				if (item is ToolStripMenuItem)
				{
					// Every menu item in Zoom_CMS has a Tag set in the designer, so Tag.ToString()
					// always has a value to compare.
					if ((item as ToolStripMenuItem).Tag.ToString() == zoom)
					{
						(item as ToolStripMenuItem).Checked = true;
						curCMSItem = item as ToolStripMenuItem;
						break;
					}
				}
			}

			if (curCMSItem != null)
			{
				CurrentZoom = zoom;

				if (CurrentZoom == "-1") // -1 for auto zoom
				{// Auto zoom
					PP.AutoZoom = true;

					SB_Zoom.Text = curCMSItem.Text;
				}
				else
				{// Zoom in percents
					PP.AutoZoom = false;
					PP.Zoom = double.Parse(CurrentZoom) / 100;

					SB_Zoom.Text = curCMSItem.Text;
				}
			}
		}

		// Close
		private void TClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		// Print
		private void TPrint_Click(object sender, EventArgs e)
		{
			// Replaces Cancel with OK before closing; this is the only path that makes ShowDialog
			// report OK.
			DialogResult = DialogResult.OK;
			Close();

		}

		#region pages

		// toolbox button handlers
		private void T1Page_Click(object sender, EventArgs e)
		{
			// Page mode
			if (IsContiniousMode)
			{
				// Leaving continuous mode first restores the zoom saved on entry and shows the
				// navigation controls again before the grid is set.
				SetContiniousModeTo(false);
			}

			PP.Rows = 1;
			PP.Columns = 1;
			T1Page.Checked = true;
			T2Page.Checked = false;
			T3Page.Checked = false;
			T4Page.Checked = false;


			// Continious Mode
			TContinious.Checked = false;

			// StartPage is kept, so the label and buttons are rebuilt from it; at StartPage 0 the
			// label reads "1".
			CurrentPagesPerWindow = 1;

			// Label of page(s)
			string s = (PP.StartPage + 1).ToString();
			if (CurrentPagesPerWindow > 1)
				s += " - " + (PP.StartPage + CurrentPagesPerWindow);

			SB_CurrentPages.Text = s;

			// Enable\Disable navigation buttons
			TGoNext.Enabled = (PP.StartPage + CurrentPagesPerWindow != TotalPages);
			TGoPrev.Enabled = (PP.StartPage != 0);
		}
		/// <summary>
		/// Same steps as T1Page_Click with two columns; only the grid, the checked button and
		/// CurrentPagesPerWindow differ.
		/// </summary>
		private void T2Page_Click(object sender, EventArgs e)
		{
			// Page mode
			if (IsContiniousMode)
			{
				SetContiniousModeTo(false);
			}
			PP.Rows = 1;
			PP.Columns = 2;
			T1Page.Checked = false;
			T2Page.Checked = true;
			T3Page.Checked = false;
			T4Page.Checked = false;


			// Continious Mode
			TContinious.Checked = false;

			CurrentPagesPerWindow = 2;

			// Label of page(s)
			string s = (PP.StartPage + 1).ToString();
			if (CurrentPagesPerWindow > 1)
				s += " - " + (PP.StartPage + CurrentPagesPerWindow);

			SB_CurrentPages.Text = s;

			// Enable\Disable navigation buttons
			TGoNext.Enabled = (PP.StartPage + CurrentPagesPerWindow != TotalPages);
			TGoPrev.Enabled = (PP.StartPage != 0);
		}
		private void T3Page_Click(object sender, EventArgs e)
		{
			// Page mode
			if (IsContiniousMode)
			{
				SetContiniousModeTo(false);
			}
			PP.Rows = 1;
			PP.Columns = 3;
			T1Page.Checked = false;
			T2Page.Checked = false;
			T3Page.Checked = true;
			T4Page.Checked = false;


			// Continious Mode
			TContinious.Checked = false;


			// Three pages in one row: with 5 pages and StartPage 2 the label reads "3 - 5" and
			// Next is disabled because 2 + 3 equals TotalPages.
			CurrentPagesPerWindow = 3;

			// Label of page(s)
			string s = (PP.StartPage + 1).ToString();
			if (CurrentPagesPerWindow > 1)
				s += " - " + (PP.StartPage + CurrentPagesPerWindow);

			SB_CurrentPages.Text = s;

			// Enable\Disable navigation buttons
			TGoNext.Enabled = (PP.StartPage + CurrentPagesPerWindow != TotalPages);
			TGoPrev.Enabled = (PP.StartPage != 0);
		}
		private void T4Page_Click(object sender, EventArgs e)
		{
			// Page mode
			if (IsContiniousMode)
			{
				SetContiniousModeTo(false);
			}
			// Four pages as a 2 x 2 grid rather than one row.
			PP.Rows = 2;
			PP.Columns = 2;
			T1Page.Checked = false;
			T2Page.Checked = false;
			T3Page.Checked = false;
			T4Page.Checked = true;


			// Continious Mode
			TContinious.Checked = false;

			CurrentPagesPerWindow = 4;

			// Label of page(s)
			string s = (PP.StartPage + 1).ToString();
			if (CurrentPagesPerWindow > 1)
				s += " - " + (PP.StartPage + CurrentPagesPerWindow);

			SB_CurrentPages.Text = s;

			// Enable\Disable navigation buttons
			TGoNext.Enabled = (PP.StartPage + CurrentPagesPerWindow != TotalPages);
			TGoPrev.Enabled = (PP.StartPage != 0);
		}

		#endregion


		#region continious

		// Continious handler
		private void TContinious_Click(object sender, EventArgs e)
		{
			// The mode switches before the grid changes, so the zoom in use is saved before being
			// forced to 75%; a second click while already continuous does not overwrite that saved
			// zoom.
			SetContiniousModeTo(true);

			// Continious Mode
			PP.Rows = (int)TotalPages;
			// One column with one row per page, e.g. 6 pages give 6 rows, and StartPage 0 so the
			// stack begins at page 1; CurrentPagesPerWindow keeps its previous value.
			PP.Columns = 1;
			PP.StartPage = 0;

			// Change check button
			T1Page.Checked = false;
			T2Page.Checked = false;
			T3Page.Checked = false;
			T4Page.Checked = false;
			TContinious.Checked = true;
		}

		// Switches continious mode on or off
		private void SetContiniousModeTo(bool coniniousMode)
		{
			// Entering saves CurrentZoom and leaving restores it through ChangeZoom; a call that
			// repeats the current mode takes neither branch but still reapplies the settings
			// below.
			if (!IsContiniousMode && coniniousMode)
			{// Entering continious mode
				LastNotContiniousZoom = CurrentZoom;
			}
			else if (IsContiniousMode && !coniniousMode)
			{// Exit from continious mode
				ChangeZoom(LastNotContiniousZoom);
			}

			// Change mode
			IsContiniousMode = coniniousMode;


			TNavigationSeparator.Visible = !coniniousMode;

			TGo_Label.Visible = !coniniousMode;

			TGoPrev.Visible = !coniniousMode;

			TGoNext.Visible = !coniniousMode;

			if (coniniousMode)
			{// Continious mode
				foreach (object item in Zoom_CMS.Items)
				{
					if (item is ToolStripMenuItem)
					{
						(item as ToolStripMenuItem).Checked = false;
					}
				}
				// Takes value and text from the 75% item's Tag and label so the checks,
				// CurrentZoom, PP and SB_Zoom agree.
				P75_ZoomCMSItem.Checked = true;
				PP.AutoZoom = false;

				CurrentZoom = P75_ZoomCMSItem.Tag.ToString();
				PP.Zoom = double.Parse(CurrentZoom) / 100;

				SB_Zoom.Text = P75_ZoomCMSItem.Text;
			}

			// A disabled item raises no Click, so CurrentZoom is never "-1" while continuous and
			// the arrow keys scroll there instead of flipping pages.
			Autosize_ZoomCMSItem.Enabled = !coniniousMode;


			SB_CurrentPages_Label.Visible = !coniniousMode;

			SB_CurrentPages.Visible = !coniniousMode;

			SB_Of_Label.Visible = !coniniousMode;


			// The status bar swaps the current-page group for the continuous-mode labels;
			// SB_TotalPages stays visible in both modes.
			SB_ConTotalPages_Label.Visible = coniniousMode;

			SB_ConMode_Label.Visible = coniniousMode;
		}

		#endregion


		#region navigation

		// Navigation Handler
		private void TGoNext_Click(object sender, EventArgs e)
		{
			// Moves by one page whatever the pages per window: with 4 pages, two per window and
			// StartPage 1, StartPage becomes 2, Next disables because 2 + 2 = 4, and the label
			// reads "3 - 4". Wheel and key callers pass null arguments, which are not read.
			if (PP.StartPage + CurrentPagesPerWindow < TotalPages)
			{
				// Changed
				PP.StartPage = PP.StartPage + 1;

				// Now We can go prev...
				TGoPrev.Enabled = true;

				// And...
				TGoNext.Enabled = !(PP.StartPage + CurrentPagesPerWindow == TotalPages);

				string s = (PP.StartPage + 1).ToString();
				if (CurrentPagesPerWindow > 1)
					s += " - " + (PP.StartPage + CurrentPagesPerWindow);

				SB_CurrentPages.Text = s;
			}
		}
		private void TGoPrev_Click(object sender, EventArgs e)
		{
			// The guard makes a call at the first page do nothing, so callers need no check of
			// their own.
			if (PP.StartPage > 0)
			{
				PP.StartPage = PP.StartPage - 1;

				// Now We can go next...
				TGoNext.Enabled = true;

				// And...
				TGoPrev.Enabled = !(PP.StartPage == 0);

				string s = (PP.StartPage + 1).ToString();
				if (CurrentPagesPerWindow > 1)
					s += " - " + (PP.StartPage + CurrentPagesPerWindow);

				SB_CurrentPages.Text = s;
			}
		}

		// Next page prewiew Key event (simpliest versions)
		private void TGoNext_PreviewKey()
		{
			// Computes the start page that PageDown leads to without assigning PP.StartPage, since
			// PreviewKeyDown runs before PP gets the key. E.g. 5 pages, one per window, StartPage
			// 4: 4 + 1 < 5 fails, the start stays 4, the label is "5" and Next is disabled.
			int startPage = PP.StartPage + CurrentPagesPerWindow < TotalPages ? PP.StartPage + 1 : PP.StartPage;

			TGoPrev.Enabled = (startPage > 0);
			TGoNext.Enabled = !(startPage + CurrentPagesPerWindow == TotalPages);

			string s = (startPage + 1).ToString();
			if (CurrentPagesPerWindow > 1)
				s += " - " + (startPage + CurrentPagesPerWindow);

			SB_CurrentPages.Text = s;
		}
		// Previous page prewiew Key event (simpliest versions)
		private void TGoPrev_PreviewKey()
		{
			// Mirror of TGoNext_PreviewKey: one page back, clamped at 0, with PP.StartPage left
			// unassigned.
			int startPage = PP.StartPage > 0 ? PP.StartPage - 1 : PP.StartPage;

			TGoPrev.Enabled = (startPage > 0);
			TGoNext.Enabled = !(startPage + CurrentPagesPerWindow == TotalPages);

			string s = (startPage + 1).ToString();
			if (CurrentPagesPerWindow > 1)
				s += " - " + (startPage + CurrentPagesPerWindow);

			SB_CurrentPages.Text = s;
		}

		#endregion


		#region keys and mouse (arrows, pgUp/pgDown and mouse wheel)

		/// <summary>
		/// The wheel flips pages only in auto zoom outside continuous mode and otherwise scrolls
		/// one page through WM_VSCROLL; a positive Delta, the wheel turned away from the user,
		/// means backwards.
		/// </summary>
		private void PP_MouseWheel(object sender, MouseEventArgs e)
		{
			if (PP.AutoZoom && !IsContiniousMode)
			{// Std
				if (e.Delta > 0)
				{
					TGoPrev_Click(null, null);
				}
				else
				{
					TGoNext_Click(null, null);
				}
			}
			else
			{// Another
				if (e.Delta > 0)
				{
					SendMessage(PP.Handle, WM_VSCROLL, SB_PAGEUP, 0);
				}
				else
				{
					SendMessage(PP.Handle, WM_VSCROLL, SB_PAGEDOWN, 0);
				}
			}
		}

		/// <summary>
		/// Arrows test CurrentZoom rather than PP.AutoZoom; the zoom handlers set both together. In
		/// auto zoom arrows flip pages, otherwise Up/Down scroll a page vertically and Left/Right
		/// horizontally.
		/// </summary>
		private void PP_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			switch (e.KeyCode)
			{
				case Keys.Up:
					if (CurrentZoom == "-1")
					{
						TGoPrev_Click(null, null);
					}
					else
					{
						SendMessage(PP.Handle, WM_VSCROLL, SB_PAGEUP, 0);
					}
					break;
				case Keys.Left:
					if (CurrentZoom == "-1")
					{
						TGoPrev_Click(null, null);
					}
					else
					{
						SendMessage(PP.Handle, WM_SCROLL, SB_PAGELEFT, 0);
					}
					break;
				case Keys.Down:
					if (CurrentZoom == "-1")
					{
						TGoNext_Click(null, null);
					}
					else
					{
						SendMessage(PP.Handle, WM_VSCROLL, SB_PAGEDOWN, 0);
					}
					break;
				case Keys.Right:
					if (CurrentZoom == "-1")
					{
						TGoNext_Click(null, null);
					}
					else
					{
						SendMessage(PP.Handle, WM_SCROLL, SB_PAGERIGTH, 0);
					}
					break;

				// PageUp and PageDown scroll in continuous mode; otherwise only the buttons and
				// label are refreshed through the preview-key helpers.
				case Keys.PageUp:
					if (IsContiniousMode)
					{
						SendMessage(PP.Handle, WM_VSCROLL, SB_PAGEUP, 0);
					}
					else
					{
						TGoPrev_PreviewKey();
					}
					break;
				case Keys.PageDown:
					if (IsContiniousMode)
					{
						SendMessage(PP.Handle, WM_VSCROLL, SB_PAGEDOWN, 0);
					}
					else
					{
						TGoNext_PreviewKey();
					}
					break;
			}
		}
		#endregion


		#region printer name

		// Printer name fading-out controls
		private void PrinterName_Timer_Tick(object sender, EventArgs e)
		{
			// Fires 3000 ms after TotalPages shows the block; PrinterNameBlock_Hide stops this
			// timer, so it fires once per showing.
			PrinterNameBlock_Hide();
		}
		/// <summary>
		/// Pointing at any part of the block hides it early, so each child control and the layout
		/// get the same handler.
		/// </summary>
		private void PrinterName_MouseEnter(object sender, EventArgs e)
		{
			PrinterNameBlock_Hide();
		}
		private void PrinterName_Label_MouseEnter(object sender, EventArgs e)
		{
			PrinterNameBlock_Hide();
		}
		private void PrinterName_InfoPicture_MouseEnter(object sender, EventArgs e)
		{
			PrinterNameBlock_Hide();
		}
		private void PrinterName_Layout_MouseEnter(object sender, EventArgs e)
		{
			PrinterNameBlock_Hide();
		}

		// Duck to control
		private void PrinterNameBlock_Hide()
		{
			PrinterName_Timer.Stop();

			// Distance left to slide: the block starts one bar height plus 2 px above the bar, so
			// this is twice the bar height plus 2, e.g. 46 px for a 22 px bar. A repeat call
			// mid-slide measures from the current spot, keeping the same end point.
			pnaYPosition = Statusbar.Location.Y - PrinterName_Border.Location.Y + Statusbar.Height;

			PrinterNameAnim_Timer.Start();
		}

		// Printer name fading-out animation
		private int pnaYPosition = 0;
		/// <summary>
		/// Each 10 ms tick moves the block 3 px down until the remaining distance is not positive,
		/// then hides it and stops; 46 px takes 16 moves (48 px) and a 17th tick to hide.
		/// </summary>
		private void PrinterNameAnim_Timer_Tick(object sender, EventArgs e)
		{
			if (pnaYPosition <= 0)
			{
				PrinterName_Border.Visible = false;

				PrinterNameAnim_Timer.Stop();
			}
			else
			{
				PrinterName_Border.Location = new Point(PrinterName_Border.Location.X, PrinterName_Border.Location.Y + 3);

				pnaYPosition -= 3;
			}
		}

		#endregion

		#endregion

		#endregion


		#region resizing correction

		/// <summary>
		/// Reapplies the TotalPages placement so the block follows the status bar, but only while
		/// it is shown and not sliding, when the animation controls its position.
		/// </summary>
		private void PrintPreviewWindow_Resize(object sender, EventArgs e)
		{
			if (PrinterName_Border.Visible && !PrinterNameAnim_Timer.Enabled)
			{
				// Set again
				PrinterName_Border.Location = new Point(Statusbar.Location.X + 1, Statusbar.Location.Y - Statusbar.Height - 2);
			}
		} 

		#endregion
	}
}

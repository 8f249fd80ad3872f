/*
 * Shows a modal window where the user prints, previews or exports one of four sources: the current
 * item ("WORD"), the detailed search result ("SEARCH"), the history list ("HISTORY") or the
 * favorites list ("FAVORITES"), with a chosen set of fields. The static ShowDialog builds the
 * window. The constructor binds the target list and then runs InitializeStateValues, which loads
 * saved settings, repairs invalid ones from DefaultSettings and runs the target handler once
 * before isEPTargetInitialized turns true. Checkbox and target handlers keep dependent options
 * consistent and fall back to "WORD" when a list is empty. The confirm buttons copy the options
 * into a new ExportPrint and call its plain, rich-text or XML routine for the selected source.
 */
#region Library
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;
    using CustomControls.UI;
    using GarviVio.Properties;
    using static GarviVio.XMLAddContentWindow;
#endregion

namespace GarviVio
{
    /// <summary>
    /// Form used only through the static ShowDialog, because the constructor is private. One
    /// instance lives for one opening and is disposed when that opening ends.
    /// </summary>
    public class PrintingAndExportingOptionsWindow : Form
    {
        #region Fields

            /// <summary>
            /// Record count above which rich-text output first asks a Yes/No question before going
            /// on. With 501 records and RTF output the user is asked; with 500 nothing is asked.
            /// The same limit applies to export, print and print preview.
            /// </summary>
            private const int maxProperRecordsToRTF = 500;
            /// <summary>
            /// Set true by InitializeStateValues when a stored export type or target was replaced
            /// by its default. ShowDialog then does not show the window, and InitializeStateValues
            /// closes it as well.
            /// </summary>
            private Boolean invalidApplicationSettings;
            /// <summary>
            /// Set true in the constructor and cleared only by CloseThisWindow just before Close.
            /// </summary>
            private Boolean exitButtonPressed;
            /// <summary>
            /// False while InitializeStateValues runs the first target refresh. In that state the
            /// refresh methods take checkbox values from saved settings, and an empty target shows
            /// the inline note panel instead of a message box. Once true, the current checkbox
            /// values are kept, empty targets raise a message box and the inline note is hidden on
            /// each target change.
            /// </summary>
            private Boolean isEPTargetInitialized;
            /// <summary>
            /// Current mode, Printing or Exporting. The domain radio buttons change it, and
            /// Refresh_ConfirmCmd reads it to decide which confirm buttons are visible.
            /// </summary>
            private DialogType dialogType;

        #endregion

        #region Method

            /// <summary>
            /// Progress methds
            /// 
            /// Object.Update() fire OnPaint methods and indirectory OnPaintBackground method of all invalidated child methods
            /// Algorithm is doing this effect in smarter way (invalidated only invalidated rectangles and chid components)
            /// 
            /// Control.Update() doing imediate repaint because by default all operation on UI controls are queued by OS and all controls are invalidated
            /// Withoud using this method changes of states won't be necesery visual
            /// 
            /// </summary>
            public static DialogResult ShowDialog(DialogType type)
            {
                // Repaints the main form's pending invalidated areas now, so the window behind the
                // modal dialog does not show stale content while the dialog is built. The open
                // flag below is raised before construction, so it already holds while the
                // constructor shows any settings warning.
                AppCore.MainForm.Update();
                AppCore.IsPrintingAndExportingOptionsWindowOpen = true;
            
                // The using block disposes the form whether it was shown or skipped because its
                // settings were invalid.
                using(PrintingAndExportingOptionsWindow dialog = new PrintingAndExportingOptionsWindow(type))
                {
                    // When settings were invalid, the constructor has already warned the user and
                    // saved the defaults, so the window is not shown for this call. The next
                    // opening starts from the repaired settings.
                    if(!dialog.invalidApplicationSettings)
                    {
                        // Matches the main form's TopMost state so that a topmost main form cannot
                        // cover this modal window.
                        if(AppCore.MainForm.TopMost)
                        {
                            dialog.TopMost = true;
                        }

                        dialog.ShowDialog();
                    }
                }

                // The flag is cleared only after the form has been disposed. Cancel is returned in
                // every case, so the result tells the caller nothing about which action the user
                // took.
                AppCore.IsPrintingAndExportingOptionsWindowOpen = false;
                return DialogResult.Cancel;
            }
            
            /// <summary>
            /// The order of steps matters. Fields are set first, controls are created, container
            /// layouts are suspended while button visibility and the combo box data change, and
            /// layouts are resumed. Only then does InitializeStateValues run, because it needs the
            /// bound target items. Last, a domain radio button is checked, which raises its
            /// handler.
            /// </summary>
            private PrintingAndExportingOptionsWindow(DialogType type)
            {
                /// to handle validation proccess for data on  << MainForm >>
                exitButtonPressed = true;

                /// to hange conectivity beetween targetEp value and settings adequate
                isEPTargetInitialized = false; 

                dialogType = type;   

                // Attaches the event handlers too. Later value changes, including the data binding
                // below, can therefore run handlers, so isEPTargetInitialized must already be
                // false here.
                this.InitializeComponent();

                // Layout is suspended on the containers touched by the next two calls, so they are
                // laid out once at resume rather than after each change.
                this.EPOp_EPContent_GroupBox.SuspendLayout();
                this.EP_EPContent_FlowLayoutPanel.SuspendLayout();
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.SuspendLayout();              
                this.CmdHolder_Panel.SuspendLayout(); 
                this.CmdHolder_TableLayoutPanel.SuspendLayout();
                this.CmdConfirmHolder_Panel.SuspendLayout();
                this.SuspendLayout();

                // Reads dialogType, which is why that field is assigned before this call.
                this.Refresh_ConfirmCmd();
                // Must come before InitializeStateValues, which searches Op_EPTarget.Items and
                // sets SelectedValue.
                this.Bind_EPTarger_Data();

                // ResumeLayout(false) lifts the suspension without forcing an immediate layout
                // pass.
                this.EPOp_EPContent_GroupBox.ResumeLayout(false);
                this.EP_EPContent_FlowLayoutPanel.ResumeLayout(false);
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.ResumeLayout(false);                
                this.CmdHolder_Panel.ResumeLayout(false);
                this.CmdHolder_TableLayoutPanel.ResumeLayout(false);
                this.CmdConfirmHolder_Panel.ResumeLayout(false);
                this.ResumeLayout(false);

                // Any invalid-settings warning appears inside this call, before the caller decides
                // whether to show the window.
                this.InitializeStateValues();

                // Checking a radio button raises its CheckedChanged handler, which sets
                // dialogType, the title, the title image and the group caption and refreshes the
                // buttons. The Exporting branch also sets the title here, and the handler sets the
                // same text again.
                if(type == DialogType.Printing)
                {
                    Domain_Printing.Checked = true;
                }
                else
                {
                    this.Text = StringData.EPWindowTitle_Exporting;
                    Domain_Exporting.Checked = true;
                }
            }
       #endregion
            
        #region Actions

            /// <summary>
            /// Shared path for the Close button and for the invalid-settings case. It clears
            /// exitButtonPressed before closing.
            /// </summary>
            private void CloseThisWindow()
            {
                this.exitButtonPressed = false;
                this.Close();
            }
                                   
            /// <summary>
            /// Loads the saved options into the controls and repairs stored values that no longer
            /// match what the code accepts. A value that is not recognised is replaced by the
            /// DefaultSettings value when that one is valid: the user is warned, the setting is
            /// saved and the window is marked invalid. If the default is not valid either, a fatal
            /// settings error is reported instead. Example: a stored target missing from the combo
            /// box, with a default target present in it, leads to a warning, the setting is
            /// overwritten and saved, and the window closes without being shown.
            /// </summary>
            private void InitializeStateValues()
            {
                DefaultSettings ds = DefaultSettings.Instance;
                GarviVio.Properties.Settings appSetteingsPool = GarviVio.Properties.Settings.Default;

                // Cleared first, so only a repair made during this call can mark the window
                // invalid.
                this.invalidApplicationSettings = false;
                
                // Plain copies of the saved flags. The target refresh near the end of this method
                // may override them.
                this.Op_EPSummary.Checked = appSetteingsPool._EPSummary;
                this.Op_EPRating.Checked = appSetteingsPool._EPRating;
                this.Op_EPComment.Checked = appSetteingsPool._EPComment;
                /// Set all state variables releated to synch customSearch overwiev before loading form data to back data
                if(!appSetteingsPool._EPComment)
                {
                    // Comment time only makes sense together with comments, so it is cleared and
                    // locked whenever comments are off.
                    this.Op_EPCommentTime.Checked = false;
                    this.Op_EPCommentTime.Enabled = false;
                }
                else
                {
                    this.Op_EPCommentTime.Checked = appSetteingsPool._EPCommentTime;
                    this.Op_EPCommentTime.Enabled = true;
                }

                // Sets the search-criterion box from this comparison. The target refresh run later
                // in this method sets it again, because Refresh_EPTargetToDetailedSearch reloads
                // it from settings whenever the search list is not empty.
                if(this.Op_EPTarget.SelectedValue == "SEARCH")
                {
                    this.Op_EPSearchCriterion.Enabled = true;
                    this.Op_EPSearchCriterion.Checked = appSetteingsPool._EPSearchCriterion;
                }
                else
                {
                    this.Op_EPSearchCriterion.Checked = false;
                    this.Op_EPSearchCriterion.Enabled = false;
                }

                // The stored export type is checked against AppCore's known types. Only the stored
                // value is tested here; the Save File dialog later shows the full type list, with
                // this value preselected.
                if(!AppCore.Contains_EPExportType_Key(appSetteingsPool._EPExportType))
                {
                    if(AppCore.Contains_EPExportType_Key(ds._EPExportType))
                    {                        
                        // The message names the rejected stored value, the default that replaces
                        // it and this window's title.
                        CustomSimpleDialog.ShowDialog(String.Format(StringData.MSGCAPTION_InvalidEPAppSettings, this.Text),
                            String.Format(StringData.MSGTEXT_InvalidEPAppSettings, appSetteingsPool._EPExportType, ds._EPExportType, this.Text), 
                            CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Exclamation);

                        // The default is written back and saved at once, so the next opening
                        // starts from a valid value.
                        appSetteingsPool._EPExportType = ds._EPExportType;
                        appSetteingsPool.Save();

                        this.invalidApplicationSettings = true;
                    }
                    else
                    {
                        // Reports the default value, tagged with the name of the setting.
                        AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, ds._EPExportType + " [_EPExportType]");
                    }
                }

                // ContainsMemberValue compares the Value of each bound item with the stored target
                // as strings.
                if(ContainsMemberValue<String, String, ComboBox.ObjectCollection>(this.Op_EPTarget.Items, appSetteingsPool._EPTarget))
                {
                    this.Op_EPTarget.SelectedValue = appSetteingsPool._EPTarget;
                }
                else
                {
                    // Same fallback as for the export type, but here the default target is also
                    // selected in the combo box so that the refresh below works on a valid value.
                    if(ContainsMemberValue<String, String, ComboBox.ObjectCollection>(this.Op_EPTarget.Items, ds._EPTarget))
                    {
                        CustomSimpleDialog.ShowDialog(String.Format(StringData.MSGCAPTION_InvalidEPAppSettings, this.Text),
                            String.Format(StringData.MSGTEXT_InvalidEPAppSettings, appSetteingsPool._EPTarget, ds._EPTarget, this.Text),                             
                            CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Exclamation);

                        appSetteingsPool._EPTarget = ds._EPTarget;
                        appSetteingsPool.Save();

                        this.Op_EPTarget.SelectedValue = appSetteingsPool._EPTarget;                    
                        this.invalidApplicationSettings = true;
                    }
                    else
                    {
                        AppCore.FatalErrorMessageBox(AppCore.FatalErrorType.Settings, ds._EPTarget + " [_EPTarget]");
                    }
                }                   
                // Called directly so the checkbox states match the target even when the assignment
                // above raised no event, for example because the value did not change. Since
                // isEPTargetInitialized is still false, the refresh takes values from saved
                // settings, and an empty list shows the inline note rather than a dialog.
                this.Op_EPTarget_SelectedValueChanged(null, null);
                
                
                // Set after the target refresh. If the saved value is true, its handler runs and
                // overrides and locks the other content boxes. Each refresh method skips its work
                // while this box is checked.
                this.Op_EPOnlySummary.Checked = appSetteingsPool._EPOnlySummary;
                // From here on, refreshes keep what the user has ticked, and changing to an empty
                // target raises a message box.
                this.isEPTargetInitialized = true;
                
                // Closes the window when a setting was repaired. ShowDialog also checks the flag
                // and does not show the window.
                if(this.invalidApplicationSettings == true)
                {
                    this.CloseThisWindow();
                }
            }

            /// <summary>
            /// Binds the target list. Text is what the user sees, and Value is what SelectedValue
            /// returns. Every handler compares that value with "WORD", "SEARCH", "HISTORY" or
            /// "FAVORITES".
            /// </summary>
            private void Bind_EPTarger_Data()
            {
                this.Op_EPTarget.DataSource = AppCore.getRefinedEPTarger_Data();
                this.Op_EPTarget.DisplayMember = "Text";
                this.Op_EPTarget.ValueMember = "Value";
            }

            /// <summary>
            /// Export mode shows only the Export button. Print mode shows Print and Print Preview.
            /// Any other value leaves the visibility as it is.
            /// </summary>
            private void Refresh_ConfirmCmd()
            {
                if(dialogType == DialogType.Exporting)
                {
                    this.ConfirmCmd_PrintPreview.Visible = false;
                    this.ConfirmCmd_Print.Visible = false;
                    this.ConfirmCmd_Export.Visible = true;
                }
                else if(dialogType == DialogType.Printing)
                {
                    this.ConfirmCmd_PrintPreview.Visible = true;
                    this.ConfirmCmd_Print.Visible = true;
                    this.ConfirmCmd_Export.Visible = false;
                }
            }

            /// <summary>
            /// The Close button runs no action; it only closes the window through CloseThisWindow.
            /// </summary>
            private void Cmd_Close_Click(object sender, System.EventArgs e)
            {
                this.CloseThisWindow();   
            }
            
            /// <summary>
            /// Builds the Save File dialog filter from AppCore's export types, preselects the saved
            /// type and exports to the chosen file. Example with types ("Plain text", "txt") and
            /// ("Rich text", "rtf") and a saved type of "rtf": the loop produces "Plain
            /// text|*.txt|Rich text|*.rtf|", the trailing bar is cut, dictExt becomes {1:"txt",
            /// 2:"rtf"} and recordedIndex becomes 2.
            /// </summary>
            private void ConfirmCmd_Export_Click(object sender, System.EventArgs e)
            {
                String recordedFormatType = Properties.Settings.Default._EPExportType;
                // Counting starts at 1 because SaveFileDialog.FilterIndex is 1-based, and dictExt
                // is looked up with that index later.
                Int32  currentIndex = 1;
                // Stays 1, the first type, when the saved type is not in the list.
                Int32  recordedIndex = 1;
                Boolean DefaultFormat = false;
                String formatTypeNames = "";
                List<ItemKeyable<String, String>> listFormatType = AppCore.getEPExportType_Data();
                Dictionary<int, string> dictExt = new Dictionary<int, string>();

                /// Generate and initialize location for <<Save File Dialog >>
                foreach(ItemKeyable<String, String> element in listFormatType)
                {
                    // Each type adds a "description|pattern" pair, followed by a separator bar.
                    formatTypeNames += element.Text + "|*." + element.Value + "|";
                    dictExt.Add(currentIndex, element.Value);
                    if(element.Value == recordedFormatType)
                    {
                        recordedIndex = currentIndex;
                    }
                    currentIndex++;
                }
                // Removes the final separator. With an empty type list the string is empty, and
                // Substring(0, -1) throws ArgumentOutOfRangeException.
                formatTypeNames = formatTypeNames.Substring(0, formatTypeNames.Length - 1);
                
                try
                {
                    // The Filter setter throws ArgumentException for a malformed filter, for
                    // example when a description holds an extra '|' and the pairs no longer line
                    // up. The catch then offers a single any-file filter and sets DefaultFormat,
                    // which turns off extension handling below.
                    ExportFileDialog.Filter = formatTypeNames;
                }
                catch(ArgumentException)
                {
                    ExportFileDialog.Filter = StringData.OPTEXT_FILETYPE_ANY + "|*.*";
                    DefaultFormat = true;
                }
                // Uses the saved type's position, or 0 when the fallback filter is in use.
                ExportFileDialog.FilterIndex = (DefaultFormat) ? 0 : recordedIndex;

                // Cleared so that the file name from an earlier export in this window is not
                // offered again.
                ExportFileDialog.FileName = "";
                if(ExportFileDialog.ShowDialog() == DialogResult.OK)
                {
                    String fileName = ExportFileDialog.FileName;
                    String fileExtension = null;
                    if(!DefaultFormat)
                    {                        
                        // The extension comes from the chosen filter, not from the typed name. It
                        // is appended when the name does not already end with it, compared without
                        // regard to case. "notes" with filter 2 becomes "notes.rtf", while
                        // "NOTES.RTF" is left unchanged. The designer turns AddExtension off, so
                        // the dialog does not add an extension itself.
                        fileExtension = "." + dictExt[ExportFileDialog.FilterIndex];
                        if(!fileName.ToUpper().EndsWith(fileExtension.ToUpper()))
                        {
                            fileName += fileExtension;
                        } 
                    }
                    // The designer turns OverwritePrompt off, so the overwrite question is asked
                    // here instead. It runs after the extension is appended, so it tests the real
                    // target path. Choosing Cancel leaves without exporting.
                    if(File.Exists(fileName) && DialogResult.Cancel == CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_FileAlreadyExists, 
                       String.Format(StringData.MSGTEXT_FileAlreadyExists, Path.GetFileName(fileName)), CustomSimpleDialog.Buttons.OKCancel, CustomSimpleDialog.StandartIcon.Exclamation))
                    {
                        return;
                    }

                    // fileExtension is still null when the any-file filter was used. Export_ToFile
                    // then treats the output as ".txt".
                    Export_ToFile(fileName, fileExtension);
                }
            }

            /// <summary>
            /// Sends the export to ExportPrint according to the target and the extension.
            /// Extensions are compared exactly with ".txt", ".rtf" and ".xml". An extension that
            /// matches none of them runs no export, and an unknown target runs nothing.
            /// </summary>
            private void Export_ToFile(string fileName, string formatExtensionText)
            {
                // One of the four target keys bound in Bind_EPTarger_Data.
                String target = Op_EPTarget.SelectedValue.ToString();
                ExportPrint printSystem = new ExportPrint();
                
                // Content flags are copied straight from the checkboxes, so the rules kept by the
                // checkbox handlers decide what ends up in the file.
                printSystem.FilePath = fileName;
                printSystem.IncludeSummary = Op_EPSummary.Checked;
                printSystem.IncludeRating = Op_EPRating.Checked;
                printSystem.IncludeComment = Op_EPComment.Checked;
                printSystem.IncludeCommentUpdated = Op_EPCommentTime.Checked;
                printSystem.IncludeOnlySummary = Op_EPOnlySummary.Checked;

                if(formatExtensionText == null)
                {
                    // Output from the any-file filter, which has no known extension, is written as
                    // plain text.
                    formatExtensionText = ".txt";
                }
                // Repaints this window before the export runs, so the area under the closed file
                // dialog is redrawn.
                this.Update();
                

                /// New object of class manage data print/export
                if(target == "WORD")
                {
                    // The single current item, identified by AppCore.CDicItem_ID and
                    // CDicItem_Type. It never includes search criteria and has no size question or
                    // progress bar.
                    printSystem.IncludeDetailedSearchCriterious = false;
                    if(formatExtensionText == ".txt")
                    {
                        printSystem.ExportInPlain(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
                    }
                    else if(formatExtensionText == ".rtf")
                    {
                        printSystem.ExportInRichText(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
                    }
                    else if(formatExtensionText == ".xml")
                    {
                        // For XML, the three XML options are loaded from saved settings into an
                        // XMLAddContent object. The user edits them in XMLAddContentWindow, and
                        // the edited flags are copied onto the exporter before writing.
                        XMLAddContent referencesInterface = new XMLAddContent(GarviVio.Properties.Settings.Default._XMLKeywords,
                            GarviVio.Properties.Settings.Default._XMLItemType,
                            GarviVio.Properties.Settings.Default._XMLReferences);

                        // Passes the current item's type. The search branch passes no type, and
                        // the history and favorites branches pass DicItem.
                        XMLAddContentWindow.ShowDialog(referencesInterface, AppCore.CDicItem_Type);

                        printSystem.IncludeKeywords = referencesInterface.XMLKeywords;
                        printSystem.IncludeDicItemType = referencesInterface.XMLItemType;
                        printSystem.IncludeTargets = referencesInterface.XMLReferences;
                     
                        printSystem.ExportInXML(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
                    }
                }
                else if(target == "SEARCH")
                {
                   
                    // The count is read once and used both for the RTF question and the RTF
                    // progress threshold. The txt and xml thresholds read the property again.
                    int searchLen = AppCore.MainForm.DetaledSearchResultLength;
                    // RTF size guard. With 650 records the user is asked, and answering No returns
                    // before anything is written. At 500 or fewer no question is asked.
                    if(formatExtensionText == ".rtf" && searchLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, searchLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    // Only the search target can include its detailed search criteria.
                    printSystem.IncludeDetailedSearchCriterious = Op_EPSearchCriterion.Checked;
                    // When all five content options are off, ReportStyle is turned off. Otherwise
                    // it keeps the value ExportPrint gives it.
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }

                    // Progress thresholds per format: rtf above 10 records, txt above 100, xml
                    // above 80. && binds tighter than ||, so each format is paired with its own
                    // count. With 90 records a bar appears for rtf and xml but not for txt.
                    if(formatExtensionText == ".rtf" && searchLen > 10 || formatExtensionText == ".txt" && AppCore.MainForm.DetaledSearchResultLength > 100 || formatExtensionText == ".xml" && AppCore.MainForm.DetaledSearchResultLength > 80)
                    {
                        // The bar is reset, shown and painted at once, because the export runs
                        // synchronously in this click handler. The exporter then gets a reference
                        // to it through Progressbar.
                        Export_Progress.Position = 0;
                        Export_Progress.Visible = true;
                        Export_Progress.Update();
                        printSystem.Progressbar = Export_Progress;
                    }

                    if(formatExtensionText == ".txt")
                    {
                        printSystem.ExportInPlain(AppCore.MainForm.GetDetaledSearchResult());
                    }
                    else if(formatExtensionText == ".rtf")
                    {
                        printSystem.ExportInRichText(AppCore.MainForm.GetDetaledSearchResult());
                    }
                    else if(formatExtensionText == ".xml")
                    {
                        XMLAddContent referencesInterface = new XMLAddContent(GarviVio.Properties.Settings.Default._XMLKeywords,
                            GarviVio.Properties.Settings.Default._XMLItemType,
                            GarviVio.Properties.Settings.Default._XMLReferences);

                        // Repaints after the XML options window closes, before the export work
                        // starts.
                        XMLAddContentWindow.ShowDialog(referencesInterface);
                        this.Update();

                        printSystem.IncludeKeywords = referencesInterface.XMLKeywords;
                        printSystem.IncludeDicItemType = referencesInterface.XMLItemType;
                        printSystem.IncludeTargets = referencesInterface.XMLReferences;

                        printSystem.ExportInXML(AppCore.MainForm.GetDetaledSearchResult());
                    }
                    // Hidden after the export, whether or not it was shown.
                    this.Export_Progress.Visible = false;
                }
                else if(target == "HISTORY")
                {
                    // The history branch follows the same steps as search, but never includes
                    // search criteria and passes the main form's sort setting.
                    int historyLen = AppCore.MainForm.HistoryListLength;
                    if(formatExtensionText == ".rtf" && historyLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, historyLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    printSystem.IncludeDetailedSearchCriterious = false;
                    // Passes the history list's current sort setting, presumably so the output
                    // follows the list's displayed order.
                    printSystem.CurrentSortSetting = AppCore.MainForm.HistorySortingSetting;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }

                    // Same thresholds as the search branch, applied to the history length.
                    if(formatExtensionText == ".rtf" && historyLen > 10 || formatExtensionText == ".txt" && AppCore.MainForm.HistoryListLength > 100 || formatExtensionText == ".xml" && AppCore.MainForm.HistoryListLength > 80)
                    {
                        Export_Progress.Position = 0;
                        Export_Progress.Visible = true;
                        Export_Progress.Update();
                        printSystem.Progressbar = Export_Progress;
                    }

                    if(formatExtensionText == ".txt")
                    {
                        // GetHistoryListMarked supplies the records, so the export works on what
                        // that method returns, not on the length checked above.
                        printSystem.ExportInPlain(AppCore.MainForm.GetHistoryListMarked());
                    }
                    else if(formatExtensionText == ".rtf")
                    {
                        printSystem.ExportInRichText(AppCore.MainForm.GetHistoryListMarked());
                    }
                    else if(formatExtensionText == ".xml")
                    {  
                        XMLAddContent referencesInterface = new XMLAddContent(GarviVio.Properties.Settings.Default._XMLKeywords,
                            GarviVio.Properties.Settings.Default._XMLItemType,
                            GarviVio.Properties.Settings.Default._XMLReferences);

                        XMLAddContentWindow.ShowDialog(referencesInterface, AppCore.DicItemType.DicItem);
                        this.Update();

                        printSystem.IncludeKeywords = referencesInterface.XMLKeywords;
                        printSystem.IncludeDicItemType = referencesInterface.XMLItemType;
                        printSystem.IncludeTargets = referencesInterface.XMLReferences;
             
                        printSystem.ExportInXML(AppCore.MainForm.GetHistoryListMarked());
                    }
                    this.Export_Progress.Visible = false;
                }
                else if(target == "FAVORITES")
                {
                    // The favorites branch mirrors the history branch, using the favorites count,
                    // sort setting and marked list.
                    int favoritesLen = AppCore.MainForm.FavoritesListLength;
                    if(formatExtensionText == ".rtf" && favoritesLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, favoritesLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    printSystem.IncludeDetailedSearchCriterious = false;
                    printSystem.CurrentSortSetting = AppCore.MainForm.FavoritesSortingSetting;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }

                    // Same thresholds: rtf above 10, txt above 100, xml above 80.
                    if(formatExtensionText == ".rtf" && AppCore.MainForm.FavoritesListLength > 10 || formatExtensionText == ".txt" && AppCore.MainForm.FavoritesListLength > 100 || formatExtensionText == ".xml" && AppCore.MainForm.FavoritesListLength > 80)
                    {
                        Export_Progress.Position = 0;
                        Export_Progress.Visible = true;
                        Export_Progress.Update();
                        printSystem.Progressbar = Export_Progress;
                    }

                    if(formatExtensionText == ".txt")
                    {
                        printSystem.ExportInPlain(AppCore.MainForm.GetFavoritesListMarked());
                    }
                    else if(formatExtensionText == ".rtf")
                    {
                        printSystem.ExportInRichText(AppCore.MainForm.GetFavoritesListMarked());
                    }
                    else if(formatExtensionText == ".xml")
                    {
                        XMLAddContent referencesInterface = new XMLAddContent(GarviVio.Properties.Settings.Default._XMLKeywords,
                            GarviVio.Properties.Settings.Default._XMLItemType,
                            GarviVio.Properties.Settings.Default._XMLReferences);

                        XMLAddContentWindow.ShowDialog(referencesInterface, AppCore.DicItemType.DicItem);
                        this.Update();
                        
                        printSystem.IncludeKeywords = referencesInterface.XMLKeywords;
                        printSystem.IncludeDicItemType = referencesInterface.XMLItemType;
                        printSystem.IncludeTargets = referencesInterface.XMLReferences;
              
                        printSystem.ExportInXML(AppCore.MainForm.GetFavoritesListMarked());
                    }
                    this.Export_Progress.Visible = false;
                }
            }

            /// <summary>
            /// Prints the selected source. The options are copied as for export, but no file path
            /// is set, and Settings._PrintRtf chooses rich text or plain text instead of a file
            /// extension. The RTF size question and the progress bar (above 10 records) apply only
            /// in rich-text mode. Plain printing gets neither.
            /// </summary>
            private void ConfirmCmd_Print_Click(object sender, System.EventArgs e)
            {
                ExportPrint printSystem = new ExportPrint();
                String target = Op_EPTarget.SelectedValue.ToString();
                                
                printSystem.IncludeSummary = Op_EPSummary.Checked;
                printSystem.IncludeRating = Op_EPRating.Checked;
                printSystem.IncludeComment = Op_EPComment.Checked;
                printSystem.IncludeCommentUpdated = Op_EPCommentTime.Checked;
                printSystem.IncludeOnlySummary = Op_EPOnlySummary.Checked;

                /// New object of class manage data print/export
                if(target == "WORD")
                {
                    printSystem.IncludeDetailedSearchCriterious = false;
                    // The current item is printed without a size question or a progress bar in
                    // either mode.
                    if(Settings.Default._PrintRtf)
                        printSystem.PrintInRichText(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
                    else
                        printSystem.PrintInPlain(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
                }
                else if(target == "SEARCH")
                {
                    int searchLen = AppCore.MainForm.DetaledSearchResultLength;
                    // The 500-record question applies only when printing as rich text. Answering
                    // No cancels the print.
                    if(Settings.Default._PrintRtf && searchLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, searchLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    // As in export, only the search target carries the detailed search criteria.
                    printSystem.IncludeDetailedSearchCriterious = Op_EPSearchCriterion.Checked;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }

                    // In rich-text mode, a bar is shown when there are more than 10 records, the
                    // same threshold export uses for rtf.
                    if(Settings.Default._PrintRtf)
                    {
                        if(searchLen > 10)
                        {
                            Export_Progress.Position = 0;
                            Export_Progress.Visible = true;
                            Export_Progress.Update();
                            printSystem.Progressbar = Export_Progress;
                        }
                        printSystem.PrintInRichText(AppCore.MainForm.GetDetaledSearchResult());
                    }
                    else
                    {
                        printSystem.PrintInPlain(AppCore.MainForm.GetDetaledSearchResult());
                    }
                }
                else if(target == "HISTORY")
                {
                    // History printing passes the list's sort setting and uses the marked history
                    // records.
                    int historyLen = AppCore.MainForm.HistoryListLength;
                    if(Settings.Default._PrintRtf && historyLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, historyLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    printSystem.IncludeDetailedSearchCriterious = false;
                    printSystem.CurrentSortSetting = AppCore.MainForm.HistorySortingSetting;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }

                    if(GarviVio.Properties.Settings.Default._PrintRtf)
                    {
                        if(historyLen > 10)
                        {
                            Export_Progress.Position = 0;
                            Export_Progress.Visible = true;
                            Export_Progress.Update();
                            printSystem.Progressbar = Export_Progress;
                        }
                        printSystem.PrintInRichText(AppCore.MainForm.GetHistoryListMarked());
                    }
                    else
                    {
                        printSystem.PrintInPlain(AppCore.MainForm.GetHistoryListMarked());
                    }
                }
                else if(target == "FAVORITES")
                {
                    // Favorites printing mirrors the history branch with the favorites count, sort
                    // setting and marked list.
                    int favoritesLen = AppCore.MainForm.FavoritesListLength;
                    if(GarviVio.Properties.Settings.Default._PrintRtf && favoritesLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, favoritesLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    printSystem.IncludeDetailedSearchCriterious = false;
                    printSystem.CurrentSortSetting = AppCore.MainForm.FavoritesSortingSetting;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }

                    if(GarviVio.Properties.Settings.Default._PrintRtf)
                    {
                        if(favoritesLen > 10)
                        {
                            Export_Progress.Position = 0;
                            Export_Progress.Visible = true;
                            Export_Progress.Update();
                            printSystem.Progressbar = Export_Progress;
                        }
                        printSystem.PrintInRichText(AppCore.MainForm.GetFavoritesListMarked());
                    }
                    else
                    {
                        printSystem.PrintInPlain(AppCore.MainForm.GetFavoritesListMarked());
                    }
                }
            }

            /// <summary>
            /// Print preview follows the same steps as ConfirmCmd_Print_Click, including the RTF
            /// size question and the progress threshold, but calls ExportPrint's preview methods
            /// instead of the print methods.
            /// </summary>
            private void ConfirmCmd_PrintPreview_Click(object sender, System.EventArgs e)
            {
                ExportPrint printSystem = new ExportPrint();
                String target = Op_EPTarget.SelectedValue.ToString();
                                
                printSystem.IncludeSummary = Op_EPSummary.Checked;
                printSystem.IncludeRating = Op_EPRating.Checked;
                printSystem.IncludeComment = Op_EPComment.Checked;
                printSystem.IncludeCommentUpdated = Op_EPCommentTime.Checked;
                printSystem.IncludeOnlySummary = Op_EPOnlySummary.Checked;

                /// New object of class manage data print/export
                if(target == "WORD")
                {
                    printSystem.IncludeDetailedSearchCriterious = false;
                    // The current item is previewed in rich text or plain text according to the
                    // saved print setting.
                    if(Settings.Default._PrintRtf)
                        printSystem.PrintPreviewInRichText(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
                    else
                        printSystem.PrintPreviewInPlain(AppCore.CDicItem_ID, AppCore.CDicItem_Type);
                }
                else if(target == "SEARCH")
                {
                    int searchLen = AppCore.MainForm.DetaledSearchResultLength;
                    // The RTF size question applies to preview too. Answering No returns before
                    // any preview is built.
                    if(Settings.Default._PrintRtf && searchLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, searchLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    printSystem.IncludeDetailedSearchCriterious = Op_EPSearchCriterion.Checked;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }
                    
                    if(GarviVio.Properties.Settings.Default._PrintRtf)
                    {
                        if(searchLen > 10)
                        {
                            Export_Progress.Position = 0;
                            Export_Progress.Visible = true;
                            Export_Progress.Update();
                            printSystem.Progressbar = Export_Progress;
                        }
                        printSystem.PrintPreviewInRichText(AppCore.MainForm.GetDetaledSearchResult());
                    }
                    else
                    {
                        printSystem.PrintPreviewInPlain(AppCore.MainForm.GetDetaledSearchResult());
                    }
                }
                else if(target == "HISTORY")
                {
                    // History preview passes the list's sort setting, as printing does.
                    int historyLen = AppCore.MainForm.HistoryListLength;
                    if(GarviVio.Properties.Settings.Default._PrintRtf && historyLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, historyLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    printSystem.IncludeDetailedSearchCriterious = false;
                    printSystem.CurrentSortSetting = AppCore.MainForm.HistorySortingSetting;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }
                    
                    if(GarviVio.Properties.Settings.Default._PrintRtf)
                    {
                        if(historyLen > 10)
                        {
                            Export_Progress.Position = 0;
                            Export_Progress.Visible = true;
                            Export_Progress.Update();
                            printSystem.Progressbar = Export_Progress;
                        }
                        printSystem.PrintPreviewInRichText(AppCore.MainForm.GetHistoryListMarked());
                    }
                    else
                    {
                        printSystem.PrintPreviewInPlain(AppCore.MainForm.GetHistoryListMarked());
                    }
                }
                else if(target == "FAVORITES")
                {
                    // Favorites preview mirrors the history branch.
                    int favoritesLen = AppCore.MainForm.FavoritesListLength;
                    if(GarviVio.Properties.Settings.Default._PrintRtf && favoritesLen > maxProperRecordsToRTF)
                    {   
                        DialogResult dialogRes = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_RTFTooMany, 
                            String.Format(StringData.MSGTEXT_RTFTooMany, maxProperRecordsToRTF, favoritesLen), CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Exclamation);
                        if(dialogRes == DialogResult.No)
                            return;
                    }

                    printSystem.IncludeDetailedSearchCriterious = false;
                    printSystem.CurrentSortSetting = AppCore.MainForm.FavoritesSortingSetting;
                    if(!Op_EPOnlySummary.Checked && !Op_EPSummary.Checked && !Op_EPRating.Checked && !Op_EPComment.Checked && !Op_EPCommentTime.Checked)
                    {
                        printSystem.ReportStyle = false;
                    }
                    
                    if(GarviVio.Properties.Settings.Default._PrintRtf)
                    {
                        if(favoritesLen > 10)
                        {
                            Export_Progress.Position = 0;
                            Export_Progress.Visible = true;
                            Export_Progress.Update();
                            printSystem.Progressbar = Export_Progress;
                        }
                        printSystem.PrintPreviewInRichText(AppCore.MainForm.GetFavoritesListMarked());
                    }
                    else
                    {
                        printSystem.PrintPreviewInPlain(AppCore.MainForm.GetFavoritesListMarked());
                    }
                }
            }

            /// <summary>
            /// CheckedChanged fires on both radio buttons when the choice moves, once for the
            /// button that is cleared and once for the button that is set. Acting only when Checked
            /// is true means each switch runs exactly one handler's body.
            /// </summary>
            private void Domain_Exporting_CheckedChanged(object sender, EventArgs e)
            {
                if(Domain_Exporting.Checked)
                {                    
                    dialogType = DialogType.Exporting;
                    this.Text = StringData.EPWindowTitle_Exporting;                    
                    // Title image and group caption are switched together with the mode, so the
                    // window shows which action the confirm buttons will run.
                    Domain_TitleImage.Image = global::GarviVio.Properties.Resources.Export_Medium;
                    this.EPOp_EPContent_GroupBox.Text = StringData.TITLE_EPGroupBox_Exporting;
                    // Must follow the dialogType assignment, because Refresh_ConfirmCmd reads that
                    // field.
                    Refresh_ConfirmCmd();
                }
            }
            
            /// <summary>
            /// Mirror of the exporting handler for print mode: it sets the print title, image and
            /// caption and shows Print and Print Preview.
            /// </summary>
            private void Domain_Printing_CheckedChanged(object sender, EventArgs e)
            {
                if(Domain_Printing.Checked)
                {                    
                    dialogType = DialogType.Printing;
                    this.Text = StringData.EPWindowTitle_Printing;          
                    Domain_TitleImage.Image = global::GarviVio.Properties.Resources.Print_Medium;
                    this.EPOp_EPContent_GroupBox.Text = StringData.TITLE_EPGroupBox_Printing;
                    Refresh_ConfirmCmd();
                }
            }
                        
            /// <summary>
            /// Keeps the rule that comment time needs comments. Turning comments off clears and
            /// locks comment time. Turning them on only unlocks it and leaves it unticked.
            /// </summary>
            private void Op_EPComment_CheckedChanged(object sender, EventArgs e)
            {
                if(!this.Op_EPComment.Checked)
                {
                    this.Op_EPCommentTime.Checked = false;
                    this.Op_EPCommentTime.Enabled = false;
                }
                else
                {
                    this.Op_EPCommentTime.Enabled = true;
                }
            }
                    
            /// <summary>
            /// Runs the refresh for the newly selected target. For the three lists, the display
            /// text is saved before the refresh, because an empty list makes the refresh set
            /// SelectedValue back to "WORD", which changes Text. The message can then name both the
            /// rejected target and "WORD". That assignment also raises this handler again for
            /// "WORD".
            /// </summary>
            private void Op_EPTarget_SelectedValueChanged(object sender, EventArgs e)
            {
                if(this.Op_EPTarget.SelectedValue.ToString() == "WORD")   
                {
                    this.Refresh_EPTargetToCurrentWord(); 
                }
                else if(this.Op_EPTarget.SelectedValue.ToString() == "SEARCH")
                {
                    String previousTargetName = this.Op_EPTarget.Text;
                    if(!this.Refresh_EPTargetToDetailedSearch())
                    {
                        Show_EPTarget_Message(previousTargetName);
                    }
                }
                else if(this.Op_EPTarget.SelectedValue.ToString() == "HISTORY")
                {                    
                    String previousTargetName = this.Op_EPTarget.Text;
                    if(!this.Refresh_EPTargetToHistory())
                    {
                        Show_EPTarget_Message(previousTargetName);
                    }
                }
                else if(this.Op_EPTarget.SelectedValue.ToString() == "FAVORITES")
                {
                    String previousTargetName = this.Op_EPTarget.Text;
                    if(!this.Refresh_EPTargetToFavorites())
                    {
                        Show_EPTarget_Message(previousTargetName);
                    }
                }
                // After loading, each change of target hides the inline note. A note shown during
                // loading therefore stays until the user picks a target.
                if(this.isEPTargetInitialized)
                {
                    this.InvalidTargetMessageHolder_Panel.Visible = false;
                }
            }

            /// <summary>
            /// Tells the user that the chosen target has no records and that the selection moved to
            /// the current item. During loading the note appears inline in the window. Afterwards
            /// it appears as a Stop message box that names the previous target and the new one.
            /// </summary>
            private void Show_EPTarget_Message(String previousTargetText)
            {
                if(this.isEPTargetInitialized)
                {
                    CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_InactiveTaget,
                        String.Format(StringData.MSGTEXT_InactiveTaget, previousTargetText, this.Op_EPTarget.Text), 
                        CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Stop);
                }
                else
                {
                    this.InvalidTargetMessageHolder_Panel.Visible = true;                    
                    this.IvalidTagetNote_Label.Text = StringData.WINTEXT_InactiveTaget;
                }
            }

            /// <summary>
            /// Only-summary mode ticks summary, clears the other content options and the search
            /// criterion, and locks them all. Turning it off restores each box by the target's
            /// rules, using saved settings rather than the values before the mode was switched on.
            /// </summary>
            private void Op_EPOnlySummary_CheckedChanged(object sender, EventArgs e)
            {
                if(Op_EPOnlySummary.Checked)
                {
                    // Summary stays ticked but locked, so the output keeps the summary while the
                    // user cannot change it.
                    Op_EPSummary.Checked = true;
                    Op_EPRating.Checked = false;
                    Op_EPCommentTime.Checked = false;
                    Op_EPComment.Checked = false;
                    Op_EPSearchCriterion.Checked = false;                    
                    
                    Op_EPSummary.Enabled = false;
                    Op_EPRating.Enabled = false;
                    Op_EPCommentTime.Enabled = false; 
                    Op_EPComment.Enabled = false;
                    Op_EPSearchCriterion.Enabled = false;

                    // Op_EPTitleWord_GUI is cleared in this mode and ticked again when the mode
                    // ends.
                    Op_EPTitleWord_GUI.Checked = false;
                    Op_EPSummary.Enabled = false;
                    Op_EPRating.Enabled = false;
                    Op_EPCommentTime.Enabled = false; 
                    Op_EPComment.Enabled = false;
                    Op_EPSearchCriterion.Enabled = false;
                }
                else
                {
                    Op_EPTitleWord_GUI.Checked = true;

                    // For the current item, summary is always included and locked. Other targets
                    // take the saved summary setting.
                    if(Op_EPTarget.SelectedValue.ToString() == "WORD")
                    {
                        Op_EPSummary.Enabled = false;
                        Op_EPSummary.Checked = true;
                    }
                    else
                    {
                        Op_EPSummary.Enabled = true;
                        Op_EPSummary.Checked = Properties.Settings.Default._EPSummary;
                    }
                    

                    // When the current item is of type SpacialForm and the target is "WORD",
                    // rating and comment are locked off. In all other cases they come back from
                    // saved settings.
                    if(Op_EPTarget.SelectedValue.ToString() == "WORD" && AppCore.CDicItem_Type == AppCore.DicItemType.SpacialForm)
                    {                        
                        Op_EPRating.Enabled = false;
                        Op_EPRating.Checked = false;
                    }
                    else
                    {
                        Op_EPRating.Enabled = true;
                        Op_EPRating.Checked = Properties.Settings.Default._EPRating;
                    }

                    if(Op_EPTarget.SelectedValue.ToString() == "WORD" && AppCore.CDicItem_Type == AppCore.DicItemType.SpacialForm)
                    {
                        Op_EPComment.Enabled = false; 
                        Op_EPComment.Checked = false;                        
                    }
                    else
                    {
                        Op_EPComment.Enabled = true;  
                        Op_EPComment.Checked = Properties.Settings.Default._EPComment;
                    }

                    // Evaluated after the comment box has been restored, so comment time follows
                    // the restored comment state.
                    if(Op_EPComment.Checked)
                    {
                        Op_EPCommentTime.Enabled = true;
                        Op_EPCommentTime.Checked = Properties.Settings.Default._EPCommentTime;
                    }
                    else
                    {
                        Op_EPCommentTime.Enabled = false;
                        Op_EPCommentTime.Checked = false;
                    }

                    // Only the search target unlocks the search criterion again. For the other
                    // targets it stays locked and unticked from the branch above.
                    if(Op_EPTarget.SelectedValue.ToString() == "SEARCH")
                    {
                        Op_EPSearchCriterion.Enabled = true;
                        Op_EPSearchCriterion.Checked = Properties.Settings.Default._EPSearchCriterion;
                    }
                }
            }
                                              
            /// <summary>
            /// Fits the content options to the current item. It does nothing while only-summary is
            /// ticked. A DicItem keeps summary ticked and locked and offers rating, comment and
            /// comment time. Any other item type locks everything but summary. The search criterion
            /// is always locked off here.
            /// </summary>
            private void Refresh_EPTargetToCurrentWord()
            {                              
                if(!this.Op_EPOnlySummary.Checked)
                {
                    if(AppCore.CDicItem_Type == AppCore.DicItemType.DicItem)
                    {
                        this.Op_EPSummary.Enabled = false;
                        this.Op_EPSummary.Checked = true;
                        
                        this.Op_EPRating.Enabled = true;
                        // Before loading ends, the saved setting is used. Afterwards the user's
                        // current tick is kept across target changes.
                        this.Op_EPRating.Checked = (isEPTargetInitialized) ? this.Op_EPRating.Checked : Settings.Default._EPRating;
                        
                        this.Op_EPComment.Enabled = true;
                        this.Op_EPComment.Checked = (isEPTargetInitialized) ? this.Op_EPComment.Checked : Settings.Default._EPComment;
                        
                        this.Op_EPCommentTime.Enabled = this.Op_EPComment.Checked;
                        // Comment time is false whenever comments are off. Otherwise it follows
                        // the same rule: the current tick after loading, the saved setting before
                        // it.
                        this.Op_EPCommentTime.Checked = (this.Op_EPComment.Checked) ? ((isEPTargetInitialized) ? this.Op_EPCommentTime.Checked : Settings.Default._EPCommentTime)
                                                                                    : false;

                        this.Op_EPSearchCriterion.Enabled = false;
                        this.Op_EPSearchCriterion.Checked = false;
                    }
                    else
                    {
                        this.Op_EPSummary.Enabled = false;
                        this.Op_EPSummary.Checked = true;

                        this.Op_EPRating.Enabled = false;
                        this.Op_EPRating.Checked = false;
                        
                        this.Op_EPComment.Enabled = false;                        
                        this.Op_EPComment.Checked = false;

                        this.Op_EPCommentTime.Enabled = false;
                        this.Op_EPCommentTime.Checked = false;

                        this.Op_EPSearchCriterion.Enabled = false;
                        this.Op_EPSearchCriterion.Checked = false;
                    }
                }
            }
            
            /// <summary>
            /// Returns false and moves the selection to "WORD" when the search result is empty, and
            /// the caller then shows the message. With records, and only-summary off, every content
            /// option is unlocked and the search criterion is offered. Unlike the other boxes, the
            /// search criterion is always reloaded from saved settings, even after loading.
            /// </summary>
            private Boolean Refresh_EPTargetToDetailedSearch()
            {
                Boolean result = true;
                if(AppCore.MainForm.DetaledSearchResultLength > 0)
                {                    
                    if(!this.Op_EPOnlySummary.Checked)
                    {                        
                        this.Op_EPSummary.Enabled = true;
                        this.Op_EPSummary.Checked = (isEPTargetInitialized) ? this.Op_EPSummary.Checked : Settings.Default._EPSummary;
                        
                        this.Op_EPRating.Enabled = true;
                        this.Op_EPRating.Checked = (isEPTargetInitialized) ? this.Op_EPRating.Checked : Settings.Default._EPRating;
                        
                        this.Op_EPComment.Enabled = true;
                        this.Op_EPComment.Checked = (isEPTargetInitialized) ? this.Op_EPComment.Checked : Settings.Default._EPComment;
                        
                        this.Op_EPCommentTime.Enabled = this.Op_EPComment.Checked;
                        this.Op_EPCommentTime.Checked = (this.Op_EPComment.Checked) ? ((isEPTargetInitialized) ? this.Op_EPCommentTime.Checked : Settings.Default._EPCommentTime)
                                                                                    : false;
                        
                        this.Op_EPSearchCriterion.Enabled = true;
                        this.Op_EPSearchCriterion.Checked = Settings.Default._EPSearchCriterion;
                    }
                }
                else
                {
                    // Raises Op_EPTarget_SelectedValueChanged again, which runs the current-item
                    // refresh.
                    this.Op_EPTarget.SelectedValue = "WORD";
                    result = false;
                }
                return result;
            }
            
            /// <summary>
            /// Same as the search refresh but for the history list. The search criterion is locked
            /// off, because history output never includes search criteria.
            /// </summary>
            private Boolean Refresh_EPTargetToHistory()
            {
                Boolean result = true;
                if(AppCore.MainForm.HistoryListLength > 0)
                {                    
                    if(!this.Op_EPOnlySummary.Checked)
                    {                        
                        this.Op_EPSummary.Enabled = true;
                        this.Op_EPSummary.Checked = (isEPTargetInitialized) ? this.Op_EPSummary.Checked : Settings.Default._EPSummary;
                        
                        this.Op_EPRating.Enabled = true;
                        this.Op_EPRating.Checked = (isEPTargetInitialized) ? this.Op_EPRating.Checked : Settings.Default._EPRating;
                        
                        this.Op_EPComment.Enabled = true;
                        this.Op_EPComment.Checked = (isEPTargetInitialized) ? this.Op_EPComment.Checked : Settings.Default._EPComment;
                        
                        this.Op_EPCommentTime.Enabled = this.Op_EPComment.Checked;
                        this.Op_EPCommentTime.Checked = (this.Op_EPComment.Checked) ? ((isEPTargetInitialized) ? this.Op_EPCommentTime.Checked : Settings.Default._EPCommentTime)
                                                                                    : false;

                        this.Op_EPSearchCriterion.Enabled = false;
                        this.Op_EPSearchCriterion.Checked = false;
                    }
                }
                else
                {
                    // Falls back to the current item when the history list is empty; the caller
                    // then shows the message.
                    this.Op_EPTarget.SelectedValue = "WORD";
                    result = false;
                }
                return result;
            }
            
            /// <summary>
            /// Same as the history refresh, applied to the favorites list length.
            /// </summary>
            private Boolean Refresh_EPTargetToFavorites()
            {
                Boolean result = true;
                if(AppCore.MainForm.FavoritesListLength > 0)
                {                    
                    if(!this.Op_EPOnlySummary.Checked)
                    {                        
                        this.Op_EPSummary.Enabled = true;
                        this.Op_EPSummary.Checked = (isEPTargetInitialized) ? this.Op_EPSummary.Checked : Settings.Default._EPSummary;
                        
                        this.Op_EPRating.Enabled = true;
                        this.Op_EPRating.Checked = (isEPTargetInitialized) ? this.Op_EPRating.Checked : Settings.Default._EPRating;
                        
                        this.Op_EPComment.Enabled = true;
                        this.Op_EPComment.Checked = (isEPTargetInitialized) ? this.Op_EPComment.Checked : Settings.Default._EPComment;
                        
                        this.Op_EPCommentTime.Enabled = this.Op_EPComment.Checked;
                        this.Op_EPCommentTime.Checked = (this.Op_EPComment.Checked) ? ((isEPTargetInitialized) ? this.Op_EPCommentTime.Checked : Settings.Default._EPCommentTime)
                                                                                    : false;
                        
                        this.Op_EPSearchCriterion.Enabled = false;
                        this.Op_EPSearchCriterion.Checked = false;
                    }
                }
                else
                {
                    this.Op_EPTarget.SelectedValue = "WORD";
                    result = false;
                }
                return result;
            }

            
        #endregion
        
        #region Tools        

            /// <summary>
            /// Returns true at the first element whose Value, as a string, equals memberValue as a
            /// string, and false for an empty collection. The foreach casts each element to
            /// ItemKeyable&lt;V, T&gt;, so an element of another type throws InvalidCastException.
            /// A null memberValue or item Value throws NullReferenceException.
            /// </summary>
            private Boolean ContainsMemberValue<V, T, C>(C collection, V memberValue) where C : System.Collections.IEnumerable
            {
                foreach(ItemKeyable<V, T> element in collection)
                {
                    if(element.Value.ToString() == memberValue.ToString())
                        return true;
                }
                return false;
            }

        #endregion

        #region Designer Code
           

            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
            protected override void Dispose(bool disposing)
            {
                // Disposes only the component container. The controls are disposed by the base
                // Form through its Controls collection.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            #region Initialize Component

                        /// <summary>
                        /// Nothing in InitializeComponent assigns this container, so it stays null
                        /// and Dispose skips it.
                        /// </summary>
                        private System.ComponentModel.IContainer components = null;
                        private System.Windows.Forms.Panel MainHolder_Panel;
                        private System.Windows.Forms.FlowLayoutPanel Op_EP_EPTargetHolder_FlowLayoutPanel;
                        private System.Windows.Forms.Label Op_EPTargetLabel;
                        /// <summary>
                        /// The target selector. It is a DropDownList, so only the bound items can
                        /// be chosen.
                        /// </summary>
                        private System.Windows.Forms.ComboBox Op_EPTarget;
                        private DevExpress.XtraEditors.GroupControl EPOp_EPContent_GroupBox;
                        private System.Windows.Forms.Label EPContent_Separator;
                        private System.Windows.Forms.FlowLayoutPanel EP_EPContent_FlowLayoutPanel;
                        private System.Windows.Forms.CheckBox Op_EPSummary;
                        private System.Windows.Forms.CheckBox Op_EPRating;
                        private System.Windows.Forms.CheckBox Op_EPComment;
                        private System.Windows.Forms.CheckBox Op_EPCommentTime;
                        private System.Windows.Forms.FlowLayoutPanel Op_EPSearchCriterionHolder_FlowLayoutPanel;
                        private System.Windows.Forms.CheckBox Op_EPSearchCriterion;
                        private System.Windows.Forms.Panel CmdHolder_Panel;
                        private System.Windows.Forms.TableLayoutPanel CmdHolder_TableLayoutPanel;
                        private System.Windows.Forms.FlowLayoutPanel CmdConfirmHolder_Panel;
                        private DevExpress.XtraEditors.SimpleButton ConfirmCmd_Print;
                        private DevExpress.XtraEditors.SimpleButton ConfirmCmd_Export;
                        private DevExpress.XtraEditors.SimpleButton Cmd_Close;
                        private System.Windows.Forms.Label CmdSeparator_Label;
                        private DevExpress.XtraEditors.SimpleButton ConfirmCmd_PrintPreview;
                        private System.Windows.Forms.FlowLayoutPanel OptionsHolder_FlowLayoutPanel;
                        private System.Windows.Forms.Panel DomainBorder_Panel;
                        private System.Windows.Forms.Panel InvalidTargetMessageHolder_Panel;
                        private System.Windows.Forms.PictureBox IvalidTagetNote_Image;
                        private System.Windows.Forms.Label IvalidTagetNote_Label;
                        /// <summary>
                        /// Configured with AddExtension and OverwritePrompt turned off.
                        /// ConfirmCmd_Export_Click appends the extension and asks about overwriting
                        /// itself.
                        /// </summary>
                        private System.Windows.Forms.SaveFileDialog ExportFileDialog;
                        private System.Windows.Forms.FlowLayoutPanel DomainHolder_FlowLayoutPanel;
                        private System.Windows.Forms.RadioButton Domain_Printing;
                        private System.Windows.Forms.RadioButton Domain_Exporting;
                        private System.Windows.Forms.PictureBox Domain_TitleImage;
                        /// <summary>
                        /// Uses Step 1 and no percentage text. Export_ToFile and the print handlers
                        /// reset it to 0, show it above their size thresholds and pass it to
                        /// ExportPrint.
                        /// </summary>
                        private DevExpress.XtraEditors.ProgressBarControl Export_Progress;
                        private System.Windows.Forms.Label EPContent_Separator2;
                        private System.Windows.Forms.FlowLayoutPanel Op_EPOnlySummaryHolder_FlowLayoutPanel;
                        /// <summary>
                        /// Checking it raises Op_EPOnlySummary_CheckedChanged, which locks the
                        /// other content options.
                        /// </summary>
                        private System.Windows.Forms.CheckBox Op_EPOnlySummary;
                        private System.Windows.Forms.CheckBox Op_EPTitleWord_GUI;
            

            

            /// <summary>
            /// Designer required method - do not modify
            /// the contents of this method using the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintingAndExportingOptionsWindow));
                this.MainHolder_Panel = new System.Windows.Forms.Panel();
                this.OptionsHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
                this.Op_EP_EPTargetHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
                this.Op_EPTargetLabel = new System.Windows.Forms.Label();
                this.Op_EPTarget = new System.Windows.Forms.ComboBox();
                this.InvalidTargetMessageHolder_Panel = new System.Windows.Forms.Panel();
                this.IvalidTagetNote_Label = new System.Windows.Forms.Label();
                this.IvalidTagetNote_Image = new System.Windows.Forms.PictureBox();
                this.EPOp_EPContent_GroupBox = new DevExpress.XtraEditors.GroupControl();
                this.EPContent_Separator = new System.Windows.Forms.Label();
                this.EP_EPContent_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
                this.Op_EPTitleWord_GUI = new System.Windows.Forms.CheckBox();
                this.Op_EPSummary = new System.Windows.Forms.CheckBox();
                this.Op_EPRating = new System.Windows.Forms.CheckBox();
                this.Op_EPComment = new System.Windows.Forms.CheckBox();
                this.Op_EPCommentTime = new System.Windows.Forms.CheckBox();
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
                this.Op_EPSearchCriterion = new System.Windows.Forms.CheckBox();
                this.EPContent_Separator2 = new System.Windows.Forms.Label();
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
                this.Op_EPOnlySummary = new System.Windows.Forms.CheckBox();
                this.DomainBorder_Panel = new System.Windows.Forms.Panel();
                this.DomainHolder_FlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
                this.Domain_Printing = new System.Windows.Forms.RadioButton();
                this.Domain_Exporting = new System.Windows.Forms.RadioButton();
                this.Export_Progress = new DevExpress.XtraEditors.ProgressBarControl();
                this.CmdHolder_Panel = new System.Windows.Forms.Panel();
                this.CmdHolder_TableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
                this.CmdConfirmHolder_Panel = new System.Windows.Forms.FlowLayoutPanel();
                this.ConfirmCmd_Export = new DevExpress.XtraEditors.SimpleButton();
                this.ConfirmCmd_Print = new DevExpress.XtraEditors.SimpleButton();
                this.ConfirmCmd_PrintPreview = new DevExpress.XtraEditors.SimpleButton();
                this.Cmd_Close = new DevExpress.XtraEditors.SimpleButton();
                this.CmdSeparator_Label = new System.Windows.Forms.Label();
                this.ExportFileDialog = new System.Windows.Forms.SaveFileDialog();
                this.Domain_TitleImage = new System.Windows.Forms.PictureBox();
                this.MainHolder_Panel.SuspendLayout();
                this.OptionsHolder_FlowLayoutPanel.SuspendLayout();
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.SuspendLayout();
                this.InvalidTargetMessageHolder_Panel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.IvalidTagetNote_Image)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.EPOp_EPContent_GroupBox)).BeginInit();
                this.EPOp_EPContent_GroupBox.SuspendLayout();
                this.EP_EPContent_FlowLayoutPanel.SuspendLayout();
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.SuspendLayout();
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.SuspendLayout();
                this.DomainBorder_Panel.SuspendLayout();
                this.DomainHolder_FlowLayoutPanel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.Export_Progress.Properties)).BeginInit();
                this.CmdHolder_Panel.SuspendLayout();
                this.CmdHolder_TableLayoutPanel.SuspendLayout();
                this.CmdConfirmHolder_Panel.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.Domain_TitleImage)).BeginInit();
                this.SuspendLayout();
                // 
                // MainHolder_Panel
                // 
                this.MainHolder_Panel.AccessibleDescription = null;
                this.MainHolder_Panel.AccessibleName = null;
                resources.ApplyResources(this.MainHolder_Panel, "MainHolder_Panel");
                this.MainHolder_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(241)))), ((int)(((byte)(237)))));
                this.MainHolder_Panel.BackgroundImage = null;
                this.MainHolder_Panel.Controls.Add(this.OptionsHolder_FlowLayoutPanel);
                this.MainHolder_Panel.Controls.Add(this.DomainBorder_Panel);
                this.MainHolder_Panel.Font = null;
                this.MainHolder_Panel.Name = "MainHolder_Panel";
                // 
                // OptionsHolder_FlowLayoutPanel
                // 
                this.OptionsHolder_FlowLayoutPanel.AccessibleDescription = null;
                this.OptionsHolder_FlowLayoutPanel.AccessibleName = null;
                resources.ApplyResources(this.OptionsHolder_FlowLayoutPanel, "OptionsHolder_FlowLayoutPanel");
                this.OptionsHolder_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
                this.OptionsHolder_FlowLayoutPanel.BackgroundImage = null;
                this.OptionsHolder_FlowLayoutPanel.Controls.Add(this.Op_EP_EPTargetHolder_FlowLayoutPanel);
                this.OptionsHolder_FlowLayoutPanel.Controls.Add(this.InvalidTargetMessageHolder_Panel);
                this.OptionsHolder_FlowLayoutPanel.Controls.Add(this.EPOp_EPContent_GroupBox);
                this.OptionsHolder_FlowLayoutPanel.Font = null;
                this.OptionsHolder_FlowLayoutPanel.Name = "OptionsHolder_FlowLayoutPanel";
                // 
                // Op_EP_EPTargetHolder_FlowLayoutPanel
                // 
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.AccessibleDescription = null;
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.AccessibleName = null;
                resources.ApplyResources(this.Op_EP_EPTargetHolder_FlowLayoutPanel, "Op_EP_EPTargetHolder_FlowLayoutPanel");
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.BackgroundImage = null;
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.Controls.Add(this.Op_EPTargetLabel);
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.Controls.Add(this.Op_EPTarget);
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.Font = null;
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.Name = "Op_EP_EPTargetHolder_FlowLayoutPanel";
                // 
                // Op_EPTargetLabel
                // 
                this.Op_EPTargetLabel.AccessibleDescription = null;
                this.Op_EPTargetLabel.AccessibleName = null;
                resources.ApplyResources(this.Op_EPTargetLabel, "Op_EPTargetLabel");
                this.Op_EPTargetLabel.ForeColor = System.Drawing.Color.Black;
                this.Op_EPTargetLabel.Name = "Op_EPTargetLabel";
                // 
                // Op_EPTarget
                // 
                this.Op_EPTarget.AccessibleDescription = null;
                this.Op_EPTarget.AccessibleName = null;
                resources.ApplyResources(this.Op_EPTarget, "Op_EPTarget");
                this.Op_EPTarget.BackColor = System.Drawing.Color.White;
                this.Op_EPTarget.BackgroundImage = null;
                this.Op_EPTarget.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.Op_EPTarget.ForeColor = System.Drawing.Color.Black;
                this.Op_EPTarget.FormattingEnabled = true;
                this.Op_EPTarget.Name = "Op_EPTarget";
                this.Op_EPTarget.SelectedValueChanged += new System.EventHandler(this.Op_EPTarget_SelectedValueChanged);
                // 
                // InvalidTargetMessageHolder_Panel
                // 
                this.InvalidTargetMessageHolder_Panel.AccessibleDescription = null;
                this.InvalidTargetMessageHolder_Panel.AccessibleName = null;
                resources.ApplyResources(this.InvalidTargetMessageHolder_Panel, "InvalidTargetMessageHolder_Panel");
                this.InvalidTargetMessageHolder_Panel.BackgroundImage = null;
                this.InvalidTargetMessageHolder_Panel.Controls.Add(this.IvalidTagetNote_Label);
                this.InvalidTargetMessageHolder_Panel.Controls.Add(this.IvalidTagetNote_Image);
                this.InvalidTargetMessageHolder_Panel.Font = null;
                this.InvalidTargetMessageHolder_Panel.Name = "InvalidTargetMessageHolder_Panel";
                // 
                // IvalidTagetNote_Label
                // 
                this.IvalidTagetNote_Label.AccessibleDescription = null;
                this.IvalidTagetNote_Label.AccessibleName = null;
                resources.ApplyResources(this.IvalidTagetNote_Label, "IvalidTagetNote_Label");
                this.IvalidTagetNote_Label.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(111)))), ((int)(((byte)(100)))));
                this.IvalidTagetNote_Label.Name = "IvalidTagetNote_Label";
                // 
                // IvalidTagetNote_Image
                // 
                this.IvalidTagetNote_Image.AccessibleDescription = null;
                this.IvalidTagetNote_Image.AccessibleName = null;
                resources.ApplyResources(this.IvalidTagetNote_Image, "IvalidTagetNote_Image");
                this.IvalidTagetNote_Image.BackgroundImage = null;
                this.IvalidTagetNote_Image.Font = null;
                this.IvalidTagetNote_Image.Image = global::GarviVio.Properties.Resources.Stop_Small;
                this.IvalidTagetNote_Image.ImageLocation = null;
                this.IvalidTagetNote_Image.Name = "IvalidTagetNote_Image";
                this.IvalidTagetNote_Image.TabStop = false;
                // 
                // EPOp_EPContent_GroupBox
                // 
                this.EPOp_EPContent_GroupBox.AccessibleDescription = null;
                this.EPOp_EPContent_GroupBox.AccessibleName = null;
                resources.ApplyResources(this.EPOp_EPContent_GroupBox, "EPOp_EPContent_GroupBox");
                this.EPOp_EPContent_GroupBox.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
                this.EPOp_EPContent_GroupBox.Appearance.Options.UseFont = true;
                this.EPOp_EPContent_GroupBox.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F);
                this.EPOp_EPContent_GroupBox.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(130)))), ((int)(((byte)(177)))));
                this.EPOp_EPContent_GroupBox.AppearanceCaption.Options.UseFont = true;
                this.EPOp_EPContent_GroupBox.AppearanceCaption.Options.UseForeColor = true;
                this.EPOp_EPContent_GroupBox.Controls.Add(this.EPContent_Separator);
                this.EPOp_EPContent_GroupBox.Controls.Add(this.EP_EPContent_FlowLayoutPanel);
                this.EPOp_EPContent_GroupBox.Controls.Add(this.Op_EPSearchCriterionHolder_FlowLayoutPanel);
                this.EPOp_EPContent_GroupBox.Controls.Add(this.EPContent_Separator2);
                this.EPOp_EPContent_GroupBox.Controls.Add(this.Op_EPOnlySummaryHolder_FlowLayoutPanel);
                this.EPOp_EPContent_GroupBox.LookAndFeel.UseDefaultLookAndFeel = false;
                this.EPOp_EPContent_GroupBox.Name = "EPOp_EPContent_GroupBox";
                // 
                // EPContent_Separator
                // 
                this.EPContent_Separator.AccessibleDescription = null;
                this.EPContent_Separator.AccessibleName = null;
                resources.ApplyResources(this.EPContent_Separator, "EPContent_Separator");
                this.EPContent_Separator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(206)))), ((int)(((byte)(190)))));
                this.EPContent_Separator.Font = null;
                this.EPContent_Separator.Name = "EPContent_Separator";
                // 
                // EP_EPContent_FlowLayoutPanel
                // 
                this.EP_EPContent_FlowLayoutPanel.AccessibleDescription = null;
                this.EP_EPContent_FlowLayoutPanel.AccessibleName = null;
                resources.ApplyResources(this.EP_EPContent_FlowLayoutPanel, "EP_EPContent_FlowLayoutPanel");
                this.EP_EPContent_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
                this.EP_EPContent_FlowLayoutPanel.BackgroundImage = null;
                this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPTitleWord_GUI);
                this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPSummary);
                this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPRating);
                this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPComment);
                this.EP_EPContent_FlowLayoutPanel.Controls.Add(this.Op_EPCommentTime);
                this.EP_EPContent_FlowLayoutPanel.Font = null;
                this.EP_EPContent_FlowLayoutPanel.Name = "EP_EPContent_FlowLayoutPanel";
                // 
                // Op_EPTitleWord_GUI
                // 
                this.Op_EPTitleWord_GUI.AccessibleDescription = null;
                this.Op_EPTitleWord_GUI.AccessibleName = null;
                resources.ApplyResources(this.Op_EPTitleWord_GUI, "Op_EPTitleWord_GUI");
                this.Op_EPTitleWord_GUI.BackgroundImage = null;
                this.Op_EPTitleWord_GUI.Checked = true;
                this.Op_EPTitleWord_GUI.CheckState = System.Windows.Forms.CheckState.Checked;
                this.Op_EPTitleWord_GUI.ForeColor = System.Drawing.Color.Black;
                this.Op_EPTitleWord_GUI.Name = "Op_EPTitleWord_GUI";
                this.Op_EPTitleWord_GUI.UseVisualStyleBackColor = true;
                // 
                // Op_EPSummary
                // 
                this.Op_EPSummary.AccessibleDescription = null;
                this.Op_EPSummary.AccessibleName = null;
                resources.ApplyResources(this.Op_EPSummary, "Op_EPSummary");
                this.Op_EPSummary.AutoEllipsis = true;
                this.Op_EPSummary.BackgroundImage = null;
                this.Op_EPSummary.ForeColor = System.Drawing.Color.Black;
                this.Op_EPSummary.Name = "Op_EPSummary";
                this.Op_EPSummary.UseVisualStyleBackColor = true;
                // 
                // Op_EPRating
                // 
                this.Op_EPRating.AccessibleDescription = null;
                this.Op_EPRating.AccessibleName = null;
                resources.ApplyResources(this.Op_EPRating, "Op_EPRating");
                this.Op_EPRating.AutoEllipsis = true;
                this.Op_EPRating.BackgroundImage = null;
                this.Op_EPRating.ForeColor = System.Drawing.Color.Black;
                this.Op_EPRating.Name = "Op_EPRating";
                this.Op_EPRating.UseVisualStyleBackColor = true;
                // 
                // Op_EPComment
                // 
                this.Op_EPComment.AccessibleDescription = null;
                this.Op_EPComment.AccessibleName = null;
                resources.ApplyResources(this.Op_EPComment, "Op_EPComment");
                this.Op_EPComment.AutoEllipsis = true;
                this.Op_EPComment.BackgroundImage = null;
                this.Op_EPComment.ForeColor = System.Drawing.Color.Black;
                this.Op_EPComment.Name = "Op_EPComment";
                this.Op_EPComment.UseVisualStyleBackColor = true;
                this.Op_EPComment.CheckedChanged += new System.EventHandler(this.Op_EPComment_CheckedChanged);
                // 
                // Op_EPCommentTime
                // 
                this.Op_EPCommentTime.AccessibleDescription = null;
                this.Op_EPCommentTime.AccessibleName = null;
                resources.ApplyResources(this.Op_EPCommentTime, "Op_EPCommentTime");
                this.Op_EPCommentTime.AutoEllipsis = true;
                this.Op_EPCommentTime.BackgroundImage = null;
                this.Op_EPCommentTime.ForeColor = System.Drawing.Color.Black;
                this.Op_EPCommentTime.Name = "Op_EPCommentTime";
                this.Op_EPCommentTime.UseVisualStyleBackColor = true;
                // 
                // Op_EPSearchCriterionHolder_FlowLayoutPanel
                // 
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.AccessibleDescription = null;
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.AccessibleName = null;
                resources.ApplyResources(this.Op_EPSearchCriterionHolder_FlowLayoutPanel, "Op_EPSearchCriterionHolder_FlowLayoutPanel");
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.BackgroundImage = null;
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.Controls.Add(this.Op_EPSearchCriterion);
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.Font = null;
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.Name = "Op_EPSearchCriterionHolder_FlowLayoutPanel";
                // 
                // Op_EPSearchCriterion
                // 
                this.Op_EPSearchCriterion.AccessibleDescription = null;
                this.Op_EPSearchCriterion.AccessibleName = null;
                resources.ApplyResources(this.Op_EPSearchCriterion, "Op_EPSearchCriterion");
                this.Op_EPSearchCriterion.AutoEllipsis = true;
                this.Op_EPSearchCriterion.BackColor = System.Drawing.Color.Transparent;
                this.Op_EPSearchCriterion.BackgroundImage = null;
                this.Op_EPSearchCriterion.ForeColor = System.Drawing.Color.Black;
                this.Op_EPSearchCriterion.Name = "Op_EPSearchCriterion";
                this.Op_EPSearchCriterion.UseVisualStyleBackColor = false;
                // 
                // EPContent_Separator2
                // 
                this.EPContent_Separator2.AccessibleDescription = null;
                this.EPContent_Separator2.AccessibleName = null;
                resources.ApplyResources(this.EPContent_Separator2, "EPContent_Separator2");
                this.EPContent_Separator2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(206)))), ((int)(((byte)(190)))));
                this.EPContent_Separator2.Font = null;
                this.EPContent_Separator2.Name = "EPContent_Separator2";
                // 
                // Op_EPOnlySummaryHolder_FlowLayoutPanel
                // 
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.AccessibleDescription = null;
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.AccessibleName = null;
                resources.ApplyResources(this.Op_EPOnlySummaryHolder_FlowLayoutPanel, "Op_EPOnlySummaryHolder_FlowLayoutPanel");
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.BackColor = System.Drawing.Color.Transparent;
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.BackgroundImage = null;
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.Controls.Add(this.Op_EPOnlySummary);
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.Font = null;
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.Name = "Op_EPOnlySummaryHolder_FlowLayoutPanel";
                // 
                // Op_EPOnlySummary
                // 
                this.Op_EPOnlySummary.AccessibleDescription = null;
                this.Op_EPOnlySummary.AccessibleName = null;
                resources.ApplyResources(this.Op_EPOnlySummary, "Op_EPOnlySummary");
                this.Op_EPOnlySummary.AutoEllipsis = true;
                this.Op_EPOnlySummary.BackColor = System.Drawing.Color.Transparent;
                this.Op_EPOnlySummary.BackgroundImage = null;
                this.Op_EPOnlySummary.ForeColor = System.Drawing.Color.Black;
                this.Op_EPOnlySummary.Name = "Op_EPOnlySummary";
                this.Op_EPOnlySummary.UseVisualStyleBackColor = false;
                this.Op_EPOnlySummary.CheckedChanged += new System.EventHandler(this.Op_EPOnlySummary_CheckedChanged);
                // 
                // DomainBorder_Panel
                // 
                this.DomainBorder_Panel.AccessibleDescription = null;
                this.DomainBorder_Panel.AccessibleName = null;
                resources.ApplyResources(this.DomainBorder_Panel, "DomainBorder_Panel");
                this.DomainBorder_Panel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(204)))), ((int)(((byte)(188)))));
                this.DomainBorder_Panel.BackgroundImage = null;
                this.DomainBorder_Panel.Controls.Add(this.DomainHolder_FlowLayoutPanel);
                this.DomainBorder_Panel.Font = null;
                this.DomainBorder_Panel.Name = "DomainBorder_Panel";
                // 
                // DomainHolder_FlowLayoutPanel
                // 
                this.DomainHolder_FlowLayoutPanel.AccessibleDescription = null;
                this.DomainHolder_FlowLayoutPanel.AccessibleName = null;
                resources.ApplyResources(this.DomainHolder_FlowLayoutPanel, "DomainHolder_FlowLayoutPanel");
                this.DomainHolder_FlowLayoutPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(241)))), ((int)(((byte)(237)))));
                this.DomainHolder_FlowLayoutPanel.BackgroundImage = null;
                this.DomainHolder_FlowLayoutPanel.Controls.Add(this.Domain_Printing);
                this.DomainHolder_FlowLayoutPanel.Controls.Add(this.Domain_Exporting);
                this.DomainHolder_FlowLayoutPanel.Controls.Add(this.Export_Progress);
                this.DomainHolder_FlowLayoutPanel.Font = null;
                this.DomainHolder_FlowLayoutPanel.Name = "DomainHolder_FlowLayoutPanel";
                // 
                // Domain_Printing
                // 
                this.Domain_Printing.AccessibleDescription = null;
                this.Domain_Printing.AccessibleName = null;
                resources.ApplyResources(this.Domain_Printing, "Domain_Printing");
                this.Domain_Printing.BackgroundImage = null;
                this.Domain_Printing.ForeColor = System.Drawing.Color.Black;
                this.Domain_Printing.Name = "Domain_Printing";
                this.Domain_Printing.TabStop = true;
                this.Domain_Printing.UseVisualStyleBackColor = true;
                this.Domain_Printing.CheckedChanged += new System.EventHandler(this.Domain_Printing_CheckedChanged);
                // 
                // Domain_Exporting
                // 
                this.Domain_Exporting.AccessibleDescription = null;
                this.Domain_Exporting.AccessibleName = null;
                resources.ApplyResources(this.Domain_Exporting, "Domain_Exporting");
                this.Domain_Exporting.BackgroundImage = null;
                this.Domain_Exporting.ForeColor = System.Drawing.Color.Black;
                this.Domain_Exporting.Name = "Domain_Exporting";
                this.Domain_Exporting.TabStop = true;
                this.Domain_Exporting.UseVisualStyleBackColor = true;
                this.Domain_Exporting.CheckedChanged += new System.EventHandler(this.Domain_Exporting_CheckedChanged);
                // 
                // Export_Progress
                // 
                resources.ApplyResources(this.Export_Progress, "Export_Progress");
                this.Export_Progress.BackgroundImage = null;
                this.Export_Progress.Name = "Export_Progress";
                this.Export_Progress.Properties.AccessibleDescription = null;
                this.Export_Progress.Properties.AccessibleName = null;
                this.Export_Progress.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
                this.Export_Progress.Properties.AutoHeight = ((bool)(resources.GetObject("Export_Progress.Properties.AutoHeight")));
                this.Export_Progress.Properties.LookAndFeel.SkinName = "Blue";
                this.Export_Progress.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
                this.Export_Progress.Properties.PercentView = false;
                this.Export_Progress.Properties.Step = 1;
                // 
                // CmdHolder_Panel
                // 
                this.CmdHolder_Panel.AccessibleDescription = null;
                this.CmdHolder_Panel.AccessibleName = null;
                resources.ApplyResources(this.CmdHolder_Panel, "CmdHolder_Panel");
                this.CmdHolder_Panel.Controls.Add(this.CmdHolder_TableLayoutPanel);
                this.CmdHolder_Panel.Font = null;
                this.CmdHolder_Panel.Name = "CmdHolder_Panel";
                // 
                // CmdHolder_TableLayoutPanel
                // 
                this.CmdHolder_TableLayoutPanel.AccessibleDescription = null;
                this.CmdHolder_TableLayoutPanel.AccessibleName = null;
                resources.ApplyResources(this.CmdHolder_TableLayoutPanel, "CmdHolder_TableLayoutPanel");
                this.CmdHolder_TableLayoutPanel.BackColor = System.Drawing.Color.Transparent;
                this.CmdHolder_TableLayoutPanel.BackgroundImage = null;
                this.CmdHolder_TableLayoutPanel.Controls.Add(this.CmdConfirmHolder_Panel, 1, 0);
                this.CmdHolder_TableLayoutPanel.Controls.Add(this.Cmd_Close, 0, 0);
                this.CmdHolder_TableLayoutPanel.Font = null;
                this.CmdHolder_TableLayoutPanel.Name = "CmdHolder_TableLayoutPanel";
                // 
                // CmdConfirmHolder_Panel
                // 
                this.CmdConfirmHolder_Panel.AccessibleDescription = null;
                this.CmdConfirmHolder_Panel.AccessibleName = null;
                resources.ApplyResources(this.CmdConfirmHolder_Panel, "CmdConfirmHolder_Panel");
                this.CmdConfirmHolder_Panel.BackgroundImage = null;
                this.CmdConfirmHolder_Panel.Controls.Add(this.ConfirmCmd_Export);
                this.CmdConfirmHolder_Panel.Controls.Add(this.ConfirmCmd_Print);
                this.CmdConfirmHolder_Panel.Controls.Add(this.ConfirmCmd_PrintPreview);
                this.CmdConfirmHolder_Panel.Font = null;
                this.CmdConfirmHolder_Panel.Name = "CmdConfirmHolder_Panel";
                // 
                // ConfirmCmd_Export
                // 
                this.ConfirmCmd_Export.AccessibleDescription = null;
                this.ConfirmCmd_Export.AccessibleName = null;
                resources.ApplyResources(this.ConfirmCmd_Export, "ConfirmCmd_Export");
                this.ConfirmCmd_Export.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
                this.ConfirmCmd_Export.Appearance.Options.UseFont = true;
                this.ConfirmCmd_Export.BackgroundImage = null;
                this.ConfirmCmd_Export.LookAndFeel.SkinName = "The Asphalt World";
                this.ConfirmCmd_Export.LookAndFeel.UseDefaultLookAndFeel = false;
                this.ConfirmCmd_Export.MinimumSize = new System.Drawing.Size(85, 25);
                this.ConfirmCmd_Export.Name = "ConfirmCmd_Export";
                this.ConfirmCmd_Export.Click += new System.EventHandler(this.ConfirmCmd_Export_Click);
                // 
                // ConfirmCmd_Print
                // 
                this.ConfirmCmd_Print.AccessibleDescription = null;
                this.ConfirmCmd_Print.AccessibleName = null;
                resources.ApplyResources(this.ConfirmCmd_Print, "ConfirmCmd_Print");
                this.ConfirmCmd_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
                this.ConfirmCmd_Print.Appearance.Options.UseFont = true;
                this.ConfirmCmd_Print.BackgroundImage = null;
                this.ConfirmCmd_Print.LookAndFeel.SkinName = "The Asphalt World";
                this.ConfirmCmd_Print.LookAndFeel.UseDefaultLookAndFeel = false;
                this.ConfirmCmd_Print.MinimumSize = new System.Drawing.Size(85, 25);
                this.ConfirmCmd_Print.Name = "ConfirmCmd_Print";
                this.ConfirmCmd_Print.Click += new System.EventHandler(this.ConfirmCmd_Print_Click);
                // 
                // ConfirmCmd_PrintPreview
                // 
                this.ConfirmCmd_PrintPreview.AccessibleDescription = null;
                this.ConfirmCmd_PrintPreview.AccessibleName = null;
                resources.ApplyResources(this.ConfirmCmd_PrintPreview, "ConfirmCmd_PrintPreview");
                this.ConfirmCmd_PrintPreview.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
                this.ConfirmCmd_PrintPreview.Appearance.Options.UseFont = true;
                this.ConfirmCmd_PrintPreview.BackgroundImage = null;
                this.ConfirmCmd_PrintPreview.LookAndFeel.SkinName = "The Asphalt World";
                this.ConfirmCmd_PrintPreview.LookAndFeel.UseDefaultLookAndFeel = false;
                this.ConfirmCmd_PrintPreview.MinimumSize = new System.Drawing.Size(85, 25);
                this.ConfirmCmd_PrintPreview.Name = "ConfirmCmd_PrintPreview";
                this.ConfirmCmd_PrintPreview.Click += new System.EventHandler(this.ConfirmCmd_PrintPreview_Click);
                // 
                // Cmd_Close
                // 
                this.Cmd_Close.AccessibleDescription = null;
                this.Cmd_Close.AccessibleName = null;
                resources.ApplyResources(this.Cmd_Close, "Cmd_Close");
                this.Cmd_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
                this.Cmd_Close.Appearance.Options.UseFont = true;
                this.Cmd_Close.BackgroundImage = null;
                this.Cmd_Close.LookAndFeel.SkinName = "The Asphalt World";
                this.Cmd_Close.LookAndFeel.UseDefaultLookAndFeel = false;
                this.Cmd_Close.MinimumSize = new System.Drawing.Size(85, 25);
                this.Cmd_Close.Name = "Cmd_Close";
                this.Cmd_Close.Click += new System.EventHandler(this.Cmd_Close_Click);
                // 
                // CmdSeparator_Label
                // 
                this.CmdSeparator_Label.AccessibleDescription = null;
                this.CmdSeparator_Label.AccessibleName = null;
                resources.ApplyResources(this.CmdSeparator_Label, "CmdSeparator_Label");
                this.CmdSeparator_Label.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(154)))), ((int)(((byte)(195)))));
                this.CmdSeparator_Label.Font = null;
                this.CmdSeparator_Label.Name = "CmdSeparator_Label";
                // 
                // ExportFileDialog
                // 
                this.ExportFileDialog.AddExtension = false;
                resources.ApplyResources(this.ExportFileDialog, "ExportFileDialog");
                this.ExportFileDialog.OverwritePrompt = false;
                // 
                // Domain_TitleImage
                // 
                this.Domain_TitleImage.AccessibleDescription = null;
                this.Domain_TitleImage.AccessibleName = null;
                resources.ApplyResources(this.Domain_TitleImage, "Domain_TitleImage");
                this.Domain_TitleImage.BackgroundImage = null;
                this.Domain_TitleImage.Font = null;
                this.Domain_TitleImage.ImageLocation = null;
                this.Domain_TitleImage.Name = "Domain_TitleImage";
                this.Domain_TitleImage.TabStop = false;
                // 
                // PrintingAndExportingOptionsWindow
                // 
                this.AccessibleDescription = null;
                this.AccessibleName = null;
                resources.ApplyResources(this, "$this");
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(241)))), ((int)(((byte)(237)))));
                this.BackgroundImage = null;
                this.Controls.Add(this.Domain_TitleImage);
                this.Controls.Add(this.CmdSeparator_Label);
                this.Controls.Add(this.CmdHolder_Panel);
                this.Controls.Add(this.MainHolder_Panel);
                this.Font = null;
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.Icon = null;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "PrintingAndExportingOptionsWindow";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.MainHolder_Panel.ResumeLayout(false);
                this.OptionsHolder_FlowLayoutPanel.ResumeLayout(false);
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.ResumeLayout(false);
                this.Op_EP_EPTargetHolder_FlowLayoutPanel.PerformLayout();
                this.InvalidTargetMessageHolder_Panel.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.IvalidTagetNote_Image)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.EPOp_EPContent_GroupBox)).EndInit();
                this.EPOp_EPContent_GroupBox.ResumeLayout(false);
                this.EP_EPContent_FlowLayoutPanel.ResumeLayout(false);
                this.Op_EPSearchCriterionHolder_FlowLayoutPanel.ResumeLayout(false);
                this.Op_EPOnlySummaryHolder_FlowLayoutPanel.ResumeLayout(false);
                this.DomainBorder_Panel.ResumeLayout(false);
                this.DomainHolder_FlowLayoutPanel.ResumeLayout(false);
                this.DomainHolder_FlowLayoutPanel.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.Export_Progress.Properties)).EndInit();
                this.CmdHolder_Panel.ResumeLayout(false);
                this.CmdHolder_TableLayoutPanel.ResumeLayout(false);
                this.CmdConfirmHolder_Panel.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.Domain_TitleImage)).EndInit();
                this.ResumeLayout(false);

            }

        #endregion


    #endregion   

        /// <summary>
        /// The two modes of the window. The constructor takes the starting mode, and the domain
        /// radio buttons switch between them afterwards.
        /// </summary>
        public enum DialogType {Printing, Exporting}
    }
}

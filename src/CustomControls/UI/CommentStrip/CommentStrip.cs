/*
 * A rich-text comment editor for the current entry, with a tool strip of file, edit, format, find
 * and word-wrap commands. Open loads the entry's stored RTF and remembers its id; edits set a
 * changed flag, which Close checks before letting the pane go, and Save either stores or deletes
 * the comment depending on whether any text is left. The loading flag is shared by Open, Clear and
 * the TextChanged handler so that programmatic changes do not count as edits. The host learns
 * about changes only through events: line/column, last-updated text, emptiness, saves, clears and
 * automatic rating.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarviVio;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;

namespace CustomControls.UI.CommentStrip
{
    /// <summary>
    /// Raised by CommentWordWrap after the box and the tool button have already been updated.
    /// </summary>
    public class CommentStripWordWrapEventArgs : EventArgs
    {
        public CommentStripWordWrapEventArgs(bool wordWrap) { WordWrap = wordWrap; }
        public bool WordWrap { get; private set; }
    }

    /// <summary>
    /// Carries one-based line and column numbers computed in CommentBox_SelectionChanged.
    /// </summary>
    public class CommentStripLineColumnEventArgs : EventArgs
    {
        public CommentStripLineColumnEventArgs(int markerLine, int markerColumn) { MarkerLine = markerLine; MarkerColumn = markerColumn; }
        public int MarkerLine { get; private set; }
        public int MarkerColumn { get; private set; }
    }

    /// <summary>
    /// Carries the formatted last-updated stamp, or an empty string when the comment no longer
    /// exists.
    /// </summary>
    public class CommentStripLastUpdatedEventArgs : EventArgs
    {
        public CommentStripLastUpdatedEventArgs(string lastUpdated) { LastUpdated = lastUpdated; }
        public string LastUpdated { get; private set; }
    }

    /// <summary>
    /// Vartotojo komentaras dabartiniam straipsneliui: a rich-text editor with its tool strip,
    /// saved in the database.
    /// </summary>
    public class CommentStrip : UserControl
    {
        #region Įvykiai

        public delegate void WordWrapHandler(object sender, CommentStripWordWrapEventArgs e);
        public delegate void LineColumnHandler(object sender, CommentStripLineColumnEventArgs e);
        public delegate void LastUpdatedHandler(object sender, CommentStripLastUpdatedEventArgs e);
        public delegate void NPHandler(object sender);
        public delegate void ContentEmptyHandler(object sender, bool isEmpty);
        public delegate void SavedHandler(object sender, CommentStripLastSavedEventArgs e);

        public event WordWrapHandler WordWrapChanged;
        public event LineColumnHandler LineColumnChanged;
        public event LastUpdatedHandler LastUpdatedTextChanged;
        /// <summary>
        /// Hides the inherited Enter and Leave events; OnEnter and OnLeave still call the base
        /// handlers, so subscribers of both kinds are notified.
        /// </summary>
        public new event NPHandler Enter;
        public new event NPHandler Leave;
        public event NPHandler Cleared;
        public event NPHandler AutoRated;
        public event ContentEmptyHandler ContentEmpty;
        public event SavedHandler Saved;

        /// <summary>
        /// Sent after a successful save or clear: _ID is the entry id and UserCommentLength is the
        /// text length, which is 0 after a delete.
        /// </summary>
        public class CommentStripLastSavedEventArgs : EventArgs
        {
            public CommentStripLastSavedEventArgs(int id, int userCommentLength) { _ID = id; UserCommentLength = userCommentLength; }
            public int _ID { get; private set; }
            public int UserCommentLength { get; private set; }
        }

        #endregion

        private ToolStrip CommentTools;
        private ToolStripButton WordWrap_Cmd;
        private RichTextBox CommentBox;

        /// <summary>
        /// Stays -1 until Open succeeds, then holds the entry whose comment is shown; Save and
        /// Clear act on this id rather than on the current entry.
        /// </summary>
        private int itemId = -1;
        private bool changed;
        /// <summary>
        /// True while the box is filled or emptied in code, so CommentBox_TextChanged neither marks
        /// the comment as changed nor reports emptiness.
        /// </summary>
        private bool loading;
        private bool autoSave;
        /// <summary>
        /// Cached from the settings by RefreshFromSettings and not re-read on their own.
        /// </summary>
        private bool autoRate;

        public CommentStrip()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CommentStrip));
            CommentBox = new RichTextBox();
            CommentBox.Name = "CommentBox";
            CommentBox.Dock = DockStyle.Fill;
            CommentBox.BorderStyle = BorderStyle.None;
            CommentBox.DetectUrls = false;
            CommentBox.TextChanged += new EventHandler(CommentBox_TextChanged);
            CommentBox.SelectionChanged += new EventHandler(CommentBox_SelectionChanged);
            CommentBox.KeyDown += new KeyEventHandler(CommentBox_KeyDown);

            CommentTools = new ToolStrip();
            CommentTools.Name = "CommentTools";
            CommentTools.GripStyle = ToolStripGripStyle.Hidden;
            // Each button's caption is a resource string keyed by the button name; the assignment
            // inside the array keeps the word-wrap button for later Checked updates.
            CommentTools.Items.AddRange(new ToolStripItem[] {
                Tool(resources, "Save_Cmd", Resources.Save_Small, delegate { Save(); }),
                Tool(resources, "Clear_Cmd", Resources.Clear_Small, delegate { Clear(); }),
                new ToolStripSeparator(),
                Tool(resources, "Undo_Cmd", Resources.Undo_Small, delegate { CommentBox.Undo(); }),
                Tool(resources, "Redo_Cmd", Resources.Redo_Small, delegate { CommentBox.Redo(); }),
                Tool(resources, "Cut_Cmd", Resources.Cut_Small, delegate { CommentBox.Cut(); }),
                Tool(resources, "Copy_Cmd", Resources.Copy_Small, delegate { CommentBox.Copy(); }),
                Tool(resources, "Paste_Cmd", Resources.Paste_Small, delegate { PasteRestricted(); }),
                new ToolStripSeparator(),
                Tool(resources, "Bold_Cmd", Resources.Bold_Small, delegate { ToggleStyle(FontStyle.Bold); }),
                Tool(resources, "Italic_Cmd", Resources.Italic_Small, delegate { ToggleStyle(FontStyle.Italic); }),
                Tool(resources, "Underline_Cmd", Resources.Underline_Small, delegate { ToggleStyle(FontStyle.Underline); }),
                Tool(resources, "Bullets_Cmd", Resources.Bullets_Small, delegate { CommentBox.SelectionBullet = !CommentBox.SelectionBullet; }),
                Tool(resources, "AlignLeft_Cmd", Resources.AlignLeft_Small, delegate { CommentBox.SelectionAlignment = HorizontalAlignment.Left; }),
                Tool(resources, "AlignCenter_Cmd", Resources.AlignCenter_Small, delegate { CommentBox.SelectionAlignment = HorizontalAlignment.Center; }),
                Tool(resources, "AlignRight_Cmd", Resources.AlignRight_Small, delegate { CommentBox.SelectionAlignment = HorizontalAlignment.Right; }),
                Tool(resources, "ClearStyles_Cmd", Resources.ClearStyles_Small, delegate { ClearStyles(); }),
                new ToolStripSeparator(),
                Tool(resources, "Find_Cmd", Resources.Find_Small, delegate { ShowFind(); }),
                WordWrap_Cmd = Tool(resources, "WordWrap_Cmd", Resources.Wordwrap_Small, delegate { CommentWordWrap = !CommentWordWrap; })
            });
            WordWrap_Cmd.Checked = CommentBox.WordWrap;

            // The box is added before the strip; WinForms docks controls from the end of the
            // collection, so the strip claims the top edge first and the Fill box takes the
            // remaining space.
            Controls.Add(CommentBox);
            Controls.Add(CommentTools);
            Name = "CommentStrip";
            RefreshFromSettings();
        }

        /// <summary>
        /// The name serves both as the resource key for the caption and as the item's Name.
        /// </summary>
        private static ToolStripButton Tool(ComponentResourceManager resources, string name, Image image, EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(resources.GetString(name), image, click, name);
            button.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            return button;
        }

        #region Savybės

        public bool CommentWordWrap
        {
            get { return CommentBox.WordWrap; }
            set
            {
                CommentBox.WordWrap = value;
                WordWrap_Cmd.Checked = value;
                if (WordWrapChanged != null) WordWrapChanged(this, new CommentStripWordWrapEventArgs(value));
            }
        }

        /// <summary>
        /// Converts between percent and the box's factor, e.g. a ZoomFactor of 1.25 reads as 125
        /// and setting 150 stores 1.5f; reading rounds to the nearest whole percent.
        /// </summary>
        public int ZoomPercent
        {
            get { return (int)Math.Round(CommentBox.ZoomFactor * 100); }
            set { CommentBox.ZoomFactor = value / 100f; }
        }

        #endregion

        #region Atidarymas, uždarymas, išsaugojimas

        /// <summary>
        /// Call again after the settings change, because Close and Save use only the copies held
        /// here.
        /// </summary>
        public void RefreshFromSettings()
        {
            autoSave = Settings.Default._CommentAutoSave;
            autoRate = Settings.Default._CommentAutoRate;
        }

        /// <summary>
        /// Loads the comment of the current entry; false (after the error dialog) keeps the pane closed.
        /// </summary>
        public bool Open()
        {
            // A null result is treated as a database failure, not as an entry without a comment;
            // that case has a null UserComment instead.
            DBE_DicItemComment comment = DataServiceLayerController.GetDicItemCommentData(AppCore.CDicItem_ID);
            if (comment == null)
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_CommentGetDBError, StringData.MSGTEXT_CommentGetDBError,
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                return false;
            }

            loading = true;
            CommentBox.Clear();
            if (comment.UserComment != null)
            {
                // Stored text that is not valid RTF makes the setter throw ArgumentException; the
                // box then shows an explanatory message instead of the comment.
                try { CommentBox.Rtf = comment.UserComment; }
                catch (ArgumentException) { CommentBox.Text = StringData.MSGTEXT_CommentRtfInvalid; }
            }
            // Clearing undo here keeps the user from undoing back past the loaded text into the
            // previous entry's comment.
            CommentBox.ClearUndo();
            loading = false;

            itemId = AppCore.CDicItem_ID;
            changed = false;
            ShowLastUpdated(comment.LastUpdated);
            if (ContentEmpty != null) ContentEmpty(this, CommentBox.TextLength == 0);
            // Called directly so the host gets the caret position of the freshly loaded text.
            CommentBox_SelectionChanged(null, null);
            return true;
        }

        /// <summary>
        /// Closes the comment; unsaved text is saved (with _CommentAutoSave, or when the user says
        /// so). False when the user keeps it open or it can't be saved.
        /// </summary>
        public bool Close()
        {
            // An unchanged comment always lets the pane close; otherwise autoSave saves without
            // asking, and the result of Save decides whether closing may continue.
            if (!changed)
                return true;
            if (autoSave)
                return Save();

            DialogResult answer = CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_CloseChangedComment, StringData.MSGTEXT_CloseChangedComment,
                CustomSimpleDialog.Buttons.YesNoCancel, CustomSimpleDialog.StandartIcon.Question);
            if (answer == DialogResult.Yes)
                return Save();
            if (answer == DialogResult.No)
            {
                // No discards the edits only by clearing the flag; the text stays in the box until
                // the next Open.
                changed = false;
                return true;
            }
            // Cancel, or any other answer, keeps the pane open.
            return false;
        }

        /// <summary>
        /// Saves the comment (an emptied one is removed); with _CommentAutoRate a commented entry
        /// that is not rated goes into the favourites.
        /// </summary>
        private bool Save()
        {
            // Whether the box still holds text decides between storing and deleting: emptying the
            // box and saving removes the stored comment.
            bool hasComment = CommentBox.TextLength > 0;
            DateTime now = DateTime.Now;
            bool saved = hasComment
                ? DataServiceLayerController.SaveDicItemCommentData(new DBE_DicItemComment { DicItem_ID = itemId, UserComment = CommentBox.UnicodeRtf(), LastUpdated = now })
                : DataServiceLayerController.DeleteDicItemComment(itemId);
            // On failure the changed flag is left set, so a later Close still treats the text as
            // unsaved.
            if (!saved)
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_CommentSaveDBError, StringData.MSGTEXT_CommentSaveDBError,
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                return false;
            }

            changed = false;
            ShowLastUpdated(hasComment ? now : (DateTime?)null);
            AppCore.MainForm.CommentUpdateInFavoritesList(hasComment);
            if (Saved != null) Saved(this, new CommentStripLastSavedEventArgs(itemId, CommentBox.TextLength));

            // Automatic rating only applies when a rating record exists and its value is 0; it is
            // then set to 1 with the same timestamp as the comment. AutoRated fires only if that
            // write succeeds.
            if (hasComment && autoRate)
            {
                DBE_DicItemRating rating = DataServiceLayerController.GetDicItemRatingData(itemId);
                if (rating != null && rating.UserRating == 0
                    && DataServiceLayerController.SaveDicItemRatingData(new DBE_DicItemRating { DicItem_ID = itemId, UserRating = 1, LastUpdated = now }))
                {
                    if (AutoRated != null) AutoRated(this);
                }
            }
            return true;
        }

        /// <summary>
        /// Removes the comment after asking, and closes the pane.
        /// </summary>
        private void Clear()
        {
            // Only an explicit Yes continues; the stored comment is deleted before the box is
            // emptied, so a database failure leaves the text in place.
            if (CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_ClearComment, StringData.MSGTEXT_ClearComment,
                    CustomSimpleDialog.Buttons.YesNo, CustomSimpleDialog.StandartIcon.Question) != DialogResult.Yes)
                return;
            if (!DataServiceLayerController.DeleteDicItemComment(itemId))
            {
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_CommentSaveDBError, StringData.MSGTEXT_CommentSaveDBError,
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Error);
                return;
            }
            // The box is emptied under the loading flag, so this is not counted as an edit;
            // emptiness is then reported explicitly just below.
            loading = true;
            CommentBox.Clear();
            loading = false;
            changed = false;
            ShowLastUpdated(null);
            AppCore.MainForm.CommentUpdateInFavoritesList(false);
            if (Saved != null) Saved(this, new CommentStripLastSavedEventArgs(itemId, 0));
            if (ContentEmpty != null) ContentEmpty(this, true);
            if (Cleared != null) Cleared(this);
        }

        /// <summary>
        /// The stamp uses a 24-hour clock without a leading zero on the hour, e.g. 9:05:07 in the
        /// morning gives "9:05:07" after the date; null becomes an empty string.
        /// </summary>
        private void ShowLastUpdated(DateTime? lastUpdated)
        {
            if (LastUpdatedTextChanged != null)
                LastUpdatedTextChanged(this, new CommentStripLastUpdatedEventArgs(lastUpdated.HasValue ? lastUpdated.Value.ToString("yyyy.MM.dd H:mm:ss") : ""));
        }

        #endregion

        #region Redagavimas

        public void ShowFind()
        {
            FindWindow.Instance.Show(FindForm(), CommentBox);
        }

        /// <summary>
        /// Only text and rich text may be pasted.
        /// </summary>
        private void PasteRestricted()
        {
            // Rich text is preferred so formatting survives; plain text replaces the selection,
            // and any other clipboard content is refused with a message.
            if (Clipboard.ContainsData(DataFormats.Rtf))
                CommentBox.Paste(DataFormats.GetFormat(DataFormats.Rtf));
            else if (Clipboard.ContainsText())
                CommentBox.SelectedText = Clipboard.GetText();
            else
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_CommentRestrictPaste, StringData.MSGTEXT_CommentRestrictPaste,
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Exclamation);
        }

        /// <summary>
        /// SelectionFont is null when the selection spans several fonts, so no single style can be
        /// toggled.
        /// </summary>
        private void ToggleStyle(FontStyle style)
        {
            Font font = CommentBox.SelectionFont;
            if (font == null)
            {
                // The selection mixes fonts.
                CustomSimpleDialog.ShowDialog(StringData.MSGCAPTION_CommentFontError, StringData.MSGTEXT_CommentFontError,
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Exclamation);
                return;
            }
            // XOR flips only the requested flag: a Bold|Italic font toggled with Bold becomes
            // Italic, and toggling again restores Bold|Italic.
            CommentBox.SelectionFont = new Font(font, font.Style ^ style);
        }

        private void ClearStyles()
        {
            CommentBox.SelectionFont = CommentBox.Font;
            CommentBox.SelectionColor = CommentBox.ForeColor;
            CommentBox.SelectionBullet = false;
            CommentBox.SelectionAlignment = HorizontalAlignment.Left;
        }

        private void CommentBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+V and Shift+Insert are suppressed and routed through PasteRestricted, so the
            // box's built-in paste cannot insert other formats.
            if ((e.Control && e.KeyCode == Keys.V) || (e.Shift && e.KeyCode == Keys.Insert))
            {
                e.SuppressKeyPress = true;
                PasteRestricted();
            }
            else if (e.Control && e.KeyCode == Keys.S)
            {
                e.SuppressKeyPress = true;
                Save();
            }
        }

        private void CommentBox_TextChanged(object sender, EventArgs e)
        {
            if (loading) return;
            changed = true;
            if (ContentEmpty != null) ContentEmpty(this, CommentBox.TextLength == 0);
        }

        private void CommentBox_SelectionChanged(object sender, EventArgs e)
        {
            int line = CommentBox.GetLineFromCharIndex(CommentBox.SelectionStart);
            int column = CommentBox.SelectionStart - CommentBox.GetFirstCharIndexFromLine(line);
            if (LineColumnChanged != null) LineColumnChanged(this, new CommentStripLineColumnEventArgs(line + 1, column + 1));
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (Enter != null) Enter(this);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            if (Leave != null) Leave(this);
        }

        #endregion
    }
}

/*
 * A context menu for a DevExpress TextEdit whose items forward undo, cut, copy, paste, delete and
 * select all to the box. The box is captured at construction, and each time the menu opens, its
 * items are enabled or disabled from the box's current state.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CustomControls.UI
{
    /// <summary>
    /// Teksto laukelio kontekstinis meniu: undo, cut, copy, paste, delete and select all on its box.
    /// </summary>
    internal class TextCMS
    {
        private readonly TextEdit box;
        private readonly ToolStripMenuItem undo, cut, copy, paste, delete, selectAll;

        internal ContextMenuStrip CMSMenu { get; private set; }

        internal TextCMS(TextEdit box)
        {
            this.box = box;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextCMS));
            undo = new ToolStripMenuItem(resources.GetString("Undo"), null, delegate { box.Undo(); });
            cut = new ToolStripMenuItem(resources.GetString("Cut"), null, delegate { box.Cut(); });
            copy = new ToolStripMenuItem(resources.GetString("Copy"), null, delegate { box.Copy(); });
            paste = new ToolStripMenuItem(resources.GetString("Paste"), null, delegate { box.Paste(); });
            // Delete replaces the selection with an empty string, so nothing reaches the
            // clipboard.
            delete = new ToolStripMenuItem(resources.GetString("Delete"), null, delegate { box.SelectedText = ""; });
            // The box is focused first so the selection made by SelectAll is visible.
            selectAll = new ToolStripMenuItem(resources.GetString("SelectAll"), null, delegate { box.Focus(); box.SelectAll(); });
            CMSMenu = new ContextMenuStrip();
            CMSMenu.Items.AddRange(new ToolStripItem[] { undo, new ToolStripSeparator(), cut, copy, paste, delete, new ToolStripSeparator(), selectAll });
            CMSMenu.Opening += new System.ComponentModel.CancelEventHandler(CMSMenu_Opening);
        }

        /// <summary>
        /// Only the commands that can act now are enabled.
        /// </summary>
        private void CMSMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool selected = box.SelectionLength > 0;
            undo.Enabled = box.CanUndo;
            cut.Enabled = selected;
            copy.Enabled = selected;
            delete.Enabled = selected;
            // Paste is enabled only when the clipboard holds text, whatever the selection.
            paste.Enabled = Clipboard.ContainsText();
            selectAll.Enabled = box.TextLength > 0;
        }
    }
}

/*
 * Opens the comment strip, relays its saved event to the detailed-search list, and sets its zoom
 * from a context menu. CommentStrip_FullOpen changes window state only when commentStrip.Open
 * succeeds, and it returns that result to its callers. In compact mode the strip is opened without
 * being shown, and neither its visibility nor the splitter's panel visibility is changed.
 */
using System;
using System.Media;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CustomControls.UI;
using CustomControls.UI.CommentStrip;
using GarviVio.Properties;

namespace GarviVio
{
    public partial class MainWindow
    {
        /// <summary>
        /// Compact mode forces ifFocus to false, so an opened but hidden strip never takes focus.
        /// </summary>
        private bool CommentStrip_FullOpen(bool ifFocus, bool ifCompactMode)
        {
            ifFocus = (ifCompactMode) ? false : ifFocus;


            if (commentStrip.Open())
            {
                Comment_CmdItem.Checked = true;
                TComment.Checked = true;
                if (!ifCompactMode)
                {
                    commentStrip.Visible = true;
                    DicItemsCommentSpliter.PanelVisibility = SplitPanelVisibility.Both;
                }
                CommentTools_CmdItem.Enabled = true;
                isCommentOpen = true;
                DicItemsCommentSpliter.Collapsed = false;
                if (ifFocus)
                {
                    commentStrip.Focus();
                }
                // After each open, the word-wrap menu check mirrors the strip's own setting.
                CommentWordWrap_CmdItem.Checked = commentStrip.CommentWordWrap;
                return true;
            }
            return false;
        }

        private void Comment_Title_MouseDown(object sender, MouseEventArgs e)
        {
            commentStrip.Focus();
        }

        private void CommentStrip_Saved(object sender, CommentStrip.CommentStripLastSavedEventArgs e)
        {
            // A saved comment of positive length counts as having a comment; zero length clears
            // that flag in the detailed-search list.
            DetailedSearch_AutoUpdateComment(e._ID, (e.UserCommentLength > 0));
        }

        private void CommentZoomCMSItem_Click(object sender, EventArgs e)
        {
            // Clicking the already checked zoom item does nothing. Otherwise all items are
            // unchecked and this one is checked, and its Tag is parsed as the zoom percent, so
            // each item's Tag must hold an integer string.
            if (((ToolStripMenuItem)sender).Checked) return;

            foreach (Object items in CommentZoomCMS.Items)
            {
                if (items is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)items).Checked = false;
                }
            }
            ((ToolStripMenuItem)sender).Checked = true;
            SB_CommentZoom.Text = ((ToolStripMenuItem)sender).Text;

            Int32 commentZoom = Int32.Parse(((ToolStripMenuItem)sender).Tag.ToString());
            commentStrip.ZoomPercent = commentZoom;
        }

    }
}

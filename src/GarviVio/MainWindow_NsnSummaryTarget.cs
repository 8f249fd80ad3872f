/*
 * Handles the summary browser. Links with the viewer id prefix load another entry in place, the
 * browser's own context menu is replaced by Summary_CMS, and Ctrl shortcuts run select-all, copy
 * and several main-window commands.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CustomControls.UI;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;

namespace GarviVio
{
    public partial class MainWindow
    {
        /// <summary>
        /// Links starting with the viewer prefix are cancelled, and the rest of the link is parsed
        /// as an entry id; a suffix of 42, for example, loads dictionary entry 42. A suffix that is
        /// not a number is silently ignored, and other links are left to navigate.
        /// </summary>
        private void Summary_Content_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (e.Url.ToString().StartsWith("http://ixnebex/viewer/_ID_"))
            {
                Int32 targetValue = 0;
                e.Cancel = true;

                try
                {
                    targetValue = Int32.Parse(e.Url.ToString().Replace("http://ixnebex/viewer/_ID_", ""));
                    LoadDicItem(targetValue, AppCore.DicItemType.DicItem);
                }
                catch (FormatException)
                {
                }
            }

        }

        private void Summary_CMS_Disabling(object sender, HtmlElementEventArgs e)
        {
            // Setting ReturnValue to false suppresses the browser's own menu. The form's menu is
            // shown at the click point, in the browser's client coordinates.
            e.ReturnValue = false;
            Summary_CMS.Show(Summary_Content, new Point(e.ClientMousePosition.X, e.ClientMousePosition.Y));
        }

        private void SelectAll_SummaryCMSItem_Click(object sender, EventArgs e)
        {
            if (Summary_Content.Document != null)
                Summary_Content.Document.ExecCommand("SelectAll", false, null);
        }

        private void Copy_SummaryCMSItem_Click(object sender, EventArgs e)
        {
            // The clipboard is emptied even when there is no document to copy from.
            Clipboard.Clear();
            // A browser with no engine (Mono) has no Document, and nothing to copy.
            if (Summary_Content.Document != null)
                Summary_Content.Document.ExecCommand("Copy", false, null);
        }

        /// <summary>
        /// The command handlers are called directly with null sender and arguments, so they must
        /// not depend on either.
        /// </summary>
        private void Summary_Content_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                if (Summary_Content.Document != null)
                    Summary_Content.Document.ExecCommand("SelectAll", false, null);
            }
            else if (e.Control && e.KeyCode == Keys.C)
            {
                if (Summary_Content.Document != null)
                    Summary_Content.Document.ExecCommand("Copy", false, null);
            }
            else if (e.Control && e.KeyCode == Keys.H)
            {
                HistoryPanel_CmdItem_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.G)
            {
                FavoritesPanel_CmdItem_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.P)
            {
                Print_CmdItem_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.E)
            {
                Export_CmdItem_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.T)
            {
                AlwaysOnTop_CmdItem_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                GoBack_CmdItem_Click(null, null);
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                GoFoward_CmdItem_Click(null, null);
            }
        }
    }
}

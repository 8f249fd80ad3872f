/*
 * Drives the tray icon and its menu: restore, minimise, help and exit. Restoring shows the form,
 * reinstates LastNotMinimizedWindowState and copies it into LastWindowState. The menu items are
 * enabled according to the window state and AppCore.IsDialogOpen, so exit and minimise are
 * unavailable while a dialog is open. A left click on the icon toggles between minimised and
 * restored.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using CustomControls.UI;
using GarviVio.Properties;

namespace GarviVio
{
    public partial class MainWindow
    {
        private void Restore_TrayBarCMSItem_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                base.Show();
                WindowState = LastNotMinimizedWindowState;
                // Mono raises no SizeChanged for the return from minimised.
                LastWindowState = WindowState;
            }
        }

        private void Minimize_TrayBarCMSItem_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void Help_TrayBarCMSItem_Click(object sender, EventArgs e)
        {
            Manual_CmdItem_Click(null, null);
        }

        private void Exit_TrayBarCMSItem_Click(object sender, EventArgs e)
        {
            Exit_CmdItem_Click(null, null);
        }

        /// <summary>
        /// Enabled states are recomputed each time the menu opens, so they reflect the window at
        /// that moment.
        /// </summary>
        private void TrayBarCMS_Opening(object sender, CancelEventArgs e)
        {
            if (AppCore.IsDialogOpen)
            {
                Exit_TrayBarCMSItem.Enabled = false;
            }
            else
            {
                Exit_TrayBarCMSItem.Enabled = true;
            }

            if (WindowState == FormWindowState.Minimized)
            {
                Restore_TrayBarCMSItem.Enabled = true;
                Minimize_TrayBarCMSItem.Enabled = false;
            }
            else
            {
                Restore_TrayBarCMSItem.Enabled = false;
                Minimize_TrayBarCMSItem.Enabled = !AppCore.IsDialogOpen;
            }
        }

        /// <summary>
        /// A left click restores a minimised window the same way the menu item does, or otherwise
        /// minimises it unless a dialog is open. Other buttons do nothing here.
        /// </summary>
        private void TrayBarIcon_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (WindowState == FormWindowState.Minimized)
                {
                    base.Show();
                    WindowState = LastNotMinimizedWindowState;
                    LastWindowState = WindowState;
                }
                else
                {
                    if (!AppCore.IsDialogOpen)
                    {
                        WindowState = FormWindowState.Minimized;
                    }
                }
            }
        }
    }
}

using System;
using System.Threading;
        
using System.Windows.Forms;
using CustomControls.UI;

using GarviVio;
using GarviVio.DataServiceLayer;
using GarviVio.Properties;

namespace StarterSpace
{
    static class Starter
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool firstAppStart = false;

            // The named mutex is shared system-wide; firstAppStart is true only when this process
            // created it, so a second copy shows the dialog and exits.
            Mutex mtx = new Mutex(true, "Lexxis", out firstAppStart);

            // Runs before the dialog so its message uses the chosen language.
            BeforeStarter.SetLocalization();

            if (!firstAppStart)
            {
                CustomSimpleDialog.ShowDialog(
                    GarviVio.Properties.StringData.MSGCAPTION_AlreadyRun,
                    GarviVio.Properties.StringData.MSGTEXT_AlreadyRun,
                    CustomSimpleDialog.Buttons.OK, CustomSimpleDialog.StandartIcon.Info);
            }

            else
            {
                // When the database file is missing, the main window never opens.
                if (BeforeStarter.IsDBFileExists())
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Application.Run(new MainWindow());
                }

                // Keeps the mutex reachable until the window closes, so it is not collected early.
                GC.KeepAlive(mtx);
            }
        }
    }
}

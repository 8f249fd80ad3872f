using System;
using System.IO;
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

            // firstAppStart is true only when this process created the named mutex and holds the lock
            // on the file of the same name in the temp folder (Mono keeps named mutexes inside one
            // process), so a second copy shows the dialog and exits.
            Mutex mtx = new Mutex(true, "Lexxis", out firstAppStart);
            FileStream lockFile = new FileStream(Path.Combine(Path.GetTempPath(), "Lexxis"), FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            try { lockFile.Lock(0, 1); }
            catch (IOException) { firstAppStart = false; }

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

                // Keeps the mutex and the locked file reachable until the window closes, so they are not collected early.
                GC.KeepAlive(mtx);
                GC.KeepAlive(lockFile);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CustomControls.UI;
using GarviVio.Properties;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarviVio.Tests
{
    /// <summary>
    /// Starts the program's own windows on a fresh copy of the database and default settings.
    /// </summary>
    static class TestApp
    {
        static TestApp()
        {
            // The tests' settings live apart from those of the installed program.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "garvivio-test-settings"));
        }

        /// <summary>
        /// A new database made from the shipped script, used by the program from now on.
        /// </summary>
        public static string FreshDatabase()
        {
            string path = Path.Combine(Path.GetTempPath(), "ddata-" + Guid.NewGuid().ToString("N") + ".sdf");
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ddata.sql")), connection))
                    command.ExecuteNonQuery();
            }
            DataServiceLayerController.DBFilePath = path;
            return path;
        }

        public static object Scalar(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + DataServiceLayerController.DBFilePath))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                    return command.ExecuteScalar();
            }
        }

        public static void FreshSettings()
        {
            // Mono's Reset leaves the saved values in place until a setting has been read.
            GC.KeepAlive(Settings.Default._UILanguage);
            Settings.Default.Reset();
            Settings.Default.OpenInitLang = false;
        }

        /// <summary>
        /// The main window as the start shows it: fresh data and settings, the first entry loaded.
        /// </summary>
        public static MainWindow Start(bool keepSettings = false)
        {
            FreshDatabase();
            if (!keepSettings) FreshSettings();
            // One main window per process in the program: a new one needs a new splash window.
            typeof(MainWindow).GetField("SplashWindow", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, new StartSplashWindow());
            MainWindow window = new MainWindow();
            window.Show();
            Pump(() => AppCore.CDicItem_ID > 0);
            return window;
        }

        public static void Close(Form window)
        {
            if (window == null) return;
            Answer(DialogResult.No, () => window.Close());
            window.Dispose();
            Pump(100);
        }

        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        /// <summary>
        /// Runs the message loop until the condition holds (or the time runs out).
        /// </summary>
        public static bool Pump(Func<bool> until, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return until();
        }

        /// <summary>
        /// Raises the control's PreviewKeyDown and KeyDown for the keys, as a key press does; returns the
        /// KeyDown event's arguments.
        /// </summary>
        public static KeyEventArgs KeyDown(Control control, Keys keys)
        {
            KeyEventArgs args = new KeyEventArgs(keys);
            typeof(Control).GetMethod("OnPreviewKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { new PreviewKeyDownEventArgs(keys) });
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
            return args;
        }

        public static T Find<T>(Control root, string name) where T : class
        {
            Control[] found = root.Controls.Find(name, true);
            if (found.Length > 0) return found[0] as T;
            object field = root.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.GetValue(root);
            return field as T;
        }

        /// <summary>
        /// Runs the action that opens a modal window of type T, does the work inside it once it is
        /// shown, and closes it if the work left it open. False when no such window appeared.
        /// </summary>
        public static bool InWindow<T>(Action open, Action<T> inside) where T : Form
        {
            bool seen = false;
            Exception failure = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is T && form.Visible && !seen)
                    {
                        seen = true;
                        timer.Stop();
                        try { inside((T)form); }
                        catch (Exception e) { failure = e; }
                        if (form.Visible) form.Close();
                        break;
                    }
                }
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) throw new Exception("In " + typeof(T).Name, failure);
            return seen;
        }

        /// <summary>
        /// Runs the action and accepts each common dialog (print, save file) that it shows, giving
        /// a save dialog the file name.
        /// </summary>
        public static void AcceptCommonDialogs(string fileName, Action action)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Namespace == "System.Windows.Forms" && form.Visible && form.AcceptButton != null)
                    {
                        if (fileName != null)
                            SetFileName(form, fileName);
                        form.AcceptButton.PerformClick();
                        break;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        static void SetFileName(Control parent, string fileName)
        {
            foreach (Control c in parent.Controls)
            {
                ComboBox box = c as ComboBox;
                if (box != null && box.DropDownStyle == ComboBoxStyle.DropDown) box.Text = fileName;
                SetFileName(c, fileName);
            }
        }

        /// <summary>
        /// Runs the action; each message box it shows is answered with the given result. Returns
        /// the texts of the message boxes.
        /// </summary>
        public static List<string> Answer(DialogResult answer, Action action)
        {
            List<string> messages = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is CustomSimpleDialog && form.Visible && form.DialogResult == DialogResult.None)
                    {
                        messages.Add(form.Controls.Find("MessageTextHoder", true)[0].Text);
                        // The dialog closes only through its buttons.
                        foreach (string name in new[] { "ButtonLeft", "ButtonMiddle", "ButtonRight" })
                        {
                            Button button = (Button)form.Controls.Find(name, true)[0];
                            if (button.Visible && button.DialogResult == answer) button.PerformClick();
                        }
                        break;
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }
    }
}

using System;
using System.Windows.Forms;

namespace GarviVio.Classes.Misc
{
    public class ClipboardChangedEventArgs : EventArgs
    {
        public ClipboardChangedEventArgs(IDataObject dataObject)
        {
            this.DataObject = dataObject;
        }

        public IDataObject DataObject { get; private set; }
    }

    /// <summary>
    /// Praneša, kai pasikeičia iškarpinės turinys. Mono has no clipboard-viewer chain, so the
    /// clipboard's text is read on a timer; the content found at the start is not reported.
    /// </summary>
    public class ClipboardMonitor : Control
    {
        private readonly Timer watch = new Timer();
        private string lastText;
        private bool started;

        public event EventHandler<ClipboardChangedEventArgs> ClipboardChanged;

        public ClipboardMonitor()
        {
            watch.Interval = 500;
            watch.Tick += new EventHandler(Watch_Tick);
            watch.Start();
        }

        private void Watch_Tick(object sender, EventArgs e)
        {
            IDataObject data;
            object textData;
            // A clipboard that can't be read is skipped: under Mono an image from another program
            // gives an ExecutionEngineException, another program's text after our own copy a
            // SerializationException.
            try
            {
                data = Clipboard.GetDataObject();
                textData = data != null ? data.GetData(DataFormats.UnicodeText) : null;
            }
            catch (Exception) { return; }

            string text = textData != null ? textData.ToString() : null;
            if (started && text != lastText && ClipboardChanged != null)
                ClipboardChanged(this, new ClipboardChangedEventArgs(data));
            lastText = text;
            started = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                watch.Dispose();
            base.Dispose(disposing);
        }
    }
}

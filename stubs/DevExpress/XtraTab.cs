// Stand-in for DevExpress (DevExpress.XtraTab): a tab control and its pages as WinForms tabs,
// written from the project's callers.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class PageAppearance
    {
        public PageAppearance()
        {
            Header = new AppearanceObject();
            HeaderActive = new AppearanceObject();
            HeaderDisabled = new AppearanceObject();
            HeaderHotTracked = new AppearanceObject();
            PageClient = new AppearanceObject();
        }

        public AppearanceObject Header { get; private set; }
        public AppearanceObject HeaderActive { get; private set; }
        public AppearanceObject HeaderDisabled { get; private set; }
        public AppearanceObject HeaderHotTracked { get; private set; }
        public AppearanceObject PageClient { get; private set; }
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage()
        {
            Appearance = new PageAppearance();
            // Only PageClient is bound, to the page. The header appearances are kept but never
            // drawn, whereas DevExpress paints the tab headers with them.
            Appearance.PageClient.Bind(this);
        }

        public PageAppearance Appearance { get; private set; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage shownPage, pendingPage;

        public XtraTabControl() { LookAndFeel = new UserLookAndFeel(); }

        public UserLookAndFeel LookAndFeel { get; private set; }

        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (TabPages.Contains(value)) SelectedTab = value;
                else pendingPage = value;
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            if (pendingPage != null && TabPages.Contains(pendingPage)) SelectedTab = pendingPage;
            pendingPage = null;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage prev = shownPage;
            shownPage = SelectedTabPage;
            if (SelectedPageChanged != null) SelectedPageChanged(this, new TabPageChangedEventArgs(prev, shownPage));
        }
    }
}

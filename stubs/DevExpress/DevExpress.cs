// Stand-in for DevExpress WinForms (ribbon, status bar, tabbed MDI, alert window, splash screen), which no
// package registry serves. Plain Windows Forms doing the same work, with only the members this program uses:
// the ribbon becomes a MenuStrip (application menu first, then one top item per page), the status bar a
// StatusStrip with one label per link, and clicking a menu entry raises its BarItem's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public enum BarItemLinkAlignment { Default, Left, Right }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { this.Item = item; }
        public BarItem Item { get; private set; }
    }

    public class BarItem : Component
    {
        private string sCaption;
        private Image MyGlyph;
        private bool lEnabled = true;
        private readonly List<ToolStripItem> MyEntries = new List<ToolStripItem>();

        public event ItemClickEventHandler ItemClick;
        public int Id { get; set; }
        public string Name { get; set; }
        public Image LargeGlyph { get; set; }
        public Guid CategoryGuid { get; set; }
        /// <summary>
        /// Stored only: every status label is added in link order, so Right alignment, which in
        /// DevExpress moves a status bar item to the bar's right end, has no effect here.
        /// </summary>
        public BarItemLinkAlignment Alignment { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public string Caption { get { return this.sCaption; } set { this.sCaption = value; this.Update_Entries(); } }
        public Image Glyph { get { return this.MyGlyph; } set { this.MyGlyph = value; this.Update_Entries(); } }
        public bool Enabled { get { return this.lEnabled; } set { this.lEnabled = value; this.Update_Entries(); } }

        /// <summary>
        /// Makes a menu entry or status label show this item, and raise ItemClick when clicked.
        /// </summary>
        internal void Add_Entry(ToolStripItem MyEntry)
        {
            MyEntry.Click += (sender, e) => { if (this.ItemClick != null) this.ItemClick(this, new ItemClickEventArgs(this)); };
            this.MyEntries.Add(MyEntry);
            this.Show_Item(MyEntry);
        }

        private void Show_Item(ToolStripItem MyEntry)
        {
            MyEntry.Text = this.sCaption;
            MyEntry.Image = this.MyGlyph ?? this.LargeGlyph;
            MyEntry.Enabled = this.lEnabled;
        }

        private void Update_Entries()
        {
            foreach (ToolStripItem MyEntry in this.MyEntries)
                this.Show_Item(MyEntry);
        }

        /// <summary>
        /// Adds one menu entry per link, a separator before each group and where a link begins one,
        /// and a submenu for each BarSubItem.
        /// </summary>
        internal static void Fill_Menu(ToolStripItemCollection MyItems, List<LinkPersistInfo> MyLinks)
        {
            for (int i = 0; i < MyLinks.Count; i++)
            {
                if ((i == 0 || MyLinks[i].BeginGroup) && MyItems.Count > 0)
                    MyItems.Add(new ToolStripSeparator());
                ToolStripMenuItem MyEntry = new ToolStripMenuItem();
                MyLinks[i].Item.Add_Entry(MyEntry);
                BarSubItem MySubItem = MyLinks[i].Item as BarSubItem;
                if (MySubItem != null)
                    Fill_Menu(MyEntry.DropDownItems, MySubItem.LinksPersistInfo);
                MyItems.Add(MyEntry);
            }
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarStaticItem : BarItem { }

    public class BarSubItem : BarItem
    {
        private readonly List<LinkPersistInfo> MyLinks = new List<LinkPersistInfo>();
        public List<LinkPersistInfo> LinksPersistInfo { get { return this.MyLinks; } }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item, bool beginGroup = false) { this.Item = item; this.BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }

    public class BarItemLinkCollection : List<LinkPersistInfo>
    {
        public void Add(BarItem item, bool beginGroup = false) { this.Add(new LinkPersistInfo(item, beginGroup)); }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large, SmallWithText, SmallWithoutText, All }

    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get { return (RibbonControl)this.MainMenuStrip; } set { this.MainMenuStrip = value; } }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        /// <summary>
        /// Created but never added to the menus, whereas the DevExpress ribbon shows this item as
        /// its minimize button.
        /// </summary>
        private readonly BarButtonItem MyExpandCollapseItem = new BarButtonItem();
        private readonly List<BarItem> MyItems = new List<BarItem>();
        private readonly List<RibbonPage> MyPages = new List<RibbonPage>();

        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarButtonItem ExpandCollapseItem { get { return this.MyExpandCollapseItem; } }
        public new List<BarItem> Items { get { return this.MyItems; } }
        public int MaxItemId { get; set; }
        /// <summary>The ribbon's designed size does not apply to the menus, which keep their own height.</summary>
        public new Size Size { get { return base.Size; } set { } }
        public List<RibbonPage> Pages { get { return this.MyPages; } }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Builds the menus: the application menu's links first, then one top item per page.
        /// </summary>
        public void EndInit()
        {
            if (this.ApplicationButtonDropDownControl != null)
            {
                ToolStripMenuItem MyAppMenu = new ToolStripMenuItem("File");
                BarItem.Fill_Menu(MyAppMenu.DropDownItems, this.ApplicationButtonDropDownControl.ItemLinks);
                base.Items.Add(MyAppMenu);
            }
            foreach (RibbonPage MyPage in this.MyPages)
            {
                ToolStripMenuItem MyTopItem = new ToolStripMenuItem(MyPage.Text);
                foreach (RibbonPageGroup MyGroup in MyPage.Groups)
                    BarItem.Fill_Menu(MyTopItem.DropDownItems, MyGroup.ItemLinks);
                base.Items.Add(MyTopItem);
            }
            if (this.StatusBar != null)
            {
                foreach (LinkPersistInfo MyLink in this.StatusBar.ItemLinks)
                {
                    ToolStripStatusLabel MyLabel = new ToolStripStatusLabel();
                    MyLink.Item.Add_Entry(MyLabel);
                    this.StatusBar.Items.Add(MyLabel);
                }
            }
        }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        private readonly BarItemLinkCollection MyItemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return this.MyItemLinks; } }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonPage : Component
    {
        private readonly List<RibbonPageGroup> MyGroups = new List<RibbonPageGroup>();
        public List<RibbonPageGroup> Groups { get { return this.MyGroups; } }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection MyItemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return this.MyItemLinks; } }
        public string Name { get; set; }
        /// <summary>
        /// Never shown here, since groups are only parted by separators; DevExpress prints this
        /// caption under each group.
        /// </summary>
        public string Text { get; set; }
        public bool AllowTextClipping { get; set; }
    }

    public class RibbonStatusBar : StatusStrip
    {
        private readonly BarItemLinkCollection MyItemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return this.MyItemLinks; } }
        public RibbonControl Ribbon { get; set; }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>
    /// Shows each MDI child of MdiParent maximized, with a strip of tabs (one per child) under the menus.
    /// </summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private readonly ToolStrip MyTabs = new ToolStrip();
        public Form MdiParent { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            this.MdiParent.Controls.Add(this.MyTabs);
            this.MdiParent.Controls.SetChildIndex(this.MyTabs, this.MdiParent.Controls.IndexOf(this.MdiParent.MainMenuStrip));
            MdiClient MyClient = this.MdiParent.Controls.OfType<MdiClient>().First();
            MyClient.ControlAdded += (sender, e) => ((Form)e.Control).WindowState = FormWindowState.Maximized;
            MyClient.ControlRemoved += (sender, e) => this.Show_Tabs();
            this.MdiParent.MdiChildActivate += (sender, e) => this.Show_Tabs();
        }

        private void Show_Tabs()
        {
            this.MyTabs.Items.Clear();
            foreach (Form MyChild in this.MdiParent.MdiChildren)
            {
                ToolStripButton MyTab = new ToolStripButton(MyChild.Text) { Checked = MyChild == this.MdiParent.ActiveMdiChild };
                MyTab.Click += (sender, e) => MyChild.Activate();
                this.MyTabs.Items.Add(MyTab);
            }
        }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text) { this.Caption = caption; this.Text = text; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
    }

    /// <summary>
    /// Shows a small window near the owner's lower right corner, which closes itself after a few seconds.
    /// </summary>
    public class AlertControl : Component
    {
        public void Show(Form owner, AlertInfo info)
        {
            Form MyAlert = new Form { Text = info.Caption, FormBorderStyle = FormBorderStyle.FixedToolWindow, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, Size = new Size(320, 110) };
            MyAlert.Controls.Add(new Label { Text = info.Text, Dock = DockStyle.Fill, Image = info.Image, ImageAlign = ContentAlignment.MiddleLeft, TextAlign = ContentAlignment.MiddleRight });
            MyAlert.Location = new Point(owner.Bounds.Right - MyAlert.Width - 10, owner.Bounds.Bottom - MyAlert.Height - 40);
            Timer MyTimer = new Timer { Interval = 6000 };
            MyTimer.Tick += (sender, e) => MyAlert.Close();
            MyAlert.FormClosed += (sender, e) => MyTimer.Dispose();
            MyTimer.Start();
            MyAlert.Show(owner);
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>
    /// A plain Form with no members of its own; the DevExpress WaitForm also has SetCaption and
    /// SetDescription, which this stub lacks.
    /// </summary>
    public class WaitForm : Form { }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows one wait form over its parent until CloseForm.
    /// </summary>
    public class SplashScreenManager
    {
        private static Form MyWaitForm;

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            // A second call while a form is open returns silently, and the last three arguments
            // are ignored. DevExpress throws when throwExceptionIfAlreadyOpened is true and fades
            // the form when asked.
            if (MyWaitForm != null) return;
            MyWaitForm = (Form)Activator.CreateInstance(splashFormType);
            MyWaitForm.StartPosition = FormStartPosition.Manual;
            MyWaitForm.Location = new Point(parentForm.Left + (parentForm.Width - MyWaitForm.Width) / 2, parentForm.Top + (parentForm.Height - MyWaitForm.Height) / 2);
            // Shown on the calling thread and painted once by Refresh, so it does not repaint
            // while that thread is busy; DevExpress runs the wait form on its own thread.
            MyWaitForm.Show(parentForm);
            MyWaitForm.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            // Closing when nothing is open returns silently whatever throwExceptionIfAlreadyClosed
            // says, where DevExpress throws if it is true.
            if (MyWaitForm == null) return;
            MyWaitForm.Close();
            MyWaitForm = null;
        }
    }
}

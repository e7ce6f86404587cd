// Stand-in for Telerik WinControls (not available here): the tab strip and its tab items.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls
{
    public class RadItemCollection
    {
        internal readonly List<RadItem> List = new List<RadItem>();
        internal Action<RadItem> Added;

        public void AddRange(RadItem[] items)
        {
            foreach (RadItem item in items)
            {
                List.Add(item);
                Added(item);
            }
        }
    }
}

namespace Telerik.WinControls.UI
{
    public enum TabScrollButtonsPosition { RightBottom }

    public delegate void TabEventHandler(object sender, TabEventArgs args);

    public class TabEventArgs : EventArgs { }

    /// <summary>A tab: its header is drawn by the strip in the colour of its first child, a FillPrimitive; its ContentPanel shows while it is selected.</summary>
    public class TabItem : RadItem
    {
        private bool selected;
        internal RadTabStrip Owner;

        public TabItem()
        {
            AddChild(new FillPrimitive());
            ContentPanel = new Panel { Visible = false };
        }

        public Panel ContentPanel { get; }

        public bool IsSelected
        {
            get { return Owner != null ? Owner.SelectedTab == this : selected; }
            set
            {
                selected = value;
                if (value && Owner != null) Owner.SelectedTab = this;
            }
        }
    }

    /// <summary>Tab headers in a row at the top; a click on one selects it. Selecting another tab shows its content and raises TabSelected.</summary>
    public class RadTabStrip : Control, ISupportInitialize
    {
        private const int HeaderHeight = 26;
        private readonly List<Rectangle> headers = new List<Rectangle>();
        private TabItem selectedTab;

        public RadTabStrip()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
            Items.Added = OnItemAdded;
        }

        public event TabEventHandler TabSelected;

        public RadItemCollection Items { get; } = new RadItemCollection();
        /// <summary>
        /// ThemeName is only stored here, while in Telerik the strip takes its look from the named
        /// theme.
        /// </summary>
        public string ThemeName { get; set; }
        public bool AllTabsEqualHeight { get; set; }
        public Size AutoScrollMargin { get; set; }
        public Size AutoScrollMinSize { get; set; }
        public int ScrollOffsetStep { get; set; }
        public TabScrollButtonsPosition TabScrollButtonsPosition { get; set; }

        public TabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (value == selectedTab) return;
                if (selectedTab != null) selectedTab.ContentPanel.Visible = false;
                selectedTab = value;
                if (value != null)
                {
                    value.ContentPanel.Visible = true;
                    value.ContentPanel.BringToFront();
                }
                Invalidate();
                TabSelected?.Invoke(this, new TabEventArgs());
            }
        }

        private void OnItemAdded(RadItem item)
        {
            TabItem tab = (TabItem)item;
            bool wasSelected = tab.IsSelected;
            tab.Owner = this;
            tab.Changed += OnTabChanged;
            Controls.Add(tab.ContentPanel);
            PlacePanel(tab);
            if (wasSelected || selectedTab == null) SelectedTab = tab;
        }

        private void OnTabChanged(object sender, EventArgs e)
        {
            // A hidden tab gives the place to the first one still shown, which also takes it when none had it.
            List<TabItem> shown = ShownTabs();
            if (selectedTab == null || selectedTab.Visibility != ElementVisibility.Visible)
                SelectedTab = shown.Count > 0 ? shown[0] : null;
            Invalidate();
        }

        private List<TabItem> ShownTabs()
        {
            return Items.List.ConvertAll(i => (TabItem)i).FindAll(t => t.Visibility == ElementVisibility.Visible);
        }

        private void LayoutHeaders(Graphics g)
        {
            headers.Clear();
            int x = 2;
            foreach (TabItem tab in ShownTabs())
            {
                int w = TextRenderer.MeasureText(g, tab.Text, tab.Font ?? Font).Width + 16;
                headers.Add(RightToLeft == RightToLeft.Yes ? new Rectangle(Width - x - w, 2, w, HeaderHeight - 2) : new Rectangle(x, 2, w, HeaderHeight - 2));
                x += w + 2;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            LayoutHeaders(e.Graphics);
            List<TabItem> tabs = ShownTabs();
            for (int i = 0; i < tabs.Count; i++)
            {
                Rectangle r = headers[i];
                using (SolidBrush fill = new SolidBrush(tabs[i].GetChildAt(0).BackColor))
                    e.Graphics.FillRectangle(fill, r);
                e.Graphics.DrawRectangle(tabs[i] == selectedTab ? Pens.Black : SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                TextRenderer.DrawText(e.Graphics, tabs[i].Text, tabs[i].Font ?? Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, Width, HeaderHeight - 1);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            foreach (RadItem item in Items.List) PlacePanel((TabItem)item);
        }

        private void PlacePanel(TabItem tab)
        {
            tab.ContentPanel.SetBounds(0, HeaderHeight, Width, Math.Max(0, Height - HeaderHeight));
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            List<TabItem> tabs = ShownTabs();
            using (Graphics g = CreateGraphics()) LayoutHeaders(g);
            for (int i = 0; i < tabs.Count; i++)
                if (headers[i].Contains(e.Location)) SelectedTab = tabs[i];
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

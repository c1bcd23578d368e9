// Stand-in for DevExpress.XtraBars.Navigation (TabPane, TabNavigationPage) on a WinForms TabControl/TabPage:
// only the members DXApp calls.
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>一页：Caption 是页签上的文字，Controls 是页内容。</summary>
    public class NavigationPageBase : TabPage
    {
        public string Caption
        {
            get => Text;
            set => Text = value;
        }
    }

    public class TabNavigationPage : NavigationPageBase
    {
    }

    /// <summary>带页签的容器；Pages 是各页，SelectedPage 是当前页。</summary>
    public class TabPane : TabControl, ISupportInitialize
    {
        public TabPane()
        {
            Pages = new PageCollection(this);
        }

        public PageCollection Pages { get; }

        public NavigationPageBase SelectedPage
        {
            get => SelectedTab as NavigationPageBase;
            set => SelectedTab = value;
        }

        public Size RegularSize { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        public class PageCollection : IEnumerable<NavigationPageBase>
        {
            readonly TabPane owner;
            internal PageCollection(TabPane owner) { this.owner = owner; }

            public int Count => owner.TabPages.Count;
            public NavigationPageBase this[int index] => (NavigationPageBase)owner.TabPages[index];

            public void Add(NavigationPageBase page)
            {
                if (!owner.TabPages.Contains(page)) owner.TabPages.Add(page);
            }

            public void AddRange(NavigationPageBase[] pages)
            {
                foreach (var page in pages) Add(page);
            }

            public IEnumerator<NavigationPageBase> GetEnumerator() => owner.TabPages.OfType<NavigationPageBase>().GetEnumerator();
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }
    }
}

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    /// <summary>
    /// 分页栏：RecordCount 条记录按 PageSize 分页，CurrentPageIndex 从 1 开始。用户翻页（首页/上一页/下一页/末页、
    /// 输入页码回车）时改当前页并触发 EventPaging，由页面按当前页重新查询。RecordCount 置 0 回到第 1 页。
    /// 翻页按钮放在分页栏里的 BindingNavigator 上（设计器加入的那个，没有时用自带的 hsBindingNavigator）。
    /// </summary>
    public class hsPager : UserControl, IHSControlSkinBase
    {
        private readonly hsBindingNavigator ownNavigator = new hsBindingNavigator { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden };
        private BindingNavigator navigator;
        private readonly ToolStripButton first = new ToolStripButton("首页");
        private readonly ToolStripButton previous = new ToolStripButton("上一页");
        private readonly ToolStripTextBox pageBox = new ToolStripTextBox { Width = 40, TextBoxTextAlign = HorizontalAlignment.Center };
        private readonly ToolStripLabel pageLabel = new ToolStripLabel();
        private readonly ToolStripButton next = new ToolStripButton("下一页");
        private readonly ToolStripButton last = new ToolStripButton("末页");
        private readonly ToolStripLabel countLabel = new ToolStripLabel();
        private int recordCount;
        private int pageSize = 20;
        private int currentPageIndex = 1;

        public hsPager()
        {
            Height = 25;
            first.Click += (s, e) => GoToPage(1);
            previous.Click += (s, e) => GoToPage(currentPageIndex - 1);
            next.Click += (s, e) => GoToPage(currentPageIndex + 1);
            last.Click += (s, e) => GoToPage(PageCount);
            pageBox.KeyDown += (s, e) =>
            {
                int page;
                if (e.KeyCode == Keys.Enter && int.TryParse(pageBox.Text.Trim(), out page)) GoToPage(page);
            };
            // Adding the control runs OnControlAdded while navigator is still null, so the pager's
            // own navigator is adopted and receives the paging items there.
            Controls.Add(ownNavigator);
        }

        /// <summary>用户翻页时触发</summary>
        public event EventPagingHandler EventPaging;

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }

        /// <summary>分页的表格</summary>
        [DefaultValue(null)] public hsDataGridView TargetGrid { get; set; }

        [DefaultValue(null)] public object TargetDataSource { get; set; }

        /// <summary>记录总数；置 0 时回到第 1 页</summary>
        [DefaultValue(0)]
        public int RecordCount
        {
            get { return recordCount; }
            set
            {
                recordCount = Math.Max(0, value);
                // With records present PageCount is at least 1, so a shrinking count pulls the
                // current page back to the last page.
                currentPageIndex = recordCount == 0 ? 1 : Math.Min(currentPageIndex, PageCount);
                RefreshText();
            }
        }

        [DefaultValue(20)]
        public int PageSize
        {
            get { return pageSize; }
            set
            {
                pageSize = Math.Max(1, value);
                // Max(1, …) is needed because PageCount is 0 when there are no records.
                currentPageIndex = Math.Max(1, Math.Min(currentPageIndex, PageCount));
                RefreshText();
            }
        }

        /// <summary>当前页（从 1 开始）</summary>
        [Browsable(false)]
        public int CurrentPageIndex
        {
            get { return currentPageIndex; }
        }

        [Browsable(false)]
        public int PageCount
        {
            // This is ceiling division: 45 records at 20 per page gives 3 pages, and 0 records
            // gives 0 pages.
            get { return (recordCount + pageSize - 1) / pageSize; }
        }

        /// <summary>转到指定页（限制在 1..PageCount），页码改变时触发 EventPaging</summary>
        public void GoToPage(int page)
        {
            // With PageCount 0, Min gives 0 and Max raises it to 1.
            page = Math.Max(1, Math.Min(page, PageCount));
            // On the same page no event is raised, but the refresh still puts back any number
            // typed into pageBox.
            if (page == currentPageIndex)
            {
                RefreshText();
                return;
            }
            currentPageIndex = page;
            RefreshText();
            // currentPageIndex is set before the event, so handlers query the new page.
            if (EventPaging != null) EventPaging(new EventPagingArg());
        }

        /// <summary>按当前记录数和页码刷新显示与按钮状态</summary>
        public void RefreshText()
        {
            pageBox.Text = currentPageIndex.ToString();
            // An empty result still shows "/1页".
            pageLabel.Text = "/" + Math.Max(1, PageCount) + "页";
            countLabel.Text = string.Format("共{0}条记录，每页{1}条", recordCount, pageSize);
            first.Enabled = previous.Enabled = currentPageIndex > 1;
            next.Enabled = last.Enabled = currentPageIndex < PageCount;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            BindingNavigator added = e.Control as BindingNavigator;
            if (added == null || added == navigator) return;
            // The paging items move to the navigator the designer adds; the pager's own one then goes.
            if (navigator != null) navigator.Items.Clear();
            if (navigator == ownNavigator)
            {
                Controls.Remove(ownNavigator);
                ownNavigator.Dispose();
            }
            navigator = added;
            navigator.Items.AddRange(new ToolStripItem[] { first, previous, pageBox, pageLabel, next, last, new ToolStripSeparator(), countLabel });
            RefreshText();
        }
    }
}

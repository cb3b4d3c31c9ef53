using System.Windows.Forms;

namespace Alnonex.Framework.Controls
{
    /// <summary>
    /// 列选择器：右击表格的列标题时弹出列清单，勾选即显示、去掉即隐藏该列
    /// </summary>
    public class DataGridViewColumnSelector
    {
        private readonly DataGridView grid;
        private readonly CheckedListBox checkedList = new CheckedListBox();
        private readonly ToolStripDropDown popup = new ToolStripDropDown();

        public DataGridViewColumnSelector(DataGridView grid)
        {
            this.grid = grid;
            checkedList.CheckOnClick = true;
            // e.Index equals the column index because the list is filled in Columns order.
            // ItemCheck fires before the state changes, so NewValue is the state to apply.
            checkedList.ItemCheck += (s, e) => this.grid.Columns[e.Index].Visible = e.NewValue == CheckState.Checked;
            ToolStripControlHost host = new ToolStripControlHost(checkedList);
            host.Padding = Padding.Empty;
            host.AutoSize = false;
            popup.Padding = Padding.Empty;
            popup.Items.Add(host);
            grid.CellMouseClick += OnCellMouseClick;
        }

        private void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on the header row (RowIndex -1) open the list.
            if (e.Button != MouseButtons.Right || e.RowIndex != -1)
                return;
            checkedList.Items.Clear();
            foreach (DataGridViewColumn column in grid.Columns)
                checkedList.Items.Add(column.HeaderText, column.Visible);
            // Example: 20 items at 15 px give 20 × 15 + 8 = 308 px. The height is capped at 400,
            // after which the list scrolls.
            checkedList.Height = System.Math.Min(checkedList.ItemHeight * checkedList.Items.Count + 8, 400);
            checkedList.Width = 200;
            // The host has AutoSize turned off, so it has to be sized by hand to show the list.
            popup.Items[0].Size = checkedList.Size;
            popup.Show(Control.MousePosition);
        }
    }
}

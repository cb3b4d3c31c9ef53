/*
 * Lets the user edit the column layout and cell styles of a target grid, working on a Grid
 * snapshot instead of the live grid until OK is pressed. The constructor checks the target and
 * places the dialog over the grid. Load reads the snapshot through GridSettingsUtility, binds its
 * Columns to both the layout grid and the column-style grid, and builds a preview grid from clones
 * of the target's columns. Each style link or style button opens the shared CellStyleBuildForm,
 * stores the result in the snapshot as a converter string and re-applies the snapshot to the
 * preview. OK pushes the snapshot to the target, reads the target back and saves it under the
 * target's GroupName; Cancel closes without touching the target.
 */
using System;
using System.Drawing;
using Alnonex.Framework.HSControls;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using System.Linq;

namespace Alnonex.Framework.UIFrame
{
    public partial class GridSettingsForm : AddInFormBase
    {
        /// <summary>
        /// Supplies the grid being configured and the group name used when saving; non-null once
        /// the constructor returns.
        /// </summary>
        private IGridSettingsTarget gridSettingsTarget;
        /// <summary>
        /// Filled in Load; every style edit is written into it as a converter string, and OK
        /// replaces it with a fresh read of the target before saving.
        /// </summary>
        private Grid gridInfo;
        /// <summary>
        /// Starts as gridInfo.Columns and is reassigned from OrderbyTo after each move; OK passes
        /// this field, not gridInfo.Columns, to SetColumnLayoutFromTarget.
        /// </summary>
        private Columns columnLayoutInfo;

        private hsDataGridView DGV_DEAFAULT_STYLES = new hsDataGridView();
        /// <summary>
        /// One editor instance shared by all four style entry points; each caller sets CellStyle
        /// before ShowDialog.
        /// </summary>
        private CellStyleBuildForm frm = new CellStyleBuildForm();

        public GridSettingsForm(IGridSettingsTarget gridConfigTarget)
        {
            InitializeComponent();

            // Rejects a missing target, a missing grid or a blank group name, since later code
            // dereferences all three without further checks.
            if (gridConfigTarget == null || gridConfigTarget.TargetGrid == null || string.IsNullOrWhiteSpace(gridConfigTarget.GroupName))
                throw new ArgumentNullException("gridConfigTarget", "配置目标接对象不能为空");

            gridSettingsTarget = gridConfigTarget;

            DGV_DEAFAULT_STYLES.CustomTheme = false;

            // With auto-generation off, binding fills only the designer columns, matched by their
            // DataPropertyName.
            dataGridView1.AutoGenerateColumns = false;
            dgvColumnStyles.AutoGenerateColumns = false;
            dgvPreviewStyles.AutoGenerateColumns = false;

            //中心
            Point formScreenPoint = gridSettingsTarget.TargetGrid.PointToScreen(gridSettingsTarget.TargetGrid.Location);
            // Centers the dialog horizontally over the grid, 10px left of center. A grid 800 wide
            // and a form 527 wide give 400 - 263 - 10 = 127; a grid 500 wide gives -23, which is
            // clamped to 30. The y offset puts the dialog just below the column header row.
            var x = gridSettingsTarget.TargetGrid.DisplayRectangle.Width / 2 - this.Width / 2 - 10;
            var y = gridSettingsTarget.TargetGrid.ColumnHeadersHeight + 2;
            if (x < 30) x = 30;
            formScreenPoint.Offset(x, y);

            // Manual is needed, or the form ignores Location and uses its default start position.
            this.StartPosition = FormStartPosition.Manual;
            this.Location = formScreenPoint;

            // A themed target gets no visible tabs, and OK then applies only the column layout,
            // not styles.
            if (gridSettingsTarget.TargetGrid.CustomTheme)
            {
                this.hsTabControlEx1.HideTabs = true;
            }
        }

        private void ColumnLayoutForm_Load(object sender, EventArgs e)
        {
            if (AddInUtility.IsFlat)
            {
                this.IsFlat = true;
            }

            //加载列布局
            gridInfo = GridSettingsUtility.GetGridInfoFromTarget(gridSettingsTarget.TargetGrid);
            // Both grids share the same Columns object, so header text and visibility edits in the
            // layout grid are what the style grid shows.
            columnLayoutInfo = gridInfo.Columns;
            dataGridView1.DataSource = gridInfo.Columns;

            //加载样式
            this.dgvColumnStyles.DataSource = gridInfo.Columns;
            InitPreviewStylesGrid();

            // Width is editable only when the target does not auto-size its columns, since in the
            // other modes the grid sizes them itself.
            colWidth.Visible = gridSettingsTarget.TargetGrid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None ? true : false;
        }

        /// <summary>
        /// Preview columns are added in the target's display order and forced visible, so hidden
        /// columns can be previewed too. Because they are clones, they keep their names, which the
        /// revert and clear handlers use to look them up.
        /// </summary>
        private void InitPreviewStylesGrid()
        {
            var defColumns = gridSettingsTarget.TargetGrid.Columns
                .Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex);
            //添加列
            foreach (var col in defColumns)
            {
                var previewCol = col.Clone() as DataGridViewColumn;
                previewCol.Visible = true;
                this.dgvPreviewStyles.Columns.Add(previewCol);
            }

            // Three rows show both the regular style (rows 0 and 2) and the alternating style (row
            // 1).
            int count = 3;
            dgvPreviewStyles.Rows.Add(count);
            for (int i = 0; i < count; i++)
            {
                var row = dgvPreviewStyles.Rows[i];
                foreach (DataGridViewColumn c in dgvPreviewStyles.Columns)
                {
                    row.Cells[c.Name].Value = "####";
                }
            }
        }

        private void dgvPreviewStyles_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
            e.Cancel = true;
        }

        /// <summary>
        /// Style is applied before layout. Reading the target back afterwards means the saved
        /// configuration matches what the grid actually holds.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            //替换目标
            hsDataGridView targetGrid = gridSettingsTarget.TargetGrid;
            if (gridSettingsTarget.TargetGrid.CustomTheme)
            {
                ColumnLayoutUtility.SetColumnLayoutFromTarget(targetGrid, columnLayoutInfo);
            }
            else
            {
                GridSettingsUtility.SetStyleToTarget(targetGrid, gridInfo);
                ColumnLayoutUtility.SetColumnLayoutFromTarget(targetGrid, columnLayoutInfo);
            }


            //保存配置
            gridInfo = GridSettingsUtility.GetGridInfoFromTarget(targetGrid);
            IOVistor.Current.WriteGridInfo(this.gridSettingsTarget.GroupName, gridInfo);

            this.Close();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Swaps DisplayIndex with the row above, reorders, then rebinds through null so the rows
        /// are rebuilt in the new order. Reselecting by DisplayIndex assumes the indices run 0..n-1
        /// in row order: rows 2 and 3 with indices 2 and 3 swap, and the moved column lands on row
        /// 2, which is selected and scrolled to. The top row is a no-op.
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            {
                DataGridViewRow rowCurrent = dataGridView1.SelectedRows[0];
                if (rowCurrent.Index == 0)
                {
                    return;
                }

                DataGridViewRow rowUp = dataGridView1.Rows[rowCurrent.Index - 1];
                Column columnCurrent = rowCurrent.DataBoundItem as Column;
                Column columnUp = rowUp.DataBoundItem as Column;

                int columnCurrentDisplayIndex = columnCurrent.DisplayIndex;
                columnCurrent.DisplayIndex = columnUp.DisplayIndex;
                columnUp.DisplayIndex = columnCurrentDisplayIndex;

                columnLayoutInfo = columnLayoutInfo.OrderbyTo();

                dataGridView1.DataSource = null;
                dataGridView1.DataSource = columnLayoutInfo;
                dataGridView1.Rows[columnCurrent.DisplayIndex].Selected = true;
                dataGridView1.FirstDisplayedScrollingRowIndex = columnCurrent.DisplayIndex;
            }
        }

        /// <summary>
        /// Mirror of btnUp_Click, swapping with the row below; the last row is a no-op.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count > 0)
            {
                DataGridViewRow rowCurrent = dataGridView1.SelectedRows[0];
                if (rowCurrent.Index == dataGridView1.Rows.Count - 1)
                {
                    return;
                }

                DataGridViewRow rowDown = dataGridView1.Rows[rowCurrent.Index + 1];
                Column columnCurrent = rowCurrent.DataBoundItem as Column;
                Column columnDown = rowDown.DataBoundItem as Column;

                int columnCurrentDisplayIndex = columnCurrent.DisplayIndex;
                columnCurrent.DisplayIndex = columnDown.DisplayIndex;
                columnDown.DisplayIndex = columnCurrentDisplayIndex;

                columnLayoutInfo = columnLayoutInfo.OrderbyTo();

                dataGridView1.DataSource = null;
                dataGridView1.DataSource = columnLayoutInfo;
                dataGridView1.Rows[columnCurrent.DisplayIndex].Selected = true;
                dataGridView1.FirstDisplayedScrollingRowIndex = columnCurrent.DisplayIndex;
            }
        }

        /// <summary>
        /// Only the width column is checked. The old error is cleared first so a corrected value
        /// drops the mark. Input such as "abc", "0" or "-5" sets the error and cancels, keeping the
        /// user in the cell; "120" passes.
        /// </summary>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dataGridView1.Columns[e.ColumnIndex].Name == colWidth.Name)
            {
                if (dataGridView1.Rows[e.RowIndex].IsNewRow)
                {
                    return;
                }

                dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "";

                int width;
                if (!Int32.TryParse(e.FormattedValue.ToString(), out width) || width <= 0)
                {
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "宽度需要大于0";
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The stored string is turned back into a style, with a blank style when conversion yields
        /// null. The edited style is written back only on OK, so cancelling leaves gridInfo and the
        /// preview unchanged.
        /// </summary>
        private void lblDefaultCellStyle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var defaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(gridInfo.DefaultCellStyle);
            frm.CellStyle = defaultCellStyle ?? new DataGridViewCellStyle();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                gridInfo.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(frm.CellStyle);
                RefreshPreviewGridStyle();
            }
        }
        /// <summary>
        /// Same flow for the all-rows style, which the panel caption ranks above the default style.
        /// </summary>
        private void lblRowsDefaultCellStyle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var rowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(gridInfo.RowsDefaultCellStyle);
            frm.CellStyle = rowsDefaultCellStyle ?? new DataGridViewCellStyle();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                gridInfo.RowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(frm.CellStyle);
                RefreshPreviewGridStyle();
            }
        }
        /// <summary>
        /// Same flow for the alternating (even) row style, ranked below only column styles.
        /// </summary>
        private void lblAlternatingDefaultCellStyle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var alternatingRowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(gridInfo.AlternatingRowsDefaultCellStyle);
            frm.CellStyle = alternatingRowsDefaultCellStyle ?? new DataGridViewCellStyle();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                gridInfo.AlternatingRowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(frm.CellStyle);
                RefreshPreviewGridStyle();
            }
        }
        private void dgvColumnStyles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is a header click and is ignored; only the button column opens the
            // editor.
            if (e.RowIndex >= 0 && dgvColumnStyles.Columns[e.ColumnIndex].Name == this.colDefaultCellStyle.Name)
            {
                var columnName = Convert.ToString(dgvColumnStyles.Rows[e.RowIndex].Cells[colStyleColumnName.Name].Value);

                // The column is found by the hidden name cell, compared without regard to case.
                var column = gridInfo.Columns.First(c => columnName.Equals(c.Name, StringComparison.OrdinalIgnoreCase));
                if (column == null) return;

                var columnDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(column.DefaultCellStyle);
                frm.CellStyle = columnDefaultCellStyle ?? new DataGridViewCellStyle();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    column.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(frm.CellStyle);
                    RefreshPreviewGridStyle();
                }
            }
        }

        /// <summary>
        /// Re-applies the whole snapshot to the preview, so one edit shows with every other pending
        /// style.
        /// </summary>
        private void RefreshPreviewGridStyle()
        {
            GridSettingsUtility.SetStyleToTarget(this.dgvPreviewStyles, gridInfo);
        }

        /// <summary>
        /// Restores the preview from the target's current styles, cloned so that later edits never
        /// reach the target's own style objects, then serializes the preview back into gridInfo so
        /// that OK saves the reverted values.
        /// </summary>
        private void btnRevertStyles_Click(object sender, EventArgs e)
        {
            dgvPreviewStyles.DefaultCellStyle = gridSettingsTarget.TargetGrid.DefaultCellStyle.Clone();
            dgvPreviewStyles.RowsDefaultCellStyle = gridSettingsTarget.TargetGrid.RowsDefaultCellStyle.Clone();
            dgvPreviewStyles.AlternatingRowsDefaultCellStyle = gridSettingsTarget.TargetGrid.AlternatingRowsDefaultCellStyle.Clone();
            foreach (DataGridViewColumn col in dgvPreviewStyles.Columns)
            {
                col.DefaultCellStyle = gridSettingsTarget.TargetGrid.Columns[col.Name].DefaultCellStyle.Clone();
            }

            gridInfo.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.DefaultCellStyle);
            gridInfo.RowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.RowsDefaultCellStyle);
            gridInfo.AlternatingRowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.AlternatingRowsDefaultCellStyle);
            gridInfo.Columns.ForEach(c =>
             {
                 c.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.Columns[c.Name].DefaultCellStyle);
             });
        }

        private void btnClearStyles_Click(object sender, EventArgs e)
        {
            // Grid-level styles are taken from the form's own column-style grid and column styles
            // are set blank; the result is then serialized into gridInfo just as in revert.
            dgvPreviewStyles.DefaultCellStyle = dgvColumnStyles.DefaultCellStyle.Clone();
            dgvPreviewStyles.RowsDefaultCellStyle = dgvColumnStyles.RowsDefaultCellStyle.Clone();
            dgvPreviewStyles.AlternatingRowsDefaultCellStyle = dgvColumnStyles.AlternatingRowsDefaultCellStyle.Clone();
            foreach (DataGridViewColumn col in dgvPreviewStyles.Columns)
            {
                col.DefaultCellStyle = new DataGridViewCellStyle();
            }

            gridInfo.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.DefaultCellStyle);
            gridInfo.RowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.RowsDefaultCellStyle);
            gridInfo.AlternatingRowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.AlternatingRowsDefaultCellStyle);
            gridInfo.Columns.ForEach(c =>
            {
                c.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(dgvPreviewStyles.Columns[c.Name].DefaultCellStyle);
            });
        }

        /// <summary>
        /// Revert and Clear act on styles, so they are shown only while the style tab is selected;
        /// the designer starts them hidden.
        /// </summary>
        private void hsTabControlEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnRevertStyles.Visible = this.hsTabControlEx1.SelectedTab == this.pageGridStyle;
            this.btnClearStyles.Visible = this.btnRevertStyles.Visible;
        }
    }
}

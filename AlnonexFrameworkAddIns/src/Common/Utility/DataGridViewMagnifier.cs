/*
 * Shows a grid's contents again in a separate modal window that can be enlarged. MagnifierShow
 * builds a 600 by 300 form centred on the screen and fills it with the grid that CopyDgv returns.
 * If copying fails, CopyDgv reports the error and returns null, and no window opens. CopyDgv
 * clones each column with fill sizing and no sorting. It then either shares the source's
 * DataSource or, for an unbound grid, copies cell values and part of each cell's style row by row.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    /// <summary>
    /// DataGridView数据放大镜
    /// </summary>
    public class DataGridViewMagnifier
    {
        /// <summary>
        /// These are codes for the type argument. CopyDgv checks only type_bookRunnerView, so any
        /// other value, including type_genePurchaseOfferView, clones every column unchanged.
        /// </summary>
        public static string type_bookRunnerView = "1";
        public static string type_genePurchaseOfferView = "2";

        #region 数据放大镜

        /// <summary>
        /// 数据放大镜
        /// </summary>
        /// <param name="sourceDgv"></param>
        public static void MagnifierShow(hsDataGridView sourceDgv,string type,string title=null)
        {
            Form FrmProcessDataMagnifier = new Form();
            if (null == title)
            {
                FrmProcessDataMagnifier.Text = "数据放大镜";
            }
            else
            {
                FrmProcessDataMagnifier.Text = title;
            }
            FrmProcessDataMagnifier.StartPosition = FormStartPosition.CenterScreen;
            FrmProcessDataMagnifier.Width = 600;
            FrmProcessDataMagnifier.Height = 300;

            // 设置DataGridView
            hsDataGridView desDgv = CopyDgv(sourceDgv, type);
            if (null == desDgv)
            {
                return;
            }
            // Docking to fill lets the copied grid grow with the window when it is resized.
            desDgv.Dock = DockStyle.Fill;
            FrmProcessDataMagnifier.Controls.Add(desDgv);

            // 窗口显示
            FrmProcessDataMagnifier.ShowDialog();
        }

        /// <summary>
        /// 复制DataGridView列
        /// </summary>
        /// <param name="dgv"></param>
        public static hsDataGridView CopyDgv(hsDataGridView dgv, string type)
        {
            hsDataGridView desDgv = new hsDataGridView();
            desDgv.AutoGenerateColumns = false;
            desDgv.ReadOnly = true;
            // This call runs before any column is added, so its per-column loop sees no columns.
            // Only the grid-wide styling and the DataError handler apply; the cloned columns get
            // their sort mode set below.
            ControlDgvFunction.DesignDatagridView(desDgv);
            try
            {
                desDgv.AllowUserToAddRows = dgv.AllowUserToAddRows;
                desDgv.AllowUserToDeleteRows = dgv.AllowUserToDeleteRows;
                desDgv.AutoGenerateColumns = dgv.AutoGenerateColumns;
                DataGridViewColumn column = null;

                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    // For type_bookRunnerView, the first column is rebuilt as a
                    // DicDataGridViewTextBoxColumn. It keeps the source name, data property and
                    // header, with DICT_ENTRY set to DictEntryNo.memRole.
                    if (type == type_bookRunnerView && i == 0)
                    {
                        DicDataGridViewTextBoxColumn diccol = new DicDataGridViewTextBoxColumn();
                        diccol.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        diccol.DICT_ENTRY = DictEntryNo.memRole;
                        diccol.Name = dgv.Columns[i].Name;
                        diccol.DataPropertyName = dgv.Columns[i].DataPropertyName;
                        diccol.HeaderText = dgv.Columns[i].HeaderText;
                        diccol.SortMode = DataGridViewColumnSortMode.NotSortable;
                        desDgv.Columns.Add(diccol);
                    }
                    else
                    {
                        // Clone copies the column's settings but not its cells. The copy is then
                        // set to fill the width and not to sort.
                        column = dgv.Columns[i].Clone() as DataGridViewColumn;
                        column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                        column.SortMode = DataGridViewColumnSortMode.NotSortable;
                        desDgv.Columns.Add(column);
                    }
                }

                if (null != dgv.DataSource)
                {
                    // A bound source hands over the same data source object, so both grids show
                    // the same rows.
                    desDgv.DataSource = dgv.DataSource;
                }
                else
                {
                    for (int i = 0; i < dgv.Rows.Count; i++)
                    {
                        // Unbound grids get one new row per source row. Value, ForeColor, Font and
                        // Alignment are copied cell by cell at the same position j, which lines up
                        // because columns were added in source order.
                        int intRow = desDgv.Rows.Add();
                        for (int j = 0; j < dgv.Columns.Count; j++)
                        {
                            desDgv.Rows[intRow].Cells[j].Value = dgv.Rows[i].Cells[j].Value;
                            desDgv.Rows[intRow].Cells[j].Style.ForeColor = dgv.Rows[i].Cells[j].Style.ForeColor;
                            desDgv.Rows[intRow].Cells[j].Style.Font = dgv.Rows[i].Cells[j].Style.Font;
                            desDgv.Rows[intRow].Cells[j].Style.Alignment = dgv.Rows[i].Cells[j].Style.Alignment;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception while copying is shown to the user and turned into a null return,
                // which MagnifierShow treats as "open no window".
                MessageBox.Show("复制数据源失败，原因：" + e.Message);
                return null;
            }
            return desDgv;
        }

        #endregion 数据放大镜
    }
}

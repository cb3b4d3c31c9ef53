/*
 * Extension and static helpers that style WinForms grids, format single cells during
 * CellFormatting, and read or restore row selection. DesignDatagridView should run after the
 * columns exist, because its per-column settings only reach columns present at call time. The
 * formatting helpers are called from a grid's CellFormatting handler. They act only when the
 * event's column name equals colName, and they write e.Value and e.FormattingApplied. The
 * selection helpers work in pairs: a caller records a selected index or key cell value before a
 * refresh and passes it back afterward to reselect the row. Several of them fall back to the first
 * row when nothing matches.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.BLL;
using System.Drawing;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Model.VO;
using Alnonex.Framework.Communication.Protocol;
using Alnonex.Framework.Entity;
using System.Globalization;
using Alnonex.Framework.AddIns.Model;
using Alnonex.Framework.AddIns.Utilitys;

namespace Alnonex.Framework.AddIns.Common.Utility
{
    /// <summary>
    /// DataGridView功能类
    /// </summary>
    public static class ControlDgvFunction
    {
        #region 设计数据表格

        /// <summary>
        ///  设计DataGridView样式
        /// </summary>
        /// <param name="dgv"> DataGridView </param>
        /// <param name="HasChkBox">带复选框</param>
        public static void DesignDatagridView(this hsDataGridView dgv, bool HasChkBox = false, DataGridViewAutoSizeColumnsMode SizeColumnsMode = DataGridViewAutoSizeColumnsMode.None, bool unitySetAutoSizeMode = true)
        {
            // Attaching any DataError handler stops the DataGridView from showing its default
            // error dialog. The handler attached here has an empty body, so data errors raise no
            // dialog.
            dgv.DataError += new DataGridViewDataErrorEventHandler(dgvLog_DataError);			//数据错误
            dgv.RowTemplate.Height = 27;			//设置DataGridView行高
            dgv.BorderStyle = BorderStyle.None;														//设置DataGridView边框为none
            dgv.BackgroundColor = Color.WhiteSmoke;	//设置DataGridView背景颜色
            dgv.AlternatingRowsDefaultCellStyle.BackColor = Color.AliceBlue;	//隔行背景色
            dgv.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;	//列标题边框样式
            dgv.ColumnHeadersHeight = 30;						//设置DataGridView列标题高度
            dgv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;	//允许调整列标题高度
            dgv.AutoSizeColumnsMode = SizeColumnsMode;	//自适应列宽
            dgv.RowHeadersVisible = false;		//不显示行标题

            // i counts columns in collection order, so only the column at index 0 can be left
            // editable as the checkbox column.
            int i = 0;

            foreach (DataGridViewColumn column in dgv.Columns) 
            {
                // A column whose AutoSizeMode is NotSet follows dgv.AutoSizeColumnsMode. When this
                // flag is true, SizeColumnsMode governs every current column. Passing false keeps
                // each column's own mode.
                if (unitySetAutoSizeMode)
                {
                    column.AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                }
                

                // With HasChkBox, the first column stays writable and keeps its own sort mode.
                // Every other column becomes read-only and sortable by clicking its header.
                if (HasChkBox && i == 0)
                {
                    column.ReadOnly = false;
                }
                else
                {
                    column.SortMode = DataGridViewColumnSortMode.Automatic;
                    column.ReadOnly = true;
                }

                i++;
            }
        }

        /// <summary>
        /// 数据源错化处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void dgvLog_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }


     

        #endregion
        

        /// <summary>
        /// （窗口通信）日期转换
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="e"></param>
        /// <param name="colName"></param>
        /// <param name="srcFormat"></param>
        /// <param name="desFormat"></param>
        public static void FormatDateTimeData(this DataGridView dgv, DataGridViewCellFormattingEventArgs e, string colName, string srcFormat, string desFormat)
        {

            if (e.Value != null)
            {

                try
                {
                    // The formatting event fires for every cell, so only cells in the column named
                    // colName are converted. Other cells pass through unchanged, apart from the
                    // alignment step below.
                    if (colName.Equals(dgv.Columns[e.ColumnIndex].Name))
                    {


                        // Empty text, any negative number, and zero when srcFormat is yyyyMMdd all
                        // display as blank. The text is parsed as long, so non-numeric text throws
                        // FormatException and lands in the catch.
                        if (e.Value.ToString() == "")
                        {
                            e.Value = "";
                            e.FormattingApplied = true;
                        }
                        else if (long.Parse(e.Value.ToString()) < 0)
                        {
                            e.Value = "";
                            e.FormattingApplied = true;
                        }
                        else if (long.Parse(e.Value.ToString()) == 0 && srcFormat == "yyyyMMdd")
                        {
                            e.Value = "";
                            e.FormattingApplied = true;
                        }
                        else
                        {
                            // PadLeft restores a leading zero lost when the value was stored as a
                            // number. With srcFormat HHmmss, 93000 becomes 093000, parses as
                            // 09:30:00, and is then rewritten in desFormat. A zero value with any
                            // format other than yyyyMMdd also arrives here, as 000000.
                            DateTime dt = DateTime.ParseExact(e.Value.ToString().PadLeft(6, '0'), srcFormat, System.Globalization.CultureInfo.InvariantCulture);
                            e.Value = dt.ToString(desFormat);
                            e.FormattingApplied = true;
                        }

                    }
                    // This runs for every non-null cell event, not only for colName cells. Each
                    // time, it sets left alignment on the colName column if the grid has one.
                    if (dgv.Columns[colName] != null) dgv.Columns[colName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                }
                catch (FormatException)
                {
                    //Set to false in case there are other handlers interested trying to
                    //format this DataGridViewCellFormattingEventArgs instance.
                    e.FormattingApplied = false;
                }
            }
            else
            {
                // A null cell value is shown as an empty string, and FormattingApplied is not set
                // in this branch.
                e.Value = "";
            }
        }

        /// <summary>
        /// （窗口通信）数字格式化。靠右显示
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="colName"></param>
        public static void NumberFormat(DataGridView dgv, string colName)
        {
            // Looking up an unknown column name returns null, so a missing colName is ignored
            // instead of throwing.
            if (dgv.Columns[colName] == null) return;
            dgv.Columns[colName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// (窗口通信)货币格式化
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="colName"></param>
        /// <param name="format"></param>
        public static void CurrencyFormat(this DataGridView dgv, string colName,string format="n")
        {
            if (dgv.Columns[colName] == null) return;
            // format is a standard .NET numeric format string. The default "n" adds group
            // separators and two decimals under the current culture, for example 1234.5 shows as
            // 1,234.50 in en-US.
            dgv.Columns[colName].DefaultCellStyle.Format = format;
            dgv.Columns[colName].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// (格式0为"")
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="e"></param>
        /// <param name="colName"></param>
        public static void FormatOperId(DataGridView dgv, DataGridViewCellFormattingEventArgs e, string colName)
        {

            if (e.Value != null)
            {

                try
                {
                    if (colName.Equals(dgv.Columns[e.ColumnIndex].Name))
                    {
                        // The match is on the exact string form. "0" and "0.00" are blanked, while
                        // values such as "0.0" or "0.000" are displayed as they are.
                        if ("0".Equals(e.Value.ToString())||"0.00".Equals(e.Value.ToString()))
                        {
                            e.Value = "";
                            e.FormattingApplied = true;
                        }
                    }
                }
                catch (FormatException)
                {
                    //Set to false in case there are other handlers interested trying to
                    //format this DataGridViewCellFormattingEventArgs instance.
                    e.FormattingApplied = false;
                }
            }
            else
            {
                e.Value = "";
            }
        }

         /// <summary>
        /// 获取DataGridView中选中第一行的值
        /// </summary>
        /// <param name="Dgv"></param>
        /// <returns></returns>
        public static T GetDgvSelectedFirstRowObject<T>(hsDataGridView Dgv) where T:class
        {
            // Only the first entry of SelectedRows is used. Null comes back when nothing is
            // selected, and also when the row's bound item is not a T, because of the as-cast.
            if (DgvIsSelected(Dgv))
            {
                return Dgv.SelectedRows[0].DataBoundItem as T;
            }

            return null;
        }

        /// <summary>
        /// 判断DataGridView是否有选中项
        /// </summary>
        /// <param name="Dgv"></param>
        /// <returns></returns>
        public static bool DgvIsSelected(hsDataGridView Dgv)
        {
            if (Dgv.SelectedRows.Count > 0) return true;
            return false;
        }

        /// <summary>
        /// 控制是否已选中一条数据的提示信息
        /// </summary>
        public static void ShowDgvNotSelectedMsg()
        {
            MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
        }

        /// <summary>
        /// 刷新后重新定位记录
        /// </summary>
        /// <param name="hsDgv"></param>
        /// <param name="currentIndex"></param>
        public static void SetDgvRowSelectedByIndex(hsDataGridView hsDgv, int currentIndex)
        {
            // Indexes outside 0..RowCount-1 are ignored. This includes the -1 that
            // GetDgvRowSelectedByIndex returns when nothing is selected, so the two can be chained
            // across a refresh.
            if (currentIndex > -1 && hsDgv.RowCount>currentIndex)
            {
                hsDgv.Rows[currentIndex].Selected = true;
            }
        }
        /// <summary>
        /// 获取dgv选中行下标
        /// </summary>
        /// <param name="hsDgv"></param>
        /// <returns></returns>
        public static int GetDgvRowSelectedByIndex(hsDataGridView hsDgv)
        {
            // -1 is the "no selection" result; otherwise the index of the first entry in
            // SelectedRows is returned.
            int rowIndex = -1;
            if (hsDgv.SelectedRows != null && 0 != hsDgv.SelectedRows.Count)
            {
                rowIndex = hsDgv.SelectedRows[0].Index;
            }
            return rowIndex;
        }

        /// <summary>
        /// 列表定位行记录
        /// </summary>
        /// <param name="dataGridView1"></param>
        /// <param name="prams"></param>
        /// <param name="pramValues"></param>
        public static void SelectDataGridRow(hsDataGridView dataGridView1, List<string> prams, List<string> pramValues)
        {
            // An empty grid returns early, which also guards the Rows[0] fallback at the end.
            if (dataGridView1.Rows.Count <= 0) return;

            #region 确定行
            bool isFind = false;
            bool isFlag;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                isFlag = false;
                // prams and pramValues are paired by index, and a row matches only if every named
                // cell's text equals its value. For example, with prams [Code, Kind] and values
                // [A1, 2], a row holding A1 and 3 fails at the second comparison. If prams is
                // empty, isFlag stays false and the first row is chosen.
                for (int i = 0; i < prams.Count; i++)
                {
                    if (row.Cells[prams[i]].Value.ToString() == pramValues[i])
                    {
                        isFlag = true;
                    }
                    else
                    {
                        isFlag = false;
                        break;
                    }
                }
               if (isFlag)
                {
                    row.Selected = true;
                    // Setting CurrentCell to the row's first cell makes that row active and
                    // scrolls it into view. The search stops at the first match.
                    dataGridView1.CurrentCell = row.Cells[0];
                    isFind = true;
                    break;
                }

            }
            if (!isFind)
            {
                // No row matched all values, so the first row is selected and made current
                // instead.
                dataGridView1.Rows[0].Selected = true;
                dataGridView1.CurrentCell = dataGridView1.Rows[0].Cells[0];
            }
            #endregion
        }
        /// <summary>
        /// 获取选中行指定列的值
        /// </summary>
        /// <param name="hsDgv"></param>
        /// <param name="dataPropertyName"></param>
        /// <returns></returns>
        public static string getDgvRowSelectedByUniqueCellValue(hsDataGridView hsDgv, string dataPropertyName)
        {
            // Null means there are no rows or no selection. Otherwise the named cell of the first
            // selected row is returned as text, ready to pass to SetDgvRowSelectedByCellValue
            // after a refresh.
            if (hsDgv.Rows.Count == 0 || hsDgv.SelectedRows.Count == 0) return null;

            string value = hsDgv.SelectedRows[0].Cells[dataPropertyName].Value.ToString();
            return value;
        }
        /// <summary>
        /// 刷新后重新定位记录
        /// </summary>
        /// <param name="hsDgv"></param>
        /// <param name="dataPropertyName"></param>
        /// <param name="value"></param>
        public static void SetDgvRowSelectedByCellValue(hsDataGridView hsDgv, string dataPropertyName, string value)
        {
            if (null == value)
            {
                return;
            }
            // Rows are compared as text in index order, and only the first equal row is selected.
            // If none match, the method leaves the selection untouched.
            for(int i = 0; i < hsDgv.RowCount; i++)
            {
                string cellValue = hsDgv.Rows[i].Cells[dataPropertyName].Value.ToString();
                if (cellValue == value)
                {
                    hsDgv.Rows[i].Selected = true;
                    return;
                }
            }
        }
        /// <summary>
        /// 通过明细流水号选中子表行
        /// </summary>
        /// <param name="dataGridView1"></param>
        /// <param name="inputSerialNo"></param>
        /// <param name="pramValues"></param>
        public static void SelectRowByInputSerialNo(hsDataGridView dataGridView1, string inputSerialNo, List<string> pramValues, string columnName = null)
        {
            if (dataGridView1.Rows.Count <= 0) return;
            #region 确定行
            bool isFind = false;
            bool isFlag;
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // Unlike SelectDataGridRow, this loop has no break. Every row whose inputSerialNo
                // cell text appears in pramValues is selected, and when columnName is given, that
                // row's columnName cell is set to true.
                isFlag = pramValues.Contains(row.Cells[inputSerialNo].Value.ToString());

               if (isFlag)
                {
                    if (columnName != null)
                    {
                        row.Cells[columnName].Value = true;
                    }
                    row.Selected = true;
                    isFind = true;
                }

            }
            if (!isFind)
            {
                // The first row is selected only when no row matched; CurrentCell is not moved
                // here.
                dataGridView1.Rows[0].Selected = true;
            }
            #endregion
        }

        public static void SelectDataGridRow(hsDataGridView dataGridView1, string colName, string colValue)
        {
            // A blank column name or value does nothing at all, so the first-row fallback of the
            // list overload does not apply in that case.
            if (!string.IsNullOrWhiteSpace(colName) && !string.IsNullOrWhiteSpace(colValue))
            {
                List<string> prams = new List<string>();
                prams.Add(colName);

                List<string> pramValues = new List<string>();
                pramValues.Add(colValue);

                ControlDgvFunction.SelectDataGridRow(dataGridView1, prams, pramValues);
            }
        }
        
    }
}

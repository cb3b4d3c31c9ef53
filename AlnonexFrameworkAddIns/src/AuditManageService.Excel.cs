using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExcelDataReader;

namespace Alnonex.Framework.AddIns
{
    partial class AuditManageService
    {
        /// <summary>
        /// 读取Excel (xls, xlsx) 第一个工作表. With isFirstRowColumn the first row gives the column
        /// names. Cells are read as text and wholly empty rows are skipped. While reading, the
        /// progress bar grows to loadPercentage percent of barWidth.
        /// </summary>
        public DataTable LoadDataFromExcel(string filePath, Label lblBar, Label lblPercent, int barWidth, double loadPercentage, bool isFirstRowColumn)
        {
            DataTable dt = new DataTable();
            using (FileStream stream = File.Open(filePath, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                int rowCount = Math.Max(reader.RowCount, 1);
                for (int row = 0; reader.Read(); row++)
                {
                    string[] values = Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader.GetValue(i)).Trim()).ToArray();
                    if (dt.Columns.Count == 0)
                    {
                        foreach (string value in values)
                            dt.Columns.Add(isFirstRowColumn ? value : "");
                    }
                    if ((row > 0 || !isFirstRowColumn) && values.Any(v => v != ""))
                        dt.Rows.Add(values.Take(dt.Columns.Count).ToArray());
                    double done = loadPercentage * (row + 1) / rowCount;
                    lblBar.Width = (int)(barWidth * done / 100);
                    lblPercent.Text = (int)done + "%";
                }
            }
            return dt;
        }
    }
}

/*
 * Exports the visible columns of a DataGridView, in display order, to an Excel XML spreadsheet, a
 * CSV file or a tab-separated text file. Export first turns each non-new row into an array of
 * formatted cell strings, raising progress as it goes. It then lets subscribers supply one
 * optional statistics row, and finally writes the titles, rows, header lines and footer lines with
 * the writer chosen by the format. The helper classes give each format a file extension, a
 * file-dialog filter and a display name.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using Alnonex.Framework.Office.DataGridViewExport;

namespace Alnonex.Framework.Office
{
    /// <summary>
    /// 表格导出格式
    /// </summary>
    public enum DataGridViewExportFileFormat
    {
        EXCEL_EXPORT,
        CSV_EXPORT,
        TXT_EXPORT
    }

    /// <summary>
    /// 导出格式的扩展名和文件对话框过滤器
    /// </summary>
    public static class DataGridViewExportFileFormatHelper
    {
        public static readonly Dictionary<DataGridViewExportFileFormat, string> STATIC_DGV_EXPORT_FORMAT_EXTENTIONS = new Dictionary<DataGridViewExportFileFormat, string>
        {
            { DataGridViewExportFileFormat.EXCEL_EXPORT, ".xls" },
            { DataGridViewExportFileFormat.CSV_EXPORT, ".csv" },
            { DataGridViewExportFileFormat.TXT_EXPORT, ".txt" }
        };

        /// <summary>
        /// Each value is a file-dialog filter: a description, a bar, then the pattern.
        /// </summary>
        public static readonly Dictionary<DataGridViewExportFileFormat, string> STATIC_DGV_EXPORT_FORMAT_FILTER = new Dictionary<DataGridViewExportFileFormat, string>
        {
            { DataGridViewExportFileFormat.EXCEL_EXPORT, "Excel 文件(*.xls)|*.xls" },
            { DataGridViewExportFileFormat.CSV_EXPORT, "CSV 文件(*.csv)|*.csv" },
            { DataGridViewExportFileFormat.TXT_EXPORT, "文本文件(*.txt)|*.txt" }
        };
    }

    /// <summary>
    /// 导出配置
    /// </summary>
    public static class DGVExportConfig
    {
        /// <summary>
        /// 可选的导出格式：键为格式名，值为显示文字
        /// </summary>
        public static List<KeyValuePair<string, string>> GetCfgFileFormatInfos()
        {
            // Keys are the enum member names, which Enum.Parse turns back into
            // DataGridViewExportFileFormat values.
            return new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>(DataGridViewExportFileFormat.EXCEL_EXPORT.ToString(), "Excel"),
                new KeyValuePair<string, string>(DataGridViewExportFileFormat.CSV_EXPORT.ToString(), "CSV"),
                new KeyValuePair<string, string>(DataGridViewExportFileFormat.TXT_EXPORT.ToString(), "文本")
            };
        }
    }

    /// <summary>
    /// 把表格的可见列和行（连同表头、统计行、表尾）写入文件
    /// </summary>
    public class DataGridViewExporter
    {
        private readonly DataGridView dgv;
        private readonly string fileName;
        private readonly DataGridViewExportFileFormat format;
        private readonly List<Header> headers;
        private readonly List<Footer> footers;

        public DataGridViewExporter(DataGridView dgv, string fileName, DataGridViewExportFileFormat format, List<Header> headers, List<Footer> footers)
        {
            this.dgv = dgv;
            this.fileName = fileName;
            this.format = format;
            // Null lists become empty ones, so the writers can loop over them without checks.
            this.headers = headers ?? new List<Header>();
            this.footers = footers ?? new List<Footer>();
        }

        public event ExportProgressEventHandler ExportProgress;

        /// <summary>
        /// 导出前调用，由订阅者填入统计行的值（键为列名）；为空时不写统计行
        /// </summary>
        public event Action<IDictionary<string, object>> ExportStatRowHandler;

        public void Export()
        {
            // Hidden columns are dropped, and DisplayIndex rather than collection order fixes the
            // column order, the same rule the printer uses.
            List<DataGridViewColumn> columns = dgv.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            List<string[]> rows = new List<string[]>();
            List<DataGridViewRow> gridRows = dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            for (int i = 0; i < gridRows.Count; i++)
            {
                // FormattedValue gives the text the grid shows, and Convert.ToString turns a null
                // value into an empty string.
                rows.Add(columns.Select(c => Convert.ToString(gridRows[i].Cells[c.Index].FormattedValue)).ToArray());
                // Row progress stops at 99, so 100 means the file is written: with 3 rows it
                // reports 33, 66 and 99, then 100 after writing.
                OnProgress((i + 1) * 99 / gridRows.Count);
            }

            Dictionary<string, object> stat = new Dictionary<string, object>();
            if (ExportStatRowHandler != null)
                ExportStatRowHandler(stat);
            if (stat.Count > 0)
            {
                rows.Add(columns.Select(c =>
                {
                    object value;
                    // Each column's value is looked up by the column Name first, then by its
                    // DataPropertyName; a column with neither key gets an empty cell. The
                    // statistics row comes after the data rows and before the footers.
                    return stat.TryGetValue(c.Name, out value) || (c.DataPropertyName != null && stat.TryGetValue(c.DataPropertyName, out value)) ? Convert.ToString(value) : "";
                }).ToArray());
            }

            string[] titles = columns.Select(c => c.HeaderText).ToArray();
            if (format == DataGridViewExportFileFormat.EXCEL_EXPORT)
                File.WriteAllText(fileName, ToSpreadsheet(titles, rows), Encoding.UTF8);
            else
                File.WriteAllText(fileName, ToText(titles, rows, format == DataGridViewExportFileFormat.CSV_EXPORT ? "," : "\t"), Encoding.UTF8);
            OnProgress(100);
        }

        private void OnProgress(int precent)
        {
            if (ExportProgress != null)
                ExportProgress(this, new ExportProgressEventArgs(precent));
        }

        private string ToText(string[] titles, List<string[]> rows, string separator)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Header header in headers)
                sb.AppendLine(Field(header.Text, separator));
            sb.AppendLine(string.Join(separator, titles.Select(t => Field(t, separator))));
            foreach (string[] row in rows)
                sb.AppendLine(string.Join(separator, row.Select(v => Field(v, separator))));
            foreach (Footer footer in footers)
                sb.AppendLine(Field(footer.Text, separator));
            return sb.ToString();
        }

        private static string Field(string value, string separator)
        {
            // CSV quoting: a value with a comma, quote or newline is wrapped in quotes with inner
            // quotes doubled, e.g. say "hi" becomes "say ""hi""".
            if (separator == "," && (value.Contains(",") || value.Contains("\"") || value.Contains("\n")))
                return "\"" + value.Replace("\"", "\"\"") + "\"";
            // In tab-separated text, tabs and line breaks become spaces, so each record stays on
            // one line and keeps its column count.
            return separator == "\t" ? value.Replace("\t", " ").Replace("\r", " ").Replace("\n", " ") : value;
        }

        /// <summary>
        /// Excel 能打开的 XML 表格（SpreadsheetML）
        /// </summary>
        private string ToSpreadsheet(string[] titles, List<string[]> rows)
        {
            StringBuilder styles = new StringBuilder();
            StringBuilder table = new StringBuilder();
            int styleNo = 0;
            // Used for both headers and footers. The captured counter numbers the styles t0, t1, …
            // across both lists, and each line is one cell merged across all columns.
            Action<Header> titleRow = header =>
            {
                string id = "t" + styleNo++;
                // The Alignment names Left, Center and Right are written as the Horizontal value.
                // The color becomes #RRGGBB, e.g. R=255, G=0, B=128 gives #FF0080.
                styles.AppendFormat("<Style ss:ID=\"{0}\"><Alignment ss:Horizontal=\"{1}\"/><Font ss:FontName=\"{2}\" ss:Size=\"{3}\" ss:Bold=\"{4}\" ss:Color=\"#{5:X2}{6:X2}{7:X2}\"/></Style>",
                    id, header.Align, SecurityElement.Escape(header.Font.Name), header.Font.SizeInPoints, header.Font.Bold ? 1 : 0, header.Color.R, header.Color.G, header.Color.B);
                // MergeAcross counts the extra columns spanned: 4 columns give 3, and no columns
                // give 0.
                table.AppendFormat("<Row><Cell ss:StyleID=\"{0}\" ss:MergeAcross=\"{1}\"><Data ss:Type=\"String\">{2}</Data></Cell></Row>", id, Math.Max(titles.Length - 1, 0), SecurityElement.Escape(header.Text));
            };
            headers.ForEach(titleRow);
            // Column titles use the bold style h, declared with the other styles below.
            table.Append("<Row>" + string.Concat(titles.Select(t => "<Cell ss:StyleID=\"h\"><Data ss:Type=\"String\">" + SecurityElement.Escape(t) + "</Data></Cell>")) + "</Row>");
            foreach (string[] row in rows)
                table.Append("<Row>" + string.Concat(row.Select(v => "<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(v) + "</Data></Cell>")) + "</Row>");
            footers.ForEach(titleRow);
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<?mso-application progid=\"Excel.Sheet\"?>\r\n"
                + "<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">"
                + "<Styles><Style ss:ID=\"h\"><Font ss:Bold=\"1\"/></Style>" + styles + "</Styles>"
                + "<Worksheet ss:Name=\"Sheet1\"><Table>" + table + "</Table></Worksheet></Workbook>";
        }
    }
}

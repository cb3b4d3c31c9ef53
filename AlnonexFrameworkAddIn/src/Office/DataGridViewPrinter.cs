/*
 * Prints a DataGridView through a PrintDocument, optionally through a preview dialog, and lists
 * the local printers. The nextRow field carries the position from one PrintPage call to the next.
 * BeginPrint resets it, and header lines are drawn only while it is still 0. Each page repeats the
 * column titles and then draws rows until the next row would cross the bottom margin. One factor
 * scales all column widths so that the visible columns fill the printable width.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.Office
{
    /// <summary>
    /// 打印表格：表头行之后是可见列的标题和各行，列宽按页宽等比缩放，按页分行
    /// </summary>
    public class DataGridViewPrinter
    {
        /// <summary>
        /// 打印的表头（居中的标题行）
        /// </summary>
        public class Header
        {
            public Header(string text, Font font, int height)
            {
                Text = text;
                Font = font;
                Height = height;
            }

            public string Text { get; private set; }
            public Font Font { get; private set; }
            public int Height { get; private set; }
        }

        private readonly DataGridView dgv;
        private int nextRow;

        public DataGridViewPrinter(DataGridView dgv)
        {
            this.dgv = dgv;
            Headers = new List<Header>();
            // Margins are in hundredths of an inch, so 50 is half an inch on each side.
            Margin = new Margins(50, 50, 50, 50);
        }

        public List<Header> Headers { get; private set; }

        public Margins Margin { get; set; }

        /// <summary>
        /// 在指定打印机上打印，preview 为 true 时先显示打印预览
        /// </summary>
        public void Print(string printerName, bool preview)
        {
            using (PrintDocument document = new PrintDocument())
            {
                document.PrinterSettings.PrinterName = printerName;
                document.DefaultPageSettings.Margins = Margin;
                // Resetting here lets a previewed document be printed from its dialog, or printed
                // again, starting from the first row.
                document.BeginPrint += (s, e) => nextRow = 0;
                document.PrintPage += PrintPage;
                if (preview)
                {
                    using (PrintPreviewDialog dialog = new PrintPreviewDialog())
                    {
                        dialog.Document = document;
                        dialog.ShowDialog();
                    }
                }
                else
                {
                    document.Print();
                }
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle bounds = e.MarginBounds;
            float y = bounds.Top;
            // nextRow is 0 only on the first page, so the headers appear once.
            if (nextRow == 0)
            {
                foreach (Header header in Headers)
                {
                    using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                        e.Graphics.DrawString(header.Text, header.Font, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, header.Height), format);
                    y += header.Height;
                }
            }

            List<DataGridViewColumn> columns = dgv.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            // One factor for all columns: a printable width of 700 over column widths 100 and 250
            // gives 2, so the cells are 200 and 500 wide. Math.Max keeps the divisor at least 1
            // when no column is visible.
            float scale = (float)bounds.Width / Math.Max(1, columns.Sum(c => c.Width));
            Font font = dgv.Font;
            // Six units of padding over the font's line height.
            float rowHeight = font.GetHeight(e.Graphics) + 6;

            DrawRow(e.Graphics, columns.Select(c => c.HeaderText).ToList(), columns, scale, bounds.Left, y, rowHeight, font);
            y += rowHeight;
            List<DataGridViewRow> rows = dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            // A row is drawn only if it fits wholly above the bottom margin; the next page resumes
            // at nextRow.
            while (nextRow < rows.Count && y + rowHeight <= bounds.Bottom)
            {
                DataGridViewRow row = rows[nextRow++];
                DrawRow(e.Graphics, columns.Select(c => Convert.ToString(row.Cells[c.Index].FormattedValue)).ToList(), columns, scale, bounds.Left, y, rowHeight, font);
                y += rowHeight;
            }
            // Asks for another page while rows remain, which makes the print or preview job call
            // PrintPage again.
            e.HasMorePages = nextRow < rows.Count;
        }

        private static void DrawRow(Graphics g, List<string> values, List<DataGridViewColumn> columns, float scale, float x, float y, float height, Font font)
        {
            for (int i = 0; i < columns.Count; i++)
            {
                RectangleF cell = new RectangleF(x, y, columns[i].Width * scale, height);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                // NoWrap with ellipsis trimming keeps each value on one line and cuts it with "…"
                // when it is wider than its cell.
                using (StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
                    g.DrawString(values[i], font, Brushes.Black, cell, format);
                x += cell.Width;
            }
        }
    }

    /// <summary>
    /// 本机打印机
    /// </summary>
    public static class PrinterUtility
    {
        /// <summary>
        /// 打印服务可用且装有打印机
        /// </summary>
        public static bool IsUsePrinterService
        {
            // True when at least one printer is installed.
            get { return PrinterSettings.InstalledPrinters.Count > 0; }
        }

        public static List<string> GetLocalPrinters()
        {
            return PrinterSettings.InstalledPrinters.Cast<string>().ToList();
        }
    }
}

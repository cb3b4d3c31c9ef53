/*
 * Plain data for an export: header and footer lines with their alignment, font and color, and a
 * progress percentage raised while the export runs. Footer adds nothing to Header, so the same
 * code renders both.
 */
using System;
using System.Drawing;

namespace Alnonex.Framework.Office.DataGridViewExport
{
    /// <summary>
    /// 表头、表尾文字的对齐方式
    /// </summary>
    public enum Alignment
    {
        Left,
        Center,
        Right
    }

    /// <summary>
    /// 导出文件的表头（数据之上的标题行）
    /// </summary>
    public class Header
    {
        public Header(string text, Alignment align, Font font, Color color)
        {
            Text = text;
            Align = align;
            Font = font;
            Color = color;
        }

        public string Text { get; private set; }
        public Alignment Align { get; private set; }
        public Font Font { get; private set; }
        public Color Color { get; private set; }
    }

    /// <summary>
    /// 导出文件的表尾（数据之下的说明行）
    /// </summary>
    public class Footer : Header
    {
        public Footer(string text, Alignment align, Font font, Color color)
            : base(text, align, font, color)
        {
        }
    }

    /// <summary>
    /// 导出进度（百分比）
    /// </summary>
    public class ExportProgressEventArgs : EventArgs
    {
        public ExportProgressEventArgs(int precent)
        {
            // The exporter reports 0 to 99 while it reads rows, and 100 once the file is written.
            Precent = precent;
        }

        public int Precent { get; private set; }
    }

    public delegate void ExportProgressEventHandler(object sender, ExportProgressEventArgs e);
}

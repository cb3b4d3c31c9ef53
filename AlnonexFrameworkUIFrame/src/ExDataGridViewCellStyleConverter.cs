/*
 * Converts a DataGridViewCellStyle to a compact text form and back, so cell styles can be stored
 * as strings. Each set property becomes "Key$value", and entries are joined by '&'. Colors, fonts
 * and padding are written with the standard System.Drawing and WinForms type converters. Parsing
 * splits the text the same way, matches keys without regard to case and ignores unknown keys. When
 * a piece cannot be converted, it falls back to an empty or default value. A single shared
 * instance, reached through Instance, holds the converters.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;

namespace Alnonex.Framework.UIFrame
{
    internal class ExDataGridViewCellStyleConverter
    {
        /// <summary>
        /// Created once along with the type; the private constructor leaves Instance as the only
        /// way to get an object.
        /// </summary>
        private static ExDataGridViewCellStyleConverter instance = new ExDataGridViewCellStyleConverter();

        ColorConverter colorConverter = new ColorConverter();
        FontConverter fontConverter = new FontConverter();
        System.Windows.Forms.PaddingConverter paddingConverter = new System.Windows.Forms.PaddingConverter();

        private ExDataGridViewCellStyleConverter()
        {

        }

        public static ExDataGridViewCellStyleConverter Instance
        {
            get { return instance; }
        }

        string ToColorString(Color color)
        {
            return colorConverter.ConvertToString(color);
        }
        string ToFontString(Font f)
        {
            return fontConverter.ConvertToString(f);
        }
        string ToPaddingString(System.Windows.Forms.Padding p)
        {
            return paddingConverter.ConvertToString(p);
        }
        /// <summary>
        /// Text that cannot be parsed gives Color.Empty, which ConvertToString treats as unset and
        /// skips on the next save.
        /// </summary>
        Color GetColor(string colorStr)
        {
            try
            {
                return (Color)colorConverter.ConvertFromString(colorStr);
            }
            catch
            { }

            return Color.Empty;
        }

        /// <summary>
        /// A font that cannot be parsed comes back as null, which leaves the style with no font of
        /// its own.
        /// </summary>
        Font GetFont(string fontStr)
        {
            try
            {
                return (Font)fontConverter.ConvertFromString(fontStr);
            }
            catch
            { }

            return null;
        }

        System.Windows.Forms.Padding GetPadding(string pStr)
        {
            try
            {
                return (System.Windows.Forms.Padding)paddingConverter.ConvertFromString(pStr);
            }
            catch
            { }

            return System.Windows.Forms.Padding.Empty;
        }
        /// <summary>
        /// Any failure gives default(TEnum), which is NotSet for both enums parsed here.
        /// </summary>
        TEnum GetEnum<TEnum>(string enumStr) where TEnum : struct
        {
            try
            {
                return Alnonex.Framework.Entity.EnumUtility.GetInstance<TEnum>(enumStr);
            }
            catch
            { }

            return new TEnum();
        }

        /// <summary>
        /// Writes only properties that differ from unset, always in the same fixed order. Example:
        /// BackColor Red and Alignment MiddleCenter give
        /// "Alignment$MiddleCenter&amp;BackColor$Red". A null style gives an empty string.
        /// </summary>
        public string ConvertToString(System.Windows.Forms.DataGridViewCellStyle cellStyle)
        {
            if (cellStyle == null)
            {
                return "";
            }

            StringBuilder sb = new StringBuilder();

            if (cellStyle.Padding != System.Windows.Forms.Padding.Empty)
            {
                sb.AppendFormat("Padding${0}&", ToPaddingString(cellStyle.Padding));
            }

            if (cellStyle.Alignment != System.Windows.Forms.DataGridViewContentAlignment.NotSet)
            {
                sb.AppendFormat("Alignment${0}&", cellStyle.Alignment);
            }

            if (!cellStyle.BackColor.IsEmpty)
            {
                sb.AppendFormat("BackColor${0}&", ToColorString(cellStyle.BackColor));
            }

            if (cellStyle.Font != null)
            {
                sb.AppendFormat("Font${0}&", ToFontString(cellStyle.Font));
            }

            if (!cellStyle.ForeColor.IsEmpty)
            {
                sb.AppendFormat("ForeColor${0}&", ToColorString(cellStyle.ForeColor));
            }

            if (!string.IsNullOrWhiteSpace(cellStyle.Format))
            {
                sb.AppendFormat("Format${0}&", cellStyle.Format);
            }

            // NullValue is written through ToString, so a non-string value comes back from
            // ConvertFromString as a string.
            if (cellStyle.NullValue != null && cellStyle.NullValue.ToString().Equals("") == false)
            {
                sb.AppendFormat("NullValue${0}&", Convert.ToString(cellStyle.NullValue));
            }

            if (!cellStyle.SelectionBackColor.IsEmpty)
            {
                sb.AppendFormat("SelectionBackColor${0}&", ToColorString(cellStyle.SelectionBackColor));
            }

            if (!cellStyle.SelectionForeColor.IsEmpty)
            {
                sb.AppendFormat("SelectionForeColor${0}&", ToColorString(cellStyle.SelectionForeColor));
            }

            if (cellStyle.WrapMode != System.Windows.Forms.DataGridViewTriState.NotSet)
            {
                sb.AppendFormat("WrapMode${0}&", cellStyle.WrapMode);
            }

            if (sb.Length > 0)
            {
                sb.Remove(sb.Length - 1, 1);//最后再删除尾部“&”符号
            }

            return sb.ToString();
        }

        /// <summary>
        /// Blank input returns null, not an empty style.
        /// </summary>
        public System.Windows.Forms.DataGridViewCellStyle ConvertFromString(string cellStyleString)
        {
            if (string.IsNullOrWhiteSpace(cellStyleString))
            {
                return null;
            }

            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();

            string[] parentNodes = cellStyleString.Split(new char[] { '&' }, StringSplitOptions.RemoveEmptyEntries);
            string[] childNode;
            string key;
            foreach (string pair in parentNodes)
            {
                // An entry whose value contains '$' yields more than two parts and is skipped. A
                // value containing '&' has already been cut at that point by the earlier split.
                childNode = pair.Split(new char[] { '$' }, StringSplitOptions.RemoveEmptyEntries);
                if (childNode.Length != 2)
                {
                    continue;
                }

                // Keys are trimmed and lower-cased, so "BackColor" and " backcolor" match the same
                // case; values are used untrimmed.
                key = childNode[0].Trim().ToLower();

                switch (key)
                {
                    case "backcolor":
                        cellStyle.BackColor = GetColor(childNode[1]);
                        break;
                    case "forecolor":
                        cellStyle.ForeColor = GetColor(childNode[1]);
                        break;
                    case "selectionbackcolor":
                        cellStyle.SelectionBackColor = GetColor(childNode[1]);
                        break;
                    case "selectionforecolor":
                        cellStyle.SelectionForeColor = GetColor(childNode[1]);
                        break;
                    case "font":
                        cellStyle.Font = GetFont(childNode[1]);
                        break;
                    case "nullvalue":
                        cellStyle.NullValue = childNode[1];
                        break;
                    case "format":
                        cellStyle.Format = childNode[1];
                        break;
                    case "wrapmode":
                        cellStyle.WrapMode = GetEnum<System.Windows.Forms.DataGridViewTriState>(childNode[1]);
                        break;
                    case "alignment":
                        cellStyle.Alignment = GetEnum<System.Windows.Forms.DataGridViewContentAlignment>(childNode[1]);
                        break;
                    case "padding":
                        cellStyle.Padding = GetPadding(childNode[1]);
                        break;
                }
            }

            return cellStyle;
        }
    }
}

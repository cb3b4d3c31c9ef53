/*
 * List of columns with lookups by name, matched ignoring case, and by display index, plus a copy
 * sorted by display index.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 列集合为<see cref="Column"/>的<see cref="System.Collections.Generic.List{Column}" />。
    /// </summary>
    internal class Columns : List<Column>
    {
        public Columns()
        {
        }

        public Columns(IEnumerable<Column> cols)
            : base(cols)
        {
        }

        /// <summary>
        /// 是否所有最原始的表头文本全为空
        /// </summary>
        public bool IsNullOriginalHeaderText
        {
            // True when no column has a non-whitespace original header text, which includes an
            // empty collection.
            get { return !this.Any(c => !String.IsNullOrWhiteSpace(c.OriginalHeaderText)); }
        }


        /// <summary>
        /// 确定集合是否包含指定列名的列
        /// </summary>
        public bool Contains(String colName)
        {
            // Uses the name-based Find below, so its case-insensitive, null-as-empty matching
            // applies.
            return (this.Find(colName) != null);
        }

        /// <summary>
        /// 确定集合是否包含指定显示顺序号的列
        /// </summary>
        public bool Contains(Int32 displayIndex)
        {
            return (this.Find(p => p.DisplayIndex == displayIndex) != null);
        }

        /// <summary>
        /// 搜索指定条件的元素，并返回列表中第一个匹配项。
        /// </summary>
        /// <param name="colName">列名</param>
        public new Column Find(String colName)
        {
            if (colName == null) colName = "";
            // A null name becomes empty before comparing, so no exception is thrown; case is
            // ignored, so "Qty" finds a column named "QTY", and the first match in list order
            // wins.
            return base.Find(p => colName.Equals(p.Name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// 搜索与指定谓词所定义的条件相匹配的元素，并返回整个 Column 中第一个匹配元素的从零开始的索引。
        /// </summary>
        public new Int32 FindIndex(String colName)
        {
            if (colName == null) colName = "";
            // Same matching as Find; returns -1 when no column matches.
            return base.FindIndex(p => colName.Equals(p.Name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// 根据显示顺序号递增排序列集合
        /// </summary>
        public Columns OrderbyTo()
        {
            // Returns a new collection and leaves this one untouched; OrderBy is stable, so
            // columns sharing a DisplayIndex keep their current relative order.
            return new Columns(this.OrderBy(p => p.DisplayIndex));
        }
    }
}

/*
 * A DataGridView subclass plus a set of column types. hsDataGridView maps its colour properties
 * onto the grid's default, alternating and header cell styles, paints row numbers in the row
 * headers, totals numeric columns on demand and can move the current row with the mouse wheel.
 * Several members work around Mono behaviour: reading BindingContext early, editing cells of
 * read-only columns, and swapping stock check-box, combo-box and link cell templates for nested
 * same-named cells that map stored values to display values. The date/time, numeric and translate
 * columns change only how values are displayed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    /// <summary>
    /// 表格：颜色属性写入对应的单元格样式；EnableShowRowNumber 在行头画行号；
    /// FooterList 为各数值列的合计（FooterVisible 为真时导出合计行）。
    /// 行只由程序添加（“增加”按钮），默认没有供用户输入的新行：调用方按 RowCount 逐行读取。默认整行选择。
    /// </summary>
    public class hsDataGridView : DataGridView, IHSControlSkinBase
    {
        public hsDataGridView()
        {
            AllowUserToAddRows = false;
            // 行选择：各界面按 SelectedRows 取选中的记录
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// Redeclared so the designer's default matches the constructor's false; reads and writes
        /// go straight to the base property.
        /// </summary>
        [DefaultValue(false)]
        public new bool AllowUserToAddRows
        {
            get { return base.AllowUserToAddRows; }
            set { base.AllowUserToAddRows = value; }
        }

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;

        [Browsable(false)]
        public HSControl_THEME HSTheme
        {
            get { return theme; }
            set
            {
                theme = value;
                // Only the default cell back colour follows the theme; alternating rows, headers
                // and fore colours are left alone.
                if (CustomTheme) DefaultCellStyle.BackColor = ControlTheme.GetDefaultTheme(value).TextBox_BackColor;
            }
        }
        private HSControl_THEME theme;

        public Color AlternatingBackColor
        {
            get { return AlternatingRowsDefaultCellStyle.BackColor; }
            set { AlternatingRowsDefaultCellStyle.BackColor = value; }
        }

        public Color AlternatingForeColor
        {
            get { return AlternatingRowsDefaultCellStyle.ForeColor; }
            set { AlternatingRowsDefaultCellStyle.ForeColor = value; }
        }

        public Color CellBackColor
        {
            get { return DefaultCellStyle.BackColor; }
            set { DefaultCellStyle.BackColor = value; }
        }

        public Color CellForeColor
        {
            get { return DefaultCellStyle.ForeColor; }
            set { DefaultCellStyle.ForeColor = value; }
        }

        public Color CellSelectionBackColor
        {
            get { return DefaultCellStyle.SelectionBackColor; }
            set { DefaultCellStyle.SelectionBackColor = value; }
        }

        public Color CellSelectionForeColor
        {
            get { return DefaultCellStyle.SelectionForeColor; }
            set { DefaultCellStyle.SelectionForeColor = value; }
        }

        public Color ColumnHeaderBackColor
        {
            get { return ColumnHeadersDefaultCellStyle.BackColor; }
            set
            {
                // With header visual styles on, the grid paints headers in the system style and
                // ignores this back colour, so visual styles are turned off first.
                EnableHeadersVisualStyles = false;
                ColumnHeadersDefaultCellStyle.BackColor = value;
            }
        }

        /// <summary>在行头显示行号</summary>
        [DefaultValue(false)] public bool EnableShowRowNumber { get; set; }

        /// <summary>鼠标滚轮移动当前行，而不只是滚动</summary>
        [DefaultValue(false)] public bool EnableChangeSelectedRowOnScroll { get; set; }

        [DefaultValue(false)] public bool FooterVisible { get; set; }

        /// <summary>合计行：每个数值列（DataGridViewNumericColumn）的列名与合计</summary>
        [Browsable(false)]
        public IEnumerable<KeyValuePair<string, object>> FooterList
        {
            get
            {
                // Totals are recomputed on every enumeration and cover only
                // DataGridViewNumericColumn columns, keyed by column Name. Cells whose text does
                // not parse in the current culture, including empty and null ones, are skipped:
                // values 12.5, null and 3 total 15.5, and a column with no rows totals 0.
                foreach (DataGridViewColumn column in Columns)
                {
                    if (!(column is DataGridViewNumericColumn)) continue;
                    decimal sum = 0, v;
                    foreach (DataGridViewRow row in Rows)
                        if (!row.IsNewRow && decimal.TryParse(Convert.ToString(row.Cells[column.Index].Value), NumberStyles.Any, CultureInfo.CurrentCulture, out v))
                            sum += v;
                    yield return new KeyValuePair<string, object>(column.Name, sum);
                }
            }
        }

        /// <summary>Some designers call this without EndInit, so it does not enter the grid's init state.</summary>
        public void BeginInit() { }

        protected override void OnRowPostPaint(DataGridViewRowPostPaintEventArgs e)
        {
            base.OnRowPostPaint(e);
            // The number is drawn right-aligned across the row header, so row index 0 shows 1. It
            // follows the row's current index, so numbering stays 1, 2, 3 after sorting.
            if (!EnableShowRowNumber || !RowHeadersVisible) return;
            Rectangle r = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), RowHeadersDefaultCellStyle.Font ?? Font, r,
                RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        // Mono makes the form's BindingContext when it is first read; when a combo box editing control bound to its
        // list reads it first, the grid rebinds and ends that edit. The grid reads it before any edit.
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            _ = BindingContext;
        }

        // Mono edits no cell of a read-only column, even one whose own ReadOnly is false (.NET edits it): such a cell
        // is begun with its column's ReadOnly set aside.
        public override bool BeginEdit(bool selectAll)
        {
            DataGridViewCell cell = CurrentCell;
            // The workaround applies only when the cell itself is editable, its column is
            // read-only and the cell's inherited state is read-only; every other case goes
            // straight to the base.
            if (cell == null || cell.ReadOnly || !cell.OwningColumn.ReadOnly || (cell.InheritedState & DataGridViewElementStates.ReadOnly) == 0)
                return base.BeginEdit(selectAll);
            cell.OwningColumn.ReadOnly = false;
            // finally puts the column back to read-only even if BeginEdit throws, so the flag is
            // lifted only for this one call.
            try { return base.BeginEdit(selectAll); }
            finally { cell.OwningColumn.ReadOnly = true; }
        }

        /// <summary>复选框、下拉框、链接列的单元格换为下面同名的单元格</summary>
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            DataGridViewCheckBoxColumn check = e.Column as DataGridViewCheckBoxColumn;
            // Exact type checks leave templates that were already replaced, and other custom
            // cells, untouched. The check-box column keeps ThreeState, TrueValue, FalseValue and
            // IndeterminateValue on its cell template, so they are read before the swap and
            // written back onto the new template.
            if (check != null && check.CellTemplate.GetType() == typeof(System.Windows.Forms.DataGridViewCheckBoxCell))
            {
                object trueValue = check.TrueValue, falseValue = check.FalseValue, indeterminateValue = check.IndeterminateValue;
                bool threeState = check.ThreeState;
                check.CellTemplate = new DataGridViewCheckBoxCell();
                check.ThreeState = threeState;
                check.TrueValue = trueValue;
                check.FalseValue = falseValue;
                check.IndeterminateValue = indeterminateValue;
            }
            if (e.Column.CellTemplate != null && e.Column.CellTemplate.GetType() == typeof(System.Windows.Forms.DataGridViewComboBoxCell))
                e.Column.CellTemplate = new DataGridViewComboBoxCell();
            DataGridViewLinkColumn link = e.Column as DataGridViewLinkColumn;
            if (link != null && link.CellTemplate.GetType() == typeof(System.Windows.Forms.DataGridViewLinkCell))
            {
                bool useText = link.UseColumnTextForLinkValue;
                // UseColumnTextForLinkValue is likewise held on the template and is carried
                // across.
                link.CellTemplate = new DataGridViewLinkCell { UseColumnTextForLinkValue = useText };
            }
            base.OnColumnAdded(e);
        }

        /// <summary>
        /// 复选框单元格：列设了 TrueValue/FalseValue/IndeterminateValue 时，勾选保存这些值，单元格按这些值显示勾选状态。
        /// </summary>
        private class DataGridViewCheckBoxCell : System.Windows.Forms.DataGridViewCheckBoxCell
        {
            /// <summary>
            /// The order matters: an exact CheckState passes through, then TrueValue and
            /// IndeterminateValue are matched by Equals, and only then is the value converted to
            /// bool. FalseValue is not matched itself. With TrueValue "Y" and FalseValue "N", "Y"
            /// is Checked, and "N" is Unchecked only because bool.TryParse fails on it.
            /// </summary>
            private CheckState StateOf(object value)
            {
                if (value is CheckState) return (CheckState)value;
                if (value != null && value.Equals(TrueValue)) return CheckState.Checked;
                if (value != null && value.Equals(IndeterminateValue)) return CheckState.Indeterminate;
                bool b;
                // Numbers and other convertible non-strings go through Convert.ToBoolean, so 0 is
                // false and any other number true. Strings go through bool.TryParse, so only
                // "true" or "false" in any letter case parse. DBNull ends up unchecked.
                if (value is bool || (value is IConvertible && !(value is string) && !(value is DBNull))) b = Convert.ToBoolean(value);
                else bool.TryParse(Convert.ToString(value), out b);
                return b ? CheckState.Checked : CheckState.Unchecked;
            }

            private object Formatted(object value)
            {
                CheckState state = StateOf(value);
                // A three-state cell gets a CheckState and a two-state cell a bool, with
                // Indeterminate shown as false.
                return ThreeState ? (object)state : state == CheckState.Checked;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                // A null value, or a cell not yet in a grid such as the column's template, is left
                // to the base formatting.
                if (value == null || DataGridView == null)
                    return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
                return Formatted(value);
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
                TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                object value = null;
                if (formattedValue is bool || formattedValue is CheckState)
                {
                    CheckState state = StateOf(formattedValue);
                    // A tick maps back to the column's own values, so ticking with TrueValue "Y"
                    // stores "Y". When the mapped value is null because that value was not set,
                    // the base parse is used instead.
                    value = state == CheckState.Checked ? TrueValue : state == CheckState.Unchecked ? FalseValue : IndeterminateValue;
                }
                value = value ?? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
                // Mono hands the tick back as a bool whatever the bound property's type; a string value takes "True" / "False", as under .NET
                return value is bool && Value is string ? value.ToString() : value;
            }

            // Mono draws and toggles the box from the edited value once it has changed, otherwise from a bool or
            // CheckState value only; a value such as TrueValue is handed to it as the edited value.
            private bool HandOver(object value)
            {
                // Returns true only when it set the edited value itself, so Paint knows to clear
                // EditingCellValueChanged afterwards. A cell whose edit has already changed, or
                // whose value is already a bool or CheckState, is left as it is.
                if (EditingCellValueChanged || value == null || value is bool || value is CheckState) return false;
                EditingCellFormattedValue = Formatted(value);
                EditingCellValueChanged = true;
                return true;
            }

            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
                DataGridViewElementStates elementState, object value, object formattedValue, string errorText,
                DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                bool handed = HandOver(value);
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, elementState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
                // Cleared after painting so that a handover made only for drawing does not count
                // as a user change.
                if (handed) EditingCellValueChanged = false;
            }

            protected override void OnContentClick(DataGridViewCellEventArgs e)
            {
                // On a click or the Space key the handover stays in place, so the base toggles
                // from the mapped state rather than from the raw value.
                if (!ReadOnly) HandOver(Value);
                base.OnContentClick(e);
            }

            protected override void OnKeyUp(KeyEventArgs e, int rowIndex)
            {
                if (!ReadOnly && e.KeyCode == Keys.Space) HandOver(Value);
                base.OnKeyUp(e, rowIndex);
            }
        }

        /// <summary>
        /// 下拉框单元格：有 ValueMember 时保存所选项的值，显示该值所属项的 DisplayMember 文本。
        /// 与基类同名：界面按单元格的类型名认出下拉框单元格。
        /// </summary>
        private class DataGridViewComboBoxCell : System.Windows.Forms.DataGridViewComboBoxCell
        {
            private IList List
            {
                // Uses the bound DataSource as a list when it can be resolved to one, and the
                // cell's Items otherwise.
                get { return DataSource == null ? Items : ListBindingHelper.GetList(DataSource) as IList ?? Items; }
            }

            private static object Member(object item, string name)
            {
                // The property is looked up ignoring case. A missing or empty member name returns
                // the item itself, as for a list of plain strings.
                PropertyDescriptor property = string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(item).Find(name, true);
                return property == null ? item : property.GetValue(item);
            }

            private object Find(object value, string member)
            {
                // Mapping is off unless ValueMember is set, which leaves formatting and parsing to
                // the base cell. An item matches when it equals the value or when its member's
                // string form equals the value's, so value 1 does not find an item whose code is
                // the string "01".
                if (value == null || string.IsNullOrEmpty(ValueMember)) return null;
                foreach (object item in List)
                    if (Equals(item, value) || Convert.ToString(Member(item, member)) == Convert.ToString(value)) return item;
                return null;
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                object item = Find(value, ValueMember);
                // With ValueMember Code and DisplayMember Name, a stored "01" on the item (Code
                // "01", Name "Cash") displays Cash. A value with no matching item falls through to
                // the base.
                return item != null ? Convert.ToString(Member(item, DisplayMember))
                    : base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
                TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                object item = Find(formattedValue, DisplayMember);
                // Parsing reverses the lookup by searching on DisplayMember text, so choosing Cash
                // stores "01".
                return item != null ? Member(item, ValueMember)
                    : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
        }

        /// <summary>链接单元格：新行的单元格也按列的 UseColumnTextForLinkValue 显示列的 Text</summary>
        private class DataGridViewLinkCell : System.Windows.Forms.DataGridViewLinkCell
        {
            public override object Clone()
            {
                DataGridViewLinkCell clone = (DataGridViewLinkCell)base.Clone();
                // Each clone made from the template carries the flag explicitly, so cells of new
                // rows also show the column's Text.
                clone.UseColumnTextForLinkValue = UseColumnTextForLinkValue;
                return clone;
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if (!EnableChangeSelectedRowOnScroll || CurrentCell == null || Rows.Count == 0)
            {
                base.OnMouseWheel(e);
                return;
            }
            // Each wheel event moves one row whatever its Delta: wheel up (positive Delta) goes to
            // the previous row and wheel down to the next, clamped to the first and last rows. The
            // base scroll is not run.
            int row = Math.Max(0, Math.Min(Rows.Count - 1, CurrentCell.RowIndex - Math.Sign(e.Delta)));
            CurrentCell = Rows[row].Cells[CurrentCell.ColumnIndex];
        }
    }

    /// <summary>
    /// 日期/时间列：单元格值为 yyyyMMdd、HHmmss、yyyyMMddHHmmss 形式的数字或字符串（或 DateTime），按 Format 显示；
    /// FormatType 说明值的种类（时间类的短数字按 HHmmss 读）。0 或空显示为空。
    /// </summary>
    public class DataGridViewDateTimeFormatColumn : DataGridViewTextBoxColumn
    {
        public enum FormatTypes
        {
            Date, Time, DateTime, TimeFormat, DateTimeDate, DateTimeTime, DateTimeFormat, DateFormat, DateOnlyFormat,
            ShortDate, ShortTimeFormat, LongDateFormat, IntDate, NumberFormat, Default, DefaultType, DATE, TIME, Datetime
        }

        public DataGridViewDateTimeFormatColumn()
        {
            CellTemplate = new Cell();
        }

        public string Format { get; set; }

        [DefaultValue(FormatTypes.Date)] public FormatTypes FormatType { get; set; }

        public override object Clone()
        {
            // The base Clone does not copy subclass properties, so Format and FormatType are
            // copied here.
            DataGridViewDateTimeFormatColumn clone = (DataGridViewDateTimeFormatColumn)base.Clone();
            clone.Format = Format;
            clone.FormatType = FormatType;
            return clone;
        }

        private bool IsTime
        {
            get
            {
                // DateTimeTime counts as a time type, so a 14-digit value is still read in full
                // but only its time is shown.
                return FormatType == FormatTypes.Time || FormatType == FormatTypes.TIME || FormatType == FormatTypes.TimeFormat
                    || FormatType == FormatTypes.ShortTimeFormat || FormatType == FormatTypes.DateTimeTime;
            }
        }

        /// <summary>
        /// An integer string is read as yyyyMMddHHmmss, yyyyMMdd or HHmmss by its exact length,
        /// while other text goes through DateTime.TryParse in the current culture. Text that fits
        /// none of these is returned unchanged rather than blanked.
        /// </summary>
        internal string FormatValue(object value)
        {
            DateTime d;
            if (value is DateTime) d = (DateTime)value;
            else
            {
                string s = Convert.ToString(value).Trim();
                long n;
                if (long.TryParse(s, out n))
                {
                    // Zero and negative numbers show as empty only for date types; for time types,
                    // 0 is padded and shown as 00:00:00.
                    if (n <= 0 && !IsTime) return "";
                    // Short time numbers are zero-padded to six digits, so 93000 becomes 093000
                    // and shows 09:30:00.
                    if (IsTime && s.Length <= 6) s = n.ToString("000000");
                    if (!DateTime.TryParseExact(s, new[] { "yyyyMMddHHmmss", "yyyyMMdd", "HHmmss" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                        return s;
                }
                else if (!DateTime.TryParse(s, out d)) return s;
            }
            // Without a Format the result is yyyy-MM-dd, or HH:mm:ss for the time types; a Format
            // set on the column overrides both.
            return d.ToString(string.IsNullOrEmpty(Format) ? (IsTime ? "HH:mm:ss" : "yyyy-MM-dd") : Format);
        }

        private class Cell : DataGridViewTextBoxCell
        {
            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                DataGridViewDateTimeFormatColumn column = OwningColumn as DataGridViewDateTimeFormatColumn;
                // Null and DBNull go to the base formatting and never reach FormatValue; a cell
                // outside this column type does the same.
                if (column == null || value == null || value == DBNull.Value)
                    return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
                return column.FormatValue(value);
            }
        }
    }

    /// <summary>数值列：按小数位（和千分位）右对齐显示</summary>
    public class DataGridViewNumericColumn : DataGridViewTextBoxColumn
    {
        private int decimalPlaces;
        private bool thousandsSeparator;

        public DataGridViewNumericColumn()
        {
            DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            ApplyFormat();
        }

        [DefaultValue(0)]
        public int DecimalPlaces
        {
            get { return decimalPlaces; }
            set { decimalPlaces = value; ApplyFormat(); }
        }

        [DefaultValue(false)]
        public bool ThousandsSeparator
        {
            get { return thousandsSeparator; }
            set { thousandsSeparator = value; ApplyFormat(); }
        }

        public decimal Maximum { get; set; } = 99999999999999m;
        public decimal Minimum { get; set; } = -99999999999999m;

        private void ApplyFormat()
        {
            // The format applies only to numeric cell values; text values are shown as stored.
            // DecimalPlaces 2 with ThousandsSeparator gives N2, which shows 1234.5 as 1,234.50 in
            // a culture that groups with commas.
            DefaultCellStyle.Format = (thousandsSeparator ? "N" : "F") + decimalPlaces;
        }

        public override object Clone()
        {
            DataGridViewNumericColumn clone = (DataGridViewNumericColumn)base.Clone();
            // Copying through the properties also re-runs ApplyFormat on the clone.
            clone.DecimalPlaces = DecimalPlaces;
            clone.ThousandsSeparator = ThousandsSeparator;
            clone.Maximum = Maximum;
            clone.Minimum = Minimum;
            return clone;
        }
    }

    /// <summary>按单元格样式的 Format 显示的文本列</summary>
    public class DataGridViewFormatColumn : DataGridViewTextBoxColumn { }

    /// <summary>日期列：yyyyMMdd 形式的值显示为 yyyy-MM-dd</summary>
    public class DataGridViewDateTimeColumn : DataGridViewDateTimeFormatColumn
    {
        public DataGridViewDateTimeColumn()
        {
            DefaultCellStyle.Format = "yyyy-MM-dd";
        }
    }

    public class hsDataGridViewCheckBoxColumn : DataGridViewCheckBoxColumn { }
}

namespace Alnonex.Framework
{
    /// <summary>
    /// 单元格显示 Translate(值) 的文本列（例如把代码翻译为名称）；子类重写 Translate。
    /// 放在 Alnonex.Framework 命名空间，子命名空间里的子类不用另加 using。
    /// </summary>
    public class TranslateDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
        public TranslateDataGridViewTextBoxColumn()
        {
            // Every cell of this column formats through Translate, including in subclasses that
            // override it.
            CellTemplate = new TranslateCell();
        }

        protected virtual string Translate(object value)
        {
            return Convert.ToString(value);
        }

        private class TranslateCell : DataGridViewTextBoxCell
        {
            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                TranslateDataGridViewTextBoxColumn column = OwningColumn as TranslateDataGridViewTextBoxColumn;
                // Null and DBNull go to the base formatting, so an override of Translate never
                // sees them; only the displayed text changes, never the stored value.
                if (column == null || value == null || value == DBNull.Value)
                    return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
                return column.Translate(value);
            }
        }
    }
}

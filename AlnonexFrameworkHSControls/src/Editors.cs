/*
 * Input controls built on the WinForms text box, rich text box, check box, numeric up-down, date
 * picker and combo box. Each adds a theme property, and some add read-only or focus-skipping
 * behaviour. On the text box, numeric editor and combo box, setting HSTheme copies input-box
 * colours from ControlTheme when CustomTheme is on; the others only store it. The date picker and
 * combo box become read-only by dropping the input messages named in ReadOnlyInput.
 * hsNumericEditor routes both typed text and Value through SetValue, and hsComboBox rebuilds its
 * items from DataSource through Bind whenever a binding property changes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    public class hsTextBox : TextBox, IHSControlBase, IHSControlSkinBase
    {
        private HSControl_THEME theme;

        [DefaultValue(false)] public bool EnableSkipCyclicValidate { get; set; }
        [DefaultValue(false)] public bool EnableInstantValidation { get; set; }
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;

        [Browsable(false)]
        public HSControl_THEME HSTheme
        {
            get { return theme; }
            set
            {
                theme = value;
                // Colours are applied only at the moment HSTheme is set. Turning CustomTheme on
                // afterwards changes nothing until HSTheme is set again, and turning it off does
                // not restore the earlier colours.
                if (CustomTheme) ControlTheme.ApplyEditor(this, value);
            }
        }
    }

    public class hsRichTextBox : RichTextBox, IHSControlBase, IHSControlSkinBase, IHSSkipSupport
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }

        /// <summary>回车是否跳到下一个控件（为假时回车换行）</summary>
        [DefaultValue(false)] public bool IsSkipNextControl { get; set; }

        bool IHSSkipSupport.IsSkipByUp { get { return false; } }
        bool IHSSkipSupport.IsSkipByDown { get { return false; } }
        /// <summary>
        /// Only Enter can move focus on, and only when IsSkipNextControl is set; Up and Down are
        /// always reported as not skipping.
        /// </summary>
        bool IHSSkipSupport.IsSkipByEnter { get { return IsSkipNextControl; } }
    }

    public class hsCheckBox : CheckBox, IHSControlBase, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }

        /// <summary>只读时点击不改变勾选</summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            // ReadOnly is stored in AutoCheck, inverted: clicks do not toggle a read-only box,
            // while code can still set Checked.
            get { return !AutoCheck; }
            set { AutoCheck = !value; }
        }
    }

    public class hsNumericUpDown : NumericUpDown, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        /// <summary>
        /// Unlike hsTextBox, setting HSTheme here only stores the value and applies no colours.
        /// </summary>
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        [DefaultValue(false)] public bool EnableSkipCyclicValidate { get; set; }
        [DefaultValue(false)] public bool EnableInstantValidation { get; set; }
    }

    public class hsDateTimePicker : DateTimePicker, IHSControlBase, IHSControlSkinBase, IHSSkipSupport
    {
        // Up/Down change the value here, so only Enter moves to the next control.
        bool IHSSkipSupport.IsSkipByUp { get { return false; } }
        bool IHSSkipSupport.IsSkipByDown { get { return false; } }
        bool IHSSkipSupport.IsSkipByEnter { get { return true; } }

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        [DefaultValue(false)] public bool EnableSkipCyclicValidate { get; set; }
        [DefaultValue(false)] public bool EnableInstantValidation { get; set; }

        /// <summary>只读时不响应鼠标和键盘</summary>
        [DefaultValue(false)] public bool ReadOnly { get; set; }

        protected override void WndProc(ref Message m)
        {
            // While ReadOnly is set, the listed key and mouse messages are dropped before the
            // native control sees them, so clicks, typing and wheel turns have no effect. Other
            // messages, such as painting and focus, still reach the control.
            if (ReadOnly && ReadOnlyInput.IsUserInput(m.Msg)) return;
            base.WndProc(ref m);
        }
    }

    /// <summary>只读控件要吞掉的鼠标/键盘消息</summary>
    internal static class ReadOnlyInput
    {
        /// <summary>
        /// Only key-down, character, left-button and wheel messages count; key-up, right-button and
        /// mouse-move messages pass through.
        /// </summary>
        public static bool IsUserInput(int msg)
        {
            // WM_KEYDOWN, WM_CHAR, WM_LBUTTONDOWN, WM_LBUTTONDBLCLK, WM_MOUSEWHEEL
            return msg == 0x100 || msg == 0x102 || msg == 0x201 || msg == 0x203 || msg == 0x20A;
        }
    }

    /// <summary>
    /// 数值输入框：按 DecimalPlaces 取整，限制在 Minimum..Maximum 与 DataRangeType 允许的符号内，
    /// 离开时按小数位（和千分位）格式化显示。
    /// </summary>
    public class hsNumericEditor : TextBox, IHSControlBase, IHSControlSkinBase
    {
        /// <summary>
        /// The field value is the stored number and changes only inside SetValue; Text is its
        /// formatted view.
        /// </summary>
        private decimal value;
        private int decimalPlaces;
        private bool thousandsSeparator;
        /// <summary>
        /// Set while ShowValue writes Text, so the resulting TextChanged does not feed the
        /// formatted string back into SetValue.
        /// </summary>
        private bool formatting;
        private HSControl_THEME theme;

        public hsNumericEditor()
        {
            TextAlign = HorizontalAlignment.Right;
            ShowValue();
        }

        public event EventHandler ValueChanged;

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;

        [Browsable(false)]
        public HSControl_THEME HSTheme
        {
            get { return theme; }
            set
            {
                theme = value;
                if (CustomTheme) ControlTheme.ApplyEditor(this, value);
            }
        }

        [DefaultValue(false)] public bool EnableSkipCyclicValidate { get; set; }
        [DefaultValue(false)] public bool EnableInstantValidation { get; set; }
        public decimal Maximum { get; set; } = 99999999999999m;
        public decimal Minimum { get; set; } = -99999999999999m;
        [DefaultValue(NumericRangeType.Decimal)] public NumericRangeType DataRangeType { get; set; }
        [DefaultValue(false)] public bool MaxAllow { get; set; }

        public decimal Value
        {
            get { return value; }
            set
            {
                // SetValue may clamp, round or refuse the new number. ShowValue then displays
                // whatever value was kept, so a refused number leaves the previous one on screen.
                SetValue(value);
                ShowValue();
            }
        }

        [DefaultValue(0)]
        public int DecimalPlaces
        {
            get { return decimalPlaces; }
            // Changing the number of places reformats the display but does not re-round the stored
            // value; the new rounding takes effect on the next SetValue.
            set { decimalPlaces = value; ShowValue(); }
        }

        [DefaultValue(false)]
        public bool ThousandsSeparator
        {
            get { return thousandsSeparator; }
            set { thousandsSeparator = value; ShowValue(); }
        }

        private bool Allowed(decimal v)
        {
            // Masks off everything except the sign bits. With GreaterThanEqualZero (3), 5 and 0
            // pass and -1 fails; with 0 (Decimal, or Integer延续型 alone) every number passes.
            int signs = (int)DataRangeType & 7;
            return signs == 0 || (v > 0 && (signs & 1) != 0) || (v == 0 && (signs & 2) != 0) || (v < 0 && (signs & 4) != 0);
        }

        private void SetValue(decimal v)
        {
            // Integer延续型 forces zero places. Clamping to Minimum..Maximum happens before rounding,
            // and halves round away from zero: with DecimalPlaces 2, 1.005 becomes 1.01 and -1.005
            // becomes -1.01.
            int places = (DataRangeType & NumericRangeType.Integer延续型) != 0 ? 0 : decimalPlaces;
            v = Math.Round(Math.Min(Maximum, Math.Max(Minimum, v)), places, MidpointRounding.AwayFromZero);
            // A number outside the allowed signs is dropped rather than adjusted, and an unchanged
            // number raises no event, so ValueChanged fires only on a real change.
            if (!Allowed(v) || v == value) return;
            value = v;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        private void ShowValue()
        {
            formatting = true;
            // F gives fixed places without grouping, and N adds the culture's group separators.
            // For example, 1234.5 with 2 places shows 1234.50, or 1,234.50 in a culture that
            // groups with commas.
            Text = value.ToString((thousandsSeparator ? "N" : "F") + decimalPlaces, CultureInfo.CurrentCulture);
            formatting = false;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            decimal v;
            // Commas are stripped before parsing so that a grouped display can be read back. Text
            // that does not parse, such as a lone minus sign or an empty box, leaves the stored
            // value unchanged.
            if (!formatting && decimal.TryParse(Text.Replace(",", ""), NumberStyles.Number, CultureInfo.CurrentCulture, out v))
                SetValue(v);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Only control keys, digits, minus, point and comma are let through. Pasted text is
            // not filtered here, and OnTextChanged ignores whatever does not parse.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && "-.,".IndexOf(e.KeyChar) < 0)
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            // An empty box is left empty on leave while Value keeps its last number. Any other
            // text is replaced by the formatted stored value, which discards rejected input.
            if (Text.Trim().Length > 0) ShowValue();
            base.OnLeave(e);
        }
    }

    /// <summary>
    /// 下拉框：DataSource（DataTable/DataView/列表）的每行成为一项，键取 KeyName 列（列名或列序号），
    /// 显示 VisibleColumnIndexs 列出的列（逗号分隔，列名或序号，以空格相连）；Includes/Excludes 按键筛选，
    /// InsertNullItem 在最前加一个空项。Value 为选中项的键。
    /// </summary>
    public class hsComboBox : ComboBox, IHSControlBase, IHSControlSkinBase, ISupportInitialize, IHSSkipSupport
    {
        // Up/Down change the value here, so only Enter moves to the next control.
        bool IHSSkipSupport.IsSkipByUp { get { return false; } }
        bool IHSSkipSupport.IsSkipByDown { get { return false; } }
        bool IHSSkipSupport.IsSkipByEnter { get { return true; } }

        /// <summary>
        /// source holds whatever DataSource was set to, and Bind rebuilds the items from it.
        /// binding is true during that rebuild so that per-selection ValueChanged events are held
        /// back.
        /// </summary>
        private object source;
        private bool binding;
        private string keyName = "0", visibleColumnIndexs = "", includes = "", excludes = "";
        private bool insertNullItem;
        private ComboBoxDropDown dropDown = ComboBoxDropDown.DropDownList;
        private HSControl_THEME theme;

        public hsComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public event EventHandler ValueChanged;

        private sealed class Item
        {
            public string Key, Text;
            public override string ToString() { return Text; }
        }

        [DefaultValue(null)]
        public new object DataSource
        {
            get { return source; }
            // A new source starts from DefaultSelect, while the other binding properties call
            // Bind(true) so the current key stays selected if it still exists.
            set { source = value; Bind(false); }
        }

        [DefaultValue("0")]
        public string KeyName
        {
            get { return keyName; }
            set { keyName = value; Bind(true); }
        }

        [DefaultValue("")]
        public string VisibleColumnIndexs
        {
            get { return visibleColumnIndexs; }
            set { visibleColumnIndexs = value; Bind(true); }
        }

        [DefaultValue(false)]
        public bool InsertNullItem
        {
            get { return insertNullItem; }
            set { insertNullItem = value; Bind(true); }
        }

        [DefaultValue("")]
        public string Includes
        {
            get { return includes; }
            set { includes = value; Bind(true); }
        }

        [DefaultValue("")]
        public string Excludes
        {
            get { return excludes; }
            set { excludes = value; Bind(true); }
        }

        /// <summary>表示“全部”的键值</summary>
        public string AllItemValue { get; set; }

        /// <summary>绑定数据后默认选中的序号</summary>
        [DefaultValue(0)] public int DefaultSelect { get; set; }

        [DefaultValue(ComboBoxSelectionModel.NormalSelectionModel)]
        public ComboBoxSelectionModel ComboBoxSelectionModel { get; set; }

        [DefaultValue(false)] public bool ReadOnly { get; set; }
        [DefaultValue(false)] public bool EnableSkipCyclicValidate { get; set; }
        [DefaultValue(false)] public bool EnableInstantValidation { get; set; }

        /// <summary>下拉方式：可输入的方式按输入文字自动完成，其余只能从列表选择</summary>
        [DefaultValue(ComboBoxDropDown.DropDownList)]
        public ComboBoxDropDown ComboBoxDropDown
        {
            get { return dropDown; }
            set
            {
                dropDown = value;
                bool editable = value == ComboBoxDropDown.DropDown || value == ComboBoxDropDown.AUTO_AND_SEARCH || value == ComboBoxDropDown.Auto
                    || value == ComboBoxDropDown.AutoComplate || value == ComboBoxDropDown.ExactSearchDropDown || value == ComboBoxDropDown.FillIn;
                DropDownStyle = editable ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                AutoCompleteMode = editable ? AutoCompleteMode.SuggestAppend : AutoCompleteMode.None;
                AutoCompleteSource = editable ? AutoCompleteSource.ListItems : AutoCompleteSource.None;
            }
        }

        public System.Drawing.Font ComboBoxFont
        {
            get { return Font; }
            set { Font = value; }
        }

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;

        [Browsable(false)]
        public HSControl_THEME HSTheme
        {
            get { return theme; }
            set
            {
                theme = value;
                if (CustomTheme) ControlTheme.ApplyEditor(this, value);
            }
        }

        /// <summary>选中项的键；没有选中时为空串</summary>
        [DefaultValue(null)]
        public string Value
        {
            get
            {
                Item item = SelectedItem as Item;
                if (item != null) return item.Key;
                // Items that are not Item objects, such as ones added directly to Items, are
                // identified by their ToString text.
                return SelectedItem != null ? SelectedItem.ToString() : "";
            }
            set
            {
                int index = -1;
                // An empty or null value skips the search. The blank first item is then chosen if
                // InsertNullItem added one; otherwise the selection is cleared. A key that matches
                // no item also clears it.
                for (int i = 0; i < Items.Count && !string.IsNullOrEmpty(value); i++)
                {
                    Item item = Items[i] as Item;
                    if ((item != null ? item.Key : Convert.ToString(Items[i])) == value) { index = i; break; }
                }
                if (index < 0 && string.IsNullOrEmpty(value) && insertNullItem && Items.Count > 0) index = 0;
                SelectedIndex = index;
            }
        }

        /// <summary>按当前字体调整高度</summary>
        public void Scale()
        {
            // PreferredHeight follows the current Font, so call this after changing ComboBoxFont.
            Height = PreferredHeight;
        }

        // Some callers call BeginInit without EndInit, so binding is never deferred.
        public void BeginInit() { }

        public void EndInit() { Bind(true); }

        private void Bind(bool keepValue)
        {
            // With no source Bind does nothing, so property changes made before DataSource is set
            // only store their values.
            if (source == null) return;
            // The previous key is read before Items is cleared; it is compared at the end so that
            // ValueChanged is raised at most once for the whole rebuild.
            string old = Value;
            binding = true;
            BeginUpdate();
            Items.Clear();
            DataTable table = ToTable(source);
            if (insertNullItem) Items.Add(new Item { Key = "", Text = "" });
            if (table != null)
            {
                // Both settings accept a column name or a position. An unknown key column falls
                // back to position 0, and unknown visible columns are dropped.
                int key = ColumnOf(table, keyName, 0);
                int[] shown = Split(visibleColumnIndexs).Select(c => ColumnOf(table, c, -1)).Where(i => i >= 0).ToArray();
                // With no usable visible column, an item shows the second column, or the key
                // column when the table has only one. Columns (Code, Name) show Name; with
                // VisibleColumnIndexs "Code,Name", a row (01, Cash) shows "01 Cash".
                if (shown.Length == 0) shown = new[] { table.Columns.Count > 1 ? 1 : key };
                string[] inc = Split(includes), exc = Split(excludes);
                foreach (DataRow row in table.Rows)
                {
                    string k = Convert.ToString(row[key]);
                    // Filtering compares whole trimmed keys: Includes "01,02" keeps only those two
                    // keys, Excludes removes its keys, and a key listed in both is removed.
                    if ((inc.Length > 0 && !inc.Contains(k)) || exc.Contains(k)) continue;
                    Items.Add(new Item { Key = k, Text = string.Join(" ", shown.Select(i => Convert.ToString(row[i]))) });
                }
            }
            EndUpdate();
            // Rebinding keeps the previous key when it is still present. A new source selects
            // DefaultSelect, or nothing when that index is out of range, as with DefaultSelect 0
            // on an empty list.
            if (keepValue) Value = old;
            else SelectedIndex = DefaultSelect >= 0 && DefaultSelect < Items.Count ? DefaultSelect : -1;
            binding = false;
            if (Value != old) OnValueChanged();
        }

        private static string[] Split(string list)
        {
            // Blank entries and surrounding spaces are dropped, so " a, ,b " gives a and b, and
            // null gives an empty array.
            return (list ?? "").Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }

        private static int ColumnOf(DataTable table, string name, int fallback)
        {
            int index;
            if (name != null && table.Columns.Contains(name)) return table.Columns[name].Ordinal;
            // A name is tried as a column name first, so a column literally named "1" wins over
            // position 1.
            return int.TryParse(name, out index) && index >= 0 && index < table.Columns.Count ? index : fallback;
        }

        /// <summary>数据源转为表：列表的元素按公共属性（或字段）成列，简单类型成一列</summary>
        private static DataTable ToTable(object data)
        {
            if (data is DataTable) return (DataTable)data;
            if (data is DataView) return ((DataView)data).ToTable();
            // A DataView is copied into a new table; a DataSet contributes only its first table,
            // or nothing when it has none.
            if (data is DataSet) return ((DataSet)data).Tables.Count > 0 ? ((DataSet)data).Tables[0] : null;
            IEnumerable list = data as IEnumerable;
            // A string is an IEnumerable of characters and is refused here, as is any
            // non-enumerable object. The list is then left with only the null item, if any.
            if (list == null || data is string) return null;
            DataTable table = new DataTable();
            MemberInfo[] members = null;
            foreach (object o in list)
            {
                if (o == null) continue;
                Type t = o.GetType();
                // Columns come from the first non-null element only, and null elements are
                // skipped. Simple values, and objects with no public properties or fields, become
                // a single Value column.
                if (members == null)
                {
                    members = t.IsPrimitive || t == typeof(string) || t == typeof(decimal) ? new MemberInfo[0]
                        : t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).Cast<MemberInfo>()
                            .Concat(t.GetFields(BindingFlags.Public | BindingFlags.Instance)).ToArray();
                    if (members.Length == 0) table.Columns.Add("Value");
                    foreach (MemberInfo m in members) table.Columns.Add(m.Name);
                }
                table.Rows.Add(members.Length == 0 ? new[] { o }
                    : members.Select(m => m is PropertyInfo ? ((PropertyInfo)m).GetValue(o, null) : ((FieldInfo)m).GetValue(o)).ToArray());
            }
            return table;
        }

        protected virtual void OnValueChanged()
        {
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // During Bind the per-change event is held back; Bind raises a single event afterwards
            // if the key changed.
            if (!binding) OnValueChanged();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            // Typed text that matches an item selects it.
            if (DropDownStyle == ComboBoxStyle.DropDown && SelectedIndex < 0 && Text.Length > 0)
            {
                // Without this, text typed but not picked leaves SelectedIndex at -1, and Value
                // returns an empty string instead of the item's key.
                int index = FindStringExact(Text);
                if (index >= 0) SelectedIndex = index;
            }
            base.OnValidating(e);
        }

        protected override void WndProc(ref Message m)
        {
            if (ReadOnly && ReadOnlyInput.IsUserInput(m.Msg)) return;
            base.WndProc(ref m);
        }
    }
}

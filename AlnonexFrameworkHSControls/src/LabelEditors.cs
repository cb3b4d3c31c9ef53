/*
 * Composite input controls that pair a caption label with one editor and give every editor the
 * same validation and focus behaviour. The base class docks the label on the left, fills the rest
 * with the editor it is given, and sends focus to that editor. When the editor loses focus and
 * validation is switched on, it shows a warning tooltip. Each subclass wraps one editor type,
 * exposes its properties by delegating straight to it, and relays its change event with the
 * composite as sender. Each subclass also maps its value to ValueText, which the shared empty
 * check reads. The skip flags report whether Up, Down and Enter should move on to the next
 * control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    /// <summary>
    /// 标签+输入框复合控件的基类：左侧标签（LabelText + Connectors，宽 LabelWidth），右侧输入控件占满其余部分。
    /// </summary>
    [ToolboxItem(false)]
    public abstract class hsLabelEditorBase : UserControl, IHSControlBase, IHSControlSkinBase, IHSComposeControl, IHSSkipSupport
    {
        /// <summary>
        /// Static, so every instance shares one tooltip; it is created lazily the first time any
        /// instance has an error to show.
        /// </summary>
        private static ToolTip instantTip;
        /// <summary>
        /// The initial width of 80 matches the LabelWidth default; AutoEllipsis truncates a caption
        /// that does not fit instead of wrapping it.
        /// </summary>
        private readonly Label label = new Label { Dock = DockStyle.Left, Width = 80, TextAlign = ContentAlignment.MiddleRight, AutoEllipsis = true };
        private string labelText = "";
        private string connectors = ":";
        private bool customTheme = true;

        /// <summary>
        /// Add order matters for WinForms docking: controls later in the Controls collection are
        /// docked first, so the label claims the left strip and the Fill editor takes what remains.
        /// In the reverse order the editor would fill the whole area under the label.
        /// </summary>
        protected hsLabelEditorBase(Control editor)
        {
            Editor = editor;
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            Controls.Add(label);
            Size = new Size(200, 21);
            // Either flag triggers the same check, so the two options behave identically here.
            editor.Leave += (s, e) => { if (EnableLostFocusValidate || EnableInstantValidation) ShowInstantError(); };
        }

        /// <summary>内部输入控件</summary>
        protected Control Editor { get; private set; }

        /// <summary>
        /// Records the visibility that was requested. Visible reads false while a parent is hidden,
        /// but this keeps the control's own setting.
        /// </summary>
        internal bool OwnVisible { get; private set; } = true;

        /// <summary>校验用的值文本</summary>
        internal abstract string ValueText { get; }

        [DefaultValue("")]
        public string LabelText
        {
            get { return labelText; }
            // The label always shows caption plus connector, and null becomes empty; for example,
            // LabelText "Name" with Connectors ":" displays "Name:". The caption alone is kept in
            // labelText, without the connector.
            set { labelText = value ?? ""; label.Text = labelText + connectors; }
        }

        /// <summary>标签文字后的连接符</summary>
        [DefaultValue(":")]
        public string Connectors
        {
            get { return connectors; }
            // Changing the connector rebuilds the label text from the stored caption, so the two
            // setters can run in any order.
            set { connectors = value ?? ""; label.Text = labelText + connectors; }
        }

        [DefaultValue(80)]
        public int LabelWidth
        {
            get { return label.Width; }
            set { label.Width = value; }
        }

        public Color LabelForeColor
        {
            get { return label.ForeColor; }
            set { label.ForeColor = value; }
        }

        /// <summary>单位文字颜色</summary>
        public Color LabelUnitForeColor { get; set; } = Color.Black;

        /// <summary>为假时，值为空不能通过校验</summary>
        [DefaultValue(true)] public bool AllowEmpty { get; set; } = true;

        public abstract bool ReadOnly { get; set; }

        [DefaultValue(false)] public bool EnableSkipCyclicValidate { get; set; }

        /// <summary>离开输入框时即时校验</summary>
        [DefaultValue(false)] public bool EnableInstantValidation { get; set; }

        [DefaultValue(false)] public bool EnableLostFocusValidate { get; set; }

        [DefaultValue(true)]
        public bool CustomTheme
        {
            get { return customTheme; }
            set
            {
                customTheme = value;
                // The theme flag reaches the editor only when the editor implements the skin
                // interface; otherwise it is merely stored.
                IHSControlSkinBase inner = Editor as IHSControlSkinBase;
                if (inner != null) inner.CustomTheme = value;
            }
        }

        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }

        /// <summary>
        /// All three default to true; subclasses whose editors use arrow keys or Enter themselves
        /// override them.
        /// </summary>
        public virtual bool IsSkipByUp { get { return true; } }
        public virtual bool IsSkipByDown { get { return true; } }
        public virtual bool IsSkipByEnter { get { return true; } }

        /// <summary>自身校验：不允许为空时值为空则返回“xx不能为空”，通过返回 null</summary>
        internal virtual string GetError()
        {
            // A whitespace-only value counts as empty. The message is built from the caption with
            // trailing ASCII or full-width colons removed, so a caption of "金额：" gives "金额不能为空". A
            // null return means the value passed.
            if (!AllowEmpty && string.IsNullOrWhiteSpace(ValueText))
                return labelText.Trim().TrimEnd(':', '：') + "不能为空";
            return null;
        }

        /// <summary>
        /// Returns quietly when there is no error. Otherwise it shows the message at (0, Height)
        /// relative to this control, just below it, for 2000 milliseconds.
        /// </summary>
        private void ShowInstantError()
        {
            string error = GetError();
            if (error == null) return;
            if (instantTip == null) instantTip = new ToolTip { ToolTipIcon = ToolTipIcon.Warning, ToolTipTitle = "提示" };
            instantTip.Show(error, this, 0, Height, 2000);
        }

        protected override void SetVisibleCore(bool value)
        {
            // Captured before the base call so OwnVisible matches the request even if the base
            // changes the effective Visible.
            OwnVisible = value;
            base.SetVisibleCore(value);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Focus arriving at the composite, for example by tabbing, is passed on so that typing
            // lands in the editor.
            Editor.Focus();
        }
    }

    /// <summary>标签+文本框</summary>
    public class hsLabelTextBox : hsLabelEditorBase
    {
        private readonly hsTextBox textBox;

        public hsLabelTextBox() : this(new hsTextBox()) { }

        /// <summary>
        /// Protected so a subclass can pass in a preconfigured text box. TextChanged is relayed
        /// through OnValueChanged, so listeners receive the composite as sender.
        /// </summary>
        protected hsLabelTextBox(hsTextBox textBox) : base(textBox)
        {
            this.textBox = textBox;
            textBox.TextChanged += (s, e) => OnValueChanged(e);
        }

        public event EventHandler ValueChanged;

        [DefaultValue("")]
        public string Value
        {
            get { return textBox.Text; }
            // The Value setter turns null into an empty string, while the Text setter passes the
            // value through unchanged.
            set { textBox.Text = value ?? ""; }
        }

        /// <summary>
        /// Overrides the UserControl's own Text so that Text reads and writes the input, not the
        /// caption.
        /// </summary>
        public override string Text
        {
            get { return textBox.Text; }
            set { textBox.Text = value; }
        }

        internal override string ValueText { get { return Value; } }

        [DefaultValue(false)]
        public override bool ReadOnly
        {
            get { return textBox.ReadOnly; }
            set { textBox.ReadOnly = value; }
        }

        [DefaultValue(32767)]
        public int MaxLength
        {
            get { return textBox.MaxLength; }
            set { textBox.MaxLength = value; }
        }

        /// <summary>非空时的最小长度</summary>
        [DefaultValue(0)] public int MinLength { get; set; }

        [DefaultValue(RegularValidationMode.None)] public RegularValidationMode RegularMode { get; set; }
        public string CustomRegExp { get; set; }
        public string CustomErrorMessage { get; set; }

        public char PasswordChar
        {
            get { return textBox.PasswordChar; }
            set { textBox.PasswordChar = value; }
        }

        public Color TextBoxBackColor
        {
            get { return textBox.BackColor; }
            set { textBox.BackColor = value; }
        }

        public Color TextBoxForeColor
        {
            get { return textBox.ForeColor; }
            set { textBox.ForeColor = value; }
        }

        /// <summary>不可用时输入框的背景色</summary>
        public Color DisabledTextBoxBackColor { get; set; } = SystemColors.Control;

        public Font TextBoxFont
        {
            get { return textBox.Font; }
            set { textBox.Font = value; }
        }

        /// <summary>关闭自动完成的下拉列表</summary>
        public void CloseAutoCompleteMenu()
        {
            AutoCompleteMode mode = textBox.AutoCompleteMode;
            if (mode == AutoCompleteMode.None) return;
            textBox.AutoCompleteMode = AutoCompleteMode.None;
            textBox.AutoCompleteMode = mode;
        }

        /// <summary>
        /// The base check runs first. An empty value then returns at once, so MinLength and the
        /// pattern apply only to non-empty input, and emptiness is governed only by AllowEmpty. For
        /// example, with MinLength 6 and "abc", the message uses the raw caption: "Password至少6个字符".
        /// Only Custom mode is checked here. Regex.IsMatch succeeds on a match anywhere in the
        /// value unless the pattern is anchored.
        /// </summary>
        internal override string GetError()
        {
            string error = base.GetError();
            string value = Value;
            if (error != null || value.Length == 0) return error;
            if (value.Length < MinLength)
                return string.Format("{0}至少{1}个字符", LabelText, MinLength);
            if (RegularMode == RegularValidationMode.Custom && !string.IsNullOrEmpty(CustomRegExp) && !Regex.IsMatch(value, CustomRegExp))
                return CustomErrorMessage ?? LabelText + "格式不正确";
            return null;
        }

        /// <summary>
        /// Virtual so subclasses can intercept value changes; the sender is always this composite.
        /// </summary>
        protected virtual void OnValueChanged(EventArgs e)
        {
            if (ValueChanged != null) ValueChanged(this, e);
        }
    }

    /// <summary>标签+多行文本框</summary>
    public class hsLabelMultiTextBox : hsLabelTextBox
    {
        /// <summary>
        /// AcceptsReturn lets Enter insert a newline, and the vertical scrollbar handles overflow.
        /// </summary>
        public hsLabelMultiTextBox() : base(new hsTextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true }) { }

        /// <summary>回车是否跳到下一个控件（为假时回车换行）</summary>
        [DefaultValue(false)] public bool IsSkipNextControl { get; set; }

        /// <summary>
        /// Up and Down stay inside the text for line movement. Enter moves on only when
        /// IsSkipNextControl is set.
        /// </summary>
        public override bool IsSkipByUp { get { return false; } }
        public override bool IsSkipByDown { get { return false; } }
        public override bool IsSkipByEnter { get { return IsSkipNextControl; } }
    }

    /// <summary>标签+数值输入框</summary>
    public class hsLabelNumericEditor : hsLabelEditorBase
    {
        private readonly hsNumericEditor editor;

        public hsLabelNumericEditor() : base(new hsNumericEditor())
        {
            // Editor is cast back to the concrete type once, giving the delegating properties
            // typed access.
            editor = (hsNumericEditor)Editor;
            // The editor's event args are passed on unchanged, but the sender is replaced by the
            // composite.
            editor.ValueChanged += (s, e) => { if (ValueChanged != null) ValueChanged(this, e); };
        }

        public event EventHandler ValueChanged;

        public decimal Value
        {
            get { return editor.Value; }
            set { editor.Value = value; }
        }

        /// <summary>
        /// Uses the displayed text rather than the decimal Value, because a decimal can never be
        /// empty and the base empty check needs a string.
        /// </summary>
        internal override string ValueText { get { return editor.Text; } }

        [DefaultValue(false)]
        public override bool ReadOnly
        {
            get { return editor.ReadOnly; }
            set { editor.ReadOnly = value; }
        }

        [DefaultValue(2)]
        public int DecimalPlaces
        {
            get { return editor.DecimalPlaces; }
            set { editor.DecimalPlaces = value; }
        }

        public decimal Maximum
        {
            get { return editor.Maximum; }
            set { editor.Maximum = value; }
        }

        public decimal Minimum
        {
            get { return editor.Minimum; }
            set { editor.Minimum = value; }
        }

        [DefaultValue(false)]
        public bool ThousandsSeparator
        {
            get { return editor.ThousandsSeparator; }
            set { editor.ThousandsSeparator = value; }
        }

        [DefaultValue(NumericRangeType.Decimal)]
        public NumericRangeType DataRangeType
        {
            get { return editor.DataRangeType; }
            set { editor.DataRangeType = value; }
        }

        /// <summary>是否允许取到最大值</summary>
        [DefaultValue(true)]
        public bool MaxAllow
        {
            get { return editor.MaxAllow; }
            set { editor.MaxAllow = value; }
        }

        /// <summary>中文大写金额标签的大小</summary>
        public Size ChineseNumberLabelSize { get; set; }
    }

    /// <summary>标签+日期选择框</summary>
    public class hsLabelDateTimePicker : hsLabelEditorBase
    {
        private readonly hsDateTimePicker picker;

        public hsLabelDateTimePicker() : base(new hsDateTimePicker())
        {
            picker = (hsDateTimePicker)Editor;
            picker.ValueChanged += (s, e) => { if (ValueChanged != null) ValueChanged(this, e); };
        }

        public event EventHandler ValueChanged;

        public DateTime Value
        {
            get { return picker.Value; }
            set { picker.Value = value; }
        }

        /// <summary>未勾选（显示复选框时）视为空</summary>
        internal override string ValueText { get { return picker.ShowCheckBox && !picker.Checked ? "" : picker.Text; } }

        [DefaultValue(false)]
        public override bool ReadOnly
        {
            get { return picker.ReadOnly; }
            set { picker.ReadOnly = value; }
        }

        public bool Checked
        {
            get { return picker.Checked; }
            set { picker.Checked = value; }
        }

        [DefaultValue(false)]
        public bool ShowCheckBox
        {
            get { return picker.ShowCheckBox; }
            set { picker.ShowCheckBox = value; }
        }

        [DefaultValue(false)]
        public bool ShowUpDown
        {
            get { return picker.ShowUpDown; }
            set { picker.ShowUpDown = value; }
        }

        public DateTimePickerFormat Format
        {
            get { return picker.Format; }
            set { picker.Format = value; }
        }

        public string CustomFormat
        {
            get { return picker.CustomFormat; }
            set { picker.CustomFormat = value; }
        }

        /// <summary>每次加载时取当天日期</summary>
        [DefaultValue(false)] public bool LoadTodayEachTime { get; set; }

        /// <summary>
        /// Up and Down are reported as non-skipping, while Enter keeps the base default of true.
        /// </summary>
        public override bool IsSkipByUp { get { return false; } }
        public override bool IsSkipByDown { get { return false; } }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Runs after the base load. When the flag is set it replaces any value assigned
            // earlier, for example in the designer, with today's date at midnight.
            if (LoadTodayEachTime) picker.Value = DateTime.Today;
        }
    }

    /// <summary>标签+下拉框（数据绑定见 hsComboBox）</summary>
    public class hsLabelComboBox : hsLabelEditorBase, ISupportInitialize
    {
        private readonly hsComboBox combo;

        public hsLabelComboBox() : base(new hsComboBox())
        {
            combo = (hsComboBox)Editor;
            // Listeners get fresh, empty ComboBoxValueChangedEventArgs; the combo's own args are
            // discarded.
            combo.ValueChanged += (s, e) => { if (ValueChanged != null) ValueChanged(this, new ComboBoxValueChangedEventArgs()); };
        }

        public event EventHandler<ComboBoxValueChangedEventArgs> ValueChanged;

        /// <summary>选中项的键</summary>
        [DefaultValue(null)]
        public string Value
        {
            // The key of the selected item, not the displayed text; Text gives the displayed text
            // instead.
            get { return combo.Value; }
            set { combo.Value = value; }
        }

        public override string Text
        {
            get { return combo.Text; }
            set { combo.Text = value; }
        }

        /// <summary>
        /// Validation checks the key, so a null key counts as empty under the base
        /// IsNullOrWhiteSpace test.
        /// </summary>
        internal override string ValueText { get { return Value; } }

        [DefaultValue(false)]
        public override bool ReadOnly
        {
            get { return combo.ReadOnly; }
            set { combo.ReadOnly = value; }
        }

        [DefaultValue(null)]
        public object DataSource
        {
            get { return combo.DataSource; }
            set { combo.DataSource = value; }
        }

        [DefaultValue("0")]
        public string KeyName
        {
            get { return combo.KeyName; }
            set { combo.KeyName = value; }
        }

        [DefaultValue("")]
        public string VisibleColumnIndexs
        {
            get { return combo.VisibleColumnIndexs; }
            set { combo.VisibleColumnIndexs = value; }
        }

        [DefaultValue(false)]
        public bool InsertNullItem
        {
            get { return combo.InsertNullItem; }
            set { combo.InsertNullItem = value; }
        }

        [DefaultValue("")]
        public string Includes
        {
            get { return combo.Includes; }
            set { combo.Includes = value; }
        }

        [DefaultValue("")]
        public string Excludes
        {
            get { return combo.Excludes; }
            set { combo.Excludes = value; }
        }

        public string AllItemValue
        {
            get { return combo.AllItemValue; }
            set { combo.AllItemValue = value; }
        }

        [DefaultValue(0)]
        public int DefaultSelect
        {
            get { return combo.DefaultSelect; }
            set { combo.DefaultSelect = value; }
        }

        [DefaultValue(ComboBoxDropDown.DropDownList)]
        public ComboBoxDropDown ComboBoxDropDown
        {
            get { return combo.ComboBoxDropDown; }
            set { combo.ComboBoxDropDown = value; }
        }

        [DefaultValue(ComboBoxSelectionModel.NormalSelectionModel)]
        public ComboBoxSelectionModel ComboBoxSelectionModel
        {
            get { return combo.ComboBoxSelectionModel; }
            set { combo.ComboBoxSelectionModel = value; }
        }

        public Color ComboBoxBackColor
        {
            get { return combo.BackColor; }
            set { combo.BackColor = value; }
        }

        public Color ComboBoxForeColor
        {
            get { return combo.ForeColor; }
            set { combo.ForeColor = value; }
        }

        public Color DisabledComboBoxBackColor { get; set; } = SystemColors.Control;
        public Color DisabledComboBoxForeColor { get; set; } = SystemColors.GrayText;

        public Font ComboBoxFont
        {
            get { return combo.ComboBoxFont; }
            set { combo.ComboBoxFont = value; }
        }

        /// <summary>
        /// Hidden from the property grid but exposes the combo's live item collection, so changes
        /// through it affect the combo directly.
        /// </summary>
        [Browsable(false)]
        public ComboBox.ObjectCollection Items { get { return combo.Items; } }

        /// <summary>
        /// Up and Down are reported as non-skipping so that the arrow keys can stay with the combo.
        /// </summary>
        public override bool IsSkipByUp { get { return false; } }
        public override bool IsSkipByDown { get { return false; } }

        /// <summary>按当前字体调整高度</summary>
        public void Scale()
        {
            // Height only grows: with Height 21 and a combo of 24 after scaling, Height becomes
            // 24, but a smaller combo never shrinks the composite.
            combo.Scale();
            Height = Math.Max(Height, combo.Height);
        }

        /// <summary>
        /// Forwards designer initialization brackets so that property settings made between
        /// BeginInit and EndInit reach the combo as one batch.
        /// </summary>
        public void BeginInit() { combo.BeginInit(); }
        public void EndInit() { combo.EndInit(); }
    }
}

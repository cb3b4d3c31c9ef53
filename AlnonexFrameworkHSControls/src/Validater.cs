using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    /// <summary>一个校验项（由 Validater 的 Add 方法返回，用于移除）</summary>
    public class UIValidater
    {
        internal Control Control;
        internal bool Required;
        internal string RequiredMessage;
        internal string Regex;
        internal string RegexMessage;
        internal ExecuteValidate Custom;

        /// <summary>校验组名</summary>
        public string GroupName { get; set; }

        internal ValidatingResult Run()
        {
            // A custom check replaces the required and regex checks. A null result from it counts
            // as success.
            if (Custom != null)
                return Custom() ?? new ValidatingResult { Success = true };
            string text = Validater.TextOf(Control);
            // Text made only of whitespace fails a required check.
            if (Required && string.IsNullOrWhiteSpace(text))
                return Validater.Fail(Control, RequiredMessage);
            // Empty text skips the pattern, so an empty optional field passes. IsMatch finds the
            // pattern anywhere in the text unless it is anchored.
            if (!string.IsNullOrEmpty(Regex) && !string.IsNullOrEmpty(text) && !System.Text.RegularExpressions.Regex.IsMatch(text, Regex))
                return Validater.Fail(Control, RegexMessage);
            return new ValidatingResult { Success = true };
        }
    }

    /// <summary>
    /// 界面校验器：登记必填、正则与自定义校验项，按登记顺序校验，报告第一个失败的控件和消息。
    /// </summary>
    public class Validater
    {
        private static ToolTip errorTip;
        private readonly Control owner;
        private readonly List<UIValidater> items = new List<UIValidater>();

        public Validater(Control owner)
        {
            this.owner = owner;
        }

        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage)
        {
            return AddRequiredTextItem(control, requiredErrorMessage, null, null);
        }

        public UIValidater AddRequiredTextItem(Control control, string requiredErrorMessage, string regex, string regexErrorMessage)
        {
            return Add(new UIValidater { Control = control, Required = true, RequiredMessage = requiredErrorMessage, Regex = regex, RegexMessage = regexErrorMessage });
        }

        public UIValidater AddUnRequiredTextItem(Control control, string regex, string regexErrorMessage)
        {
            return Add(new UIValidater { Control = control, Regex = regex, RegexMessage = regexErrorMessage });
        }

        public UIValidater AddCustomValidater(ExecuteValidate validateExecuter)
        {
            return Add(new UIValidater { Custom = validateExecuter });
        }

        private UIValidater Add(UIValidater item)
        {
            items.Add(item);
            return item;
        }

        public void RemoveAllValidaters() { items.Clear(); }

        public void RemoveValidaters(string groupName) { items.RemoveAll(i => i.GroupName == groupName); }

        public void RemoveValidater(UIValidater uiValidater) { items.Remove(uiValidater); }

        public bool Validate(out string message, out Control control)
        {
            return Validate(out message, out control, null);
        }

        /// <summary>校验（groupName 为空时校验所有组），失败时给出消息和出错控件</summary>
        public bool Validate(out string message, out Control control, string groupName)
        {
            // The loop walks a snapshot, so a check that adds or removes items does not break the
            // enumeration.
            foreach (UIValidater item in items.ToArray())
            {
                // A null group runs every item. Any other value, including an empty string, runs
                // only items whose GroupName equals it.
                if (groupName != null && item.GroupName != groupName) continue;
                ValidatingResult result = item.Run();
                if (!result.Success)
                {
                    message = result.ErrorMessage;
                    control = FirstControl(result);
                    return false;
                }
            }
            message = null;
            control = null;
            return true;
        }

        /// <summary>在控件下方提示校验消息并把焦点移到该控件；没有控件时用消息框</summary>
        public void Show(Control control, ref ToolTip toolTip, string title, string message)
        {
            if (control == null)
            {
                MessageBox.Show(message, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Through ref the caller keeps this tip and reuses it on the next call.
            if (toolTip == null) toolTip = new ToolTip();
            toolTip.ToolTipTitle = title;
            toolTip.ToolTipIcon = ToolTipIcon.Warning;
            // Mono neither scrolls a focused control into view nor scrolls to a control nested deeper than a child:
            // each scrolling container brings its child that holds the control into view.
            for (Control child = control, parent = control.Parent; parent != null; child = parent, parent = parent.Parent)
                if (parent is ScrollableControl && ((ScrollableControl)parent).AutoScroll) ((ScrollableControl)parent).ScrollControlIntoView(child);
            control.Focus();
            // The tip sits just below the control (y = Height) for 3000 ms. A null message shows
            // as an empty tip.
            toolTip.Show(message ?? "", control, 0, control.Height, 3000);
        }

        /// <summary>
        /// 自动校验：容器中（按 Tab 顺序）可见、可用的输入控件的自身校验（不允许为空等），再执行自定义校验。
        /// </summary>
        public static ValidatingResult Check(Control container, IEnumerable<ExecuteValidate> customValidators)
        {
            // A null container skips the input checks, but the custom validators still run.
            ValidatingResult result = container == null ? null : CheckInputs(container);
            if (result != null) return result;
            foreach (ExecuteValidate validator in customValidators ?? Enumerable.Empty<ExecuteValidate>())
            {
                result = validator();
                if (result != null && !result.Success) return result;
            }
            return new ValidatingResult { Success = true };
        }

        private static ValidatingResult CheckInputs(Control container)
        {
            // Each level is checked in TabIndex order, depth first. Controls with equal TabIndex
            // keep their order in Controls.
            foreach (Control c in container.Controls.Cast<Control>().OrderBy(x => x.TabIndex))
            {
                // A disabled or hidden control is skipped together with all its children.
                if (!c.Enabled || (c.IsHandleCreated ? !c.Visible : !IsShownInDesign(c))) continue;
                hsLabelEditorBase input = c as hsLabelEditorBase;
                string error = input == null ? null : input.GetError();
                if (error != null) return Fail(c, error);
                // An hsLabelEditorBase is checked as one input, and its children are not searched.
                ValidatingResult inner = input == null ? CheckInputs(c) : null;
                if (inner != null) return inner;
            }
            return null;
        }

        // Before the form is shown Visible is false everywhere; the control's own visible flag is used then.
        private static bool IsShownInDesign(Control c)
        {
            hsLabelEditorBase input = c as hsLabelEditorBase;
            return input == null || input.OwnVisible;
        }

        internal static void ShowError(ValidatingResult result)
        {
            // Under Mono a tip window shown once stays below every window opened after it: each refusal gets a new tip.
            if (errorTip != null) errorTip.Dispose();
            errorTip = null;
            // The Validater instance exists only to call Show; its owner is never read.
            new Validater(null).Show(FirstControl(result), ref errorTip, "提示", result.ErrorMessage);
        }

        internal static ValidatingResult Fail(Control control, string message)
        {
            return new ValidatingResult { Success = false, ErrorControls = new[] { control }, ErrorMessage = message };
        }

        internal static string TextOf(Control control)
        {
            hsLabelEditorBase input = control as hsLabelEditorBase;
            return input != null ? input.ValueText : control == null ? null : control.Text;
        }

        private static Control FirstControl(ValidatingResult result)
        {
            return result.ErrorControls == null ? null : result.ErrorControls.FirstOrDefault(c => c != null);
        }
    }
}

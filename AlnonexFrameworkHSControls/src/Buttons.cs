/*
 * Provides WinForms buttons and tool strip items that carry a command type and theme settings.
 * hsButton and hsToolStripButton can also validate input when clicked. CommandImages creates one
 * 16x16 bitmap per command type on first request and hands the same instance to every later
 * caller. On click with EnableAutoValidate set, AutoValidation.FindContainer picks the container
 * to check. AutoValidation.Run then lets BeforeAutoValidate handlers add validators, runs
 * Validater over the container, and reports the outcome through AfterAutoValidate. The normal
 * Click event follows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    /// <summary>
    /// 命令类型对应的按钮图标。图标文件没有随代码提供，每个命令类型给一张空白占位图。
    /// </summary>
    internal static class CommandImages
    {
        /// <summary>
        /// Shared by every control in the process. An image is never removed, so all controls
        /// asking for one type get the same Bitmap.
        /// </summary>
        private static readonly Dictionary<HSButton_CommandType, Image> images = new Dictionary<HSButton_CommandType, Image>();

        public static Image Get(HSButton_CommandType type)
        {
            // None has no image and is never cached.
            if (type == HSButton_CommandType.None) return null;
            // The lock keeps the lookup and the insert together, so two threads asking for the
            // same new type cannot each create a bitmap.
            lock (images)
            {
                Image image;
                if (!images.TryGetValue(type, out image))
                    images[type] = image = new Bitmap(16, 16);
                return image;
            }
        }
    }

    /// <summary>
    /// 按钮的自动校验：BeforeAutoValidate 收集自定义校验，再校验目标容器中不允许为空的输入控件，
    /// 失败时在出错控件上提示，最后以 AfterAutoValidate 报告结果。
    /// </summary>
    internal static class AutoValidation
    {
        public static void Run(object sender, Control container,
            EventHandler<AutoValidateCustomEventArgs> before, EventHandler<AutoValidateResultEventArgs> after)
        {
            AutoValidateCustomEventArgs custom = new AutoValidateCustomEventArgs();
            // Handlers add their own validators to custom.Validators here, before Validater.Check
            // reads them.
            if (before != null) before(sender, custom);
            ValidatingResult result = Validater.Check(container, custom.Validators);
            // A failed Validater check shows its error and skips the container's own DoValidate.
            // DoValidate runs only after the Validater checks pass, and its failure shows nothing
            // here.
            if (!result.Success)
                Validater.ShowError(result);
            else if (container is IValidate && !((IValidate)container).DoValidate())
                result.Success = false;
            // Runs in every case, with Success false when either the Validater check or DoValidate
            // failed.
            if (after != null) after(sender, new AutoValidateResultEventArgs(result.Success));
        }

        /// <summary>校验的容器：指定的容器，否则为最近的实现 IValidate 的容器或窗体</summary>
        public static Control FindContainer(Control start, Control target)
        {
            if (target != null) return target;
            // Walks up from start through Parent. For a button in a panel on a form, the form is
            // returned, unless a control implementing IValidate lies between them. Returns null
            // when no ancestor matches.
            for (Control c = start; c != null; c = c.Parent)
                if (c is IValidate || c is Form) return c;
            return null;
        }
    }

    public class hsButton : Button, IHSControlBase, IHSControlSkinBase, IHSSkipSupport
    {
        /// <summary>方向键上/下是否跳到相邻控件（回车总是按下按钮）</summary>
        [DefaultValue(true)] public bool IsSkipNextControlByUp { get; set; } = true;
        [DefaultValue(true)] public bool IsSkipNextControlByDown { get; set; } = true;

        bool IHSSkipSupport.IsSkipByUp { get { return IsSkipNextControlByUp; } }
        bool IHSSkipSupport.IsSkipByDown { get { return IsSkipNextControlByDown; } }
        /// <summary>
        /// Enter never moves focus, so it always presses the button.
        /// </summary>
        bool IHSSkipSupport.IsSkipByEnter { get { return false; } }

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }

        [DefaultValue(HSButton_CommandType.None)] public HSButton_CommandType CommandType { get; set; }

        /// <summary>单击时先做自动校验</summary>
        [DefaultValue(false)] public bool EnableAutoValidate { get; set; }

        /// <summary>自动校验的容器；为空时取所在的插件/窗体</summary>
        [DefaultValue(null)] public Control TargetValidateContainer { get; set; }

        public event EventHandler<AutoValidateCustomEventArgs> BeforeAutoValidate;
        public event EventHandler<AutoValidateResultEventArgs> AfterAutoValidate;

        protected Image GetImage(HSButton_CommandType type) { return CommandImages.Get(type); }

        protected override void OnClick(EventArgs e)
        {
            // Validation runs first and base.OnClick is called afterwards regardless of the
            // result. Click handlers therefore run even when validation failed; the outcome is
            // only reported through AfterAutoValidate.
            if (EnableAutoValidate)
                AutoValidation.Run(this, AutoValidation.FindContainer(Parent, TargetValidateContainer), BeforeAutoValidate, AfterAutoValidate);
            base.OnClick(e);
        }
    }

    public class hsToolStripButton : ToolStripButton, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        [DefaultValue(HSButton_CommandType.None)] public HSButton_CommandType CommandType { get; set; }

        /// <summary>单击时先做自动校验</summary>
        [DefaultValue(false)] public bool EnableAutoValidate { get; set; }

        /// <summary>自动校验的容器；为空时取工具栏所在的插件/窗体</summary>
        [DefaultValue(null)] public Control TargetValidateContainer { get; set; }

        public event EventHandler<AutoValidateCustomEventArgs> BeforeAutoValidate;
        public event EventHandler<AutoValidateResultEventArgs> AfterAutoValidate;

        protected Image GetImage(HSButton_CommandType type) { return CommandImages.Get(type); }

        protected override void OnClick(EventArgs e)
        {
            // The search starts at Owner, the ToolStrip holding the item. Without an owner and
            // without TargetValidateContainer, the container is null.
            if (EnableAutoValidate)
                AutoValidation.Run(this, AutoValidation.FindContainer(Owner, TargetValidateContainer), BeforeAutoValidate, AfterAutoValidate);
            base.OnClick(e);
        }
    }

    public class hsToolStripMenuItem : ToolStripMenuItem, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        [DefaultValue(HSButton_CommandType.None)] public HSButton_CommandType CommandType { get; set; }

        protected Image GetImage(HSButton_CommandType type) { return CommandImages.Get(type); }
    }

    public class hsToolStripSplitButton : ToolStripSplitButton, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        [DefaultValue(HSButton_CommandType.None)] public HSButton_CommandType CommandType { get; set; }

        protected Image GetImage(HSButton_CommandType type) { return CommandImages.Get(type); }
    }

    public class hsToolStripDropDownButton : ToolStripDropDownButton, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        [DefaultValue(HSButton_CommandType.None)] public HSButton_CommandType CommandType { get; set; }

        protected Image GetImage(HSButton_CommandType type) { return CommandImages.Get(type); }
    }
}

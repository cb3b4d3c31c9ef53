using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls
{
    // Plain WinForms controls that only add the theme switch (CustomTheme/HSTheme) the designers set.

    public class hsLabel : Label, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsLinkLabel : LinkLabel, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }

        // Mono's LinkLabel measures its links in the text already aligned by TextAlign, then moves them once more by the
        // TextAlign it reads here (its only reader), which puts a right or centred link outside the label: neither
        // drawn nor clicked. Read as top left, the links stay where the text is drawn.
        public override ContentAlignment TextAlign
        {
            get { return ContentAlignment.TopLeft; }
            set { base.TextAlign = value; }
        }
    }

    public class hsGroupBox : GroupBox, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsPanel : Panel, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        /// <summary>子控件排列的水平/垂直间距</summary>
        public int LayoutIntervalHorizontal { get; set; }
        public int LayoutIntervalVertical { get; set; }
    }

    public class hsFlowLayoutPanel : FlowLayoutPanel, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsTableLayoutPanel : TableLayoutPanel, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsCheckedListBox : CheckedListBox, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsPictureBox : PictureBox, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsTabControl : TabControl, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsToolStrip : ToolStrip, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsMenuStrip : MenuStrip, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsBindingNavigator : BindingNavigator, IHSControlSkinBase
    {
        public hsBindingNavigator() : base(false) { }
        public hsBindingNavigator(IContainer container) : base(container) { }
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    public class hsSplitContainer : SplitContainer, IHSControlSkinBase
    {
        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
    }

    /// <summary>分隔条用渐变色绘制的 SplitContainer</summary>
    public class hsSplitContainerEx : hsSplitContainer
    {
        public Color BrushBeginColor { get; set; } = SystemColors.Control;
        public Color BrushEndColor { get; set; } = SystemColors.ControlDark;

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle r = SplitterRectangle;
            if (r.Width > 0 && r.Height > 0)
                using (LinearGradientBrush brush = new LinearGradientBrush(r, BrushBeginColor, BrushEndColor,
                    Orientation == Orientation.Vertical ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical))
                    e.Graphics.FillRectangle(brush, r);
            base.OnPaint(e);
        }
    }

    /// <summary>可隐藏页签的 TabControl</summary>
    public class hsTabControlEx : TabControl, IHSControlSkinBase, ISupportInitialize
    {
        private bool hideTabs;

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }
        public bool IsFlat { get; set; }
        public bool ShowTabPageBorder { get; set; } = true;

        /// <summary>隐藏页签头，只显示当前页</summary>
        public bool HideTabs
        {
            get { return hideTabs; }
            set
            {
                hideTabs = value;
                if (value)
                {
                    Appearance = TabAppearance.FlatButtons;
                    SizeMode = TabSizeMode.Fixed;
                    ItemSize = new Size(0, 1);
                }
            }
        }

        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }

    public class hsToolTip : ToolTip
    {
        public hsToolTip() { }
        public hsToolTip(IContainer container) : base(container) { }
        /// <summary>附加对象</summary>
        public object TagEx { get; set; }
    }
}

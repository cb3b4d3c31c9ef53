using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls.XPanderControls
{
    /// <summary>折叠面板各部分的颜色</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class hsCollapsePanelColors
    {
        public Color BorderColor { get; set; } = SystemColors.ControlDark;
        public Color CaptionCloseIcon { get; set; } = SystemColors.ControlText;
        public Color CaptionExpandIcon { get; set; } = SystemColors.ControlText;
        public Color CaptionGradientBegin { get; set; } = SystemColors.ButtonHighlight;
        public Color CaptionGradientEnd { get; set; } = SystemColors.ButtonFace;
        public Color CaptionGradientMiddle { get; set; } = SystemColors.ButtonFace;
        public Color CaptionSelectedGradientBegin { get; set; } = SystemColors.Highlight;
        public Color CaptionSelectedGradientEnd { get; set; } = SystemColors.Highlight;
        public Color CaptionText { get; set; } = SystemColors.ControlText;
        public Color CollapsedCaptionText { get; set; } = SystemColors.ControlText;
        public Color ContentGradientBegin { get; set; } = SystemColors.ButtonFace;
        public Color ContentGradientEnd { get; set; } = SystemColors.ButtonFace;
        public Color InnerBorderColor { get; set; } = SystemColors.Window;
    }

    /// <summary>
    /// 带标题栏的折叠面板：单击标题栏收起（只剩标题栏）或展开；收起时关联的 Splitter 一并隐藏。
    /// </summary>
    public class hsCollapsePanel : Panel, IHSControlSkinBase
    {
        private readonly hsCollapsePanelColors colors = new hsCollapsePanelColors();
        private readonly ToolTip toolTip = new ToolTip();
        private int captionHeight = 24;
        private int expandedHeight;
        private bool expanded = true;

        public hsCollapsePanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            // The top padding equals the caption height, so docked children start below the
            // caption. The 1 px sides and bottom leave room for the border.
            Padding = new Padding(1, captionHeight, 1, 1);
        }

        [DefaultValue(true)] public bool CustomTheme { get; set; } = true;
        [Browsable(false)] public HSControl_THEME HSTheme { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public hsCollapsePanelColors CustomColors
        {
            get { return colors; }
        }

        public Font CaptionFont { get; set; } = SystemFonts.CaptionFont;
        [DefaultValue(null)] public Image Image { get; set; }
        [DefaultValue(null)] public Splitter AssociatedSplitter { get; set; }
        public string ToolTipTextCloseIcon { get; set; }
        public string ToolTipTextExpandIconPanelCollapsed { get; set; }
        public string ToolTipTextExpandIconPanelExpanded { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        [DefaultValue(24)]
        public int CaptionHeight
        {
            get { return captionHeight; }
            set
            {
                captionHeight = value;
                Padding = new Padding(1, value, 1, 1);
                Invalidate();
            }
        }

        [DefaultValue(true)]
        public bool Expanded
        {
            get { return expanded; }
            set
            {
                // Returning early stops a repeated false from overwriting the saved height with
                // the caption height.
                if (expanded == value) return;
                expanded = value;
                // The height is saved before collapsing and restored on expand, never below the
                // caption height.
                if (!value) expandedHeight = Height;
                Height = value ? Math.Max(expandedHeight, captionHeight) : captionHeight;
                if (AssociatedSplitter != null) AssociatedSplitter.Visible = value;
                Invalidate();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // A click anywhere in the caption band toggles the panel. The base method runs first,
            // so MouseClick handlers see the old state.
            if (e.Y < captionHeight) Expanded = !Expanded;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            string tip = e.Y < captionHeight ? (expanded ? ToolTipTextExpandIconPanelExpanded : ToolTipTextExpandIconPanelCollapsed) : null;
            // GetToolTip gives "" when no tip is set, which is why null is compared as "". The tip
            // is set only when its text changes, not on every mouse move.
            if (toolTip.GetToolTip(this) != (tip ?? "")) toolTip.SetToolTip(this, tip);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, captionHeight);
            // LinearGradientBrush throws on a rectangle with zero width or height.
            if (caption.Width <= 0 || caption.Height <= 0) return;
            using (LinearGradientBrush brush = new LinearGradientBrush(caption, colors.CaptionGradientBegin, colors.CaptionGradientEnd, LinearGradientMode.Vertical))
                e.Graphics.FillRectangle(brush, caption);
            int x = 4;
            if (Image != null)
            {
                // The 16 px image is centred vertically: a caption of 24 gives y = 4. Adding 20 to
                // x leaves a 4 px gap after the image.
                e.Graphics.DrawImage(Image, x, (captionHeight - 16) / 2, 16, 16);
                x += 20;
            }
            // The text area stops 20 px short of the right edge, which is where the arrow is
            // drawn.
            Rectangle text = new Rectangle(x, 0, Width - x - 20, captionHeight);
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, text, expanded ? colors.CaptionText : colors.CollapsedCaptionText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(e.Graphics, expanded ? "▲" : "▼", Font, new Rectangle(Width - 20, 0, 16, captionHeight), colors.CaptionExpandIcon,
                TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            using (Pen pen = new Pen(colors.BorderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }

        protected override void Dispose(bool disposing)
        {
            // The tooltip is not in Controls, so it has to be disposed here.
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }
}

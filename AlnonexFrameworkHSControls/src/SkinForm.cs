using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Alnonex.Framework.HSControls.Skin
{
    public enum RoundStyle { None, All }

    /// <summary>皮肤窗体各部分的颜色</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class SkinFormColorTable
    {
        public Color Back { get; set; } = Color.WhiteSmoke;
        public Color Border { get; set; } = Color.FromArgb(55, 126, 168);
        public Color CaptionActive { get; set; } = Color.FromArgb(98, 167, 233);
        public Color CaptionDeactive { get; set; } = Color.FromArgb(98, 167, 233);
        public Color CaptionText { get; set; } = Color.FromArgb(40, 111, 152);
        public Color ControlBoxActive { get; set; } = Color.FromArgb(51, 136, 204);
        public Color ControlBoxDeactive { get; set; } = Color.FromArgb(88, 172, 218);
        public Color ControlBoxHover { get; set; } = Color.FromArgb(37, 107, 151);
        /// <summary>
        /// Alpha 128 draws this border at about half opacity over the caption.
        /// </summary>
        public Color ControlBoxInnerBorder { get; set; } = Color.FromArgb(128, 250, 250, 250);
        public Color ControlBoxPressed { get; set; } = Color.FromArgb(27, 76, 111);
        public Color ControlCloseBoxHover { get; set; } = Color.FromArgb(213, 66, 22);
        public Color ControlCloseBoxPressed { get; set; } = Color.FromArgb(171, 53, 17);
        public Color InnerBorder { get; set; } = Color.FromArgb(200, 250, 250, 250);
    }

    /// <summary>
    /// 皮肤窗体：保存标题栏、边框与圆角的外观设置（绘制沿用标准窗体）。CanResize 为假时窗体不能拖动改变大小。
    /// </summary>
    public class SkinForm : Form
    {
        /// <summary>
        /// The table is created once and never replaced, so the designer writes its colours into
        /// the existing instance through Content serialization rather than through a setter.
        /// </summary>
        private readonly SkinFormColorTable colorTable = new SkinFormColorTable();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SkinFormColorTable ColorTable
        {
            get { return colorTable; }
        }

        [DefaultValue(true)] public bool CanResize { get; set; } = true;
        [DefaultValue(false)] public bool IsFlat { get; set; }
        [DefaultValue(1)] public int BorderWidth { get; set; } = 1;
        [DefaultValue(24)] public int CaptionHeight { get; set; } = 24;
        public Font CaptionFont { get; set; } = SystemFonts.CaptionFont;
        [DefaultValue(6)] public int Radius { get; set; } = 6;
        [DefaultValue(RoundStyle.All)] public RoundStyle RoundStyle { get; set; } = RoundStyle.All;

        protected override void OnLoad(EventArgs e)
        {
            // Only a Sizable border is changed; other border styles are left as set. This runs
            // before base.OnLoad, so Load handlers already see the fixed border.
            if (!CanResize && FormBorderStyle == FormBorderStyle.Sizable)
                FormBorderStyle = FormBorderStyle.FixedSingle;
            base.OnLoad(e);
        }
    }
}

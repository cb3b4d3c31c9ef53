/*
 * Holds drawing parameters for a rotating indicator and checks each one in its setter: two
 * colours, a font, an inner and outer radius, a spoke count, a rotation speed and a spoke
 * thickness. A setter throws ArgumentOutOfRangeException, or ArgumentNullException for the font,
 * instead of storing a bad value. The two radius setters check against each other, so the order in
 * which a caller sets them matters. Field initializers supply every default except the font, which
 * starts as null.
 */
namespace Alnonex.Framework.UIFrame
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;

    public class LoadingWaitingSettings
    {
        private Color m_CircleColor = Color.Red;
        private int m_InnerCircleRadius = 8;
        private Color m_MessageForeColor = Color.Red;
        /// <summary>
        /// This field has no initializer, so MessageFont returns null until a font is assigned,
        /// even though the setter never accepts null.
        /// </summary>
        private Font m_MessageFont;
        private int m_NumberOfSpoke = 10;
        /// <summary>
        /// 0x10 is 16, twice the default inner radius of 8, so the defaults already satisfy inner
        /// &lt; outer.
        /// </summary>
        private int m_OuterCircleRadius = 0x10;
        private int m_RotationSpeed = 100;
        private int m_SpokeThickness = 3;

        public Color CircleColor
        {
            get
            {
                return this.m_CircleColor;
            }
            set
            {
                // Only these two exact values are rejected; any other colour is stored.
                if ((value == Color.Empty) || (value == Color.Transparent))
                {
                    throw new ArgumentOutOfRangeException("CircleColor", "正在加载的圆形图案的颜色不能为空或透明色。");
                }
                if (this.m_CircleColor != value)
                {
                    this.m_CircleColor = value;
                }
            }
        }

        public int InnerCircleRadius
        {
            get
            {
                return this.m_InnerCircleRadius;
            }
            set
            {
                // The accepted range is 1 to OuterCircleRadius - 1, which is 1..15 with the
                // default outer radius of 16. To enlarge both radii, set OuterCircleRadius first.
                // Going from 8/16 to 20/30, setting inner to 20 first throws because 20 >= 16.
                if ((value < 1) || (value >= this.OuterCircleRadius))
                {
                    throw new ArgumentOutOfRangeException("InnerCircleRadius", "内圆半径必须大于1,而且必须小于外圆半径。");
                }
                if (this.m_InnerCircleRadius != value)
                {
                    this.m_InnerCircleRadius = value;
                }
            }
        }

        public Color MessageForeColor
        {
            get
            {
                return this.m_MessageForeColor;
            }
            set
            {
                if ((value == Color.Empty) || (value == Color.Transparent))
                {
                    throw new ArgumentOutOfRangeException("MessageForeColor", "消息文本的前景色不能为空或透明色。");
                }
                if (this.m_MessageForeColor != value)
                {
                    this.m_MessageForeColor = value;
                }
            }
        }

        public Font MessageFont
        {
            get
            {
                return this.m_MessageFont;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("MessageFont", "消息文本的字体不能为空。");
                }
                if (this.m_MessageFont != value)
                {
                    this.m_MessageFont = value;
                }
            }
        }

        public int NumberSpoke
        {
            get
            {
                return this.m_NumberOfSpoke;
            }
            set
            {
                // Six is the smallest count accepted; 5 or fewer throws.
                if (value < 6)
                {
                    throw new ArgumentOutOfRangeException("NumberSpoke", "辐条数量必须大于6条。");
                }
                if (this.m_NumberOfSpoke != value)
                {
                    this.m_NumberOfSpoke = value;
                }
            }
        }

        public int OuterCircleRadius
        {
            get
            {
                return this.m_OuterCircleRadius;
            }
            set
            {
                // The value must be at least 1 and also exceed InnerCircleRadius, so to shrink
                // both radii set the inner one first. Going from 8/16 to 3/6, setting outer to 6
                // first throws against inner 8; setting inner to 3 and then outer to 6 succeeds.
                if ((value < 1) || (value <= this.InnerCircleRadius))
                {
                    throw new ArgumentOutOfRangeException("OuterCircleRadius", "外圆半径必须大于1,而且必须大于内圆半径。");
                }
                if (this.m_OuterCircleRadius != value)
                {
                    this.m_OuterCircleRadius = value;
                }
            }
        }

        public int RotationSpeed
        {
            get
            {
                return this.m_RotationSpeed;
            }
            set
            {
                // The smallest accepted value equals the default of 100, so the speed can only be
                // kept or raised.
                if (value < 100)
                {
                    throw new ArgumentOutOfRangeException("RotationSpeed", "旋转速度必须100毫秒。");
                }
                if (value != this.m_RotationSpeed)
                {
                    this.m_RotationSpeed = value;
                }
            }
        }

        public int SpokeThickness
        {
            get
            {
                return this.m_SpokeThickness;
            }
            set
            {
                // Any thickness of 1 or more is accepted, and it is not checked against the radii.
                if (value < 1)
                {
                    throw new ArgumentOutOfRangeException("SpokeThickness", "辐条粗细程度值必须大于1。");
                }
                if (this.m_SpokeThickness != value)
                {
                    this.m_SpokeThickness = value;
                }
            }
        }
    }
}

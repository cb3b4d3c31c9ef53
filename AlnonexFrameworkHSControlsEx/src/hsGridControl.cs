/*
 * A DevExpress grid control whose colours come either from a selectable theme or from explicit
 * back and fore colour settings. Setting BackColor or ForeColor directly switches CustomTheme off.
 * While CustomTheme is on, setting HSTheme copies the theme's text box colours onto the grid. The
 * explicit IHSControlBase members pass size, enabled state and handle state through to the
 * inherited control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.HSControlsEx
{
    [ToolboxItemFilter("Alnonex.Framework.HSControlsEx")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    public class hsGridControl: GridControl, IHSControlBase, IHSControlSkinBase
    {        
        /// <summary>
        /// Starts true, so themes apply until a colour is assigned through the BackColor or
        /// ForeColor properties of this class.
        /// </summary>
        private bool useCustomTheme = true;
        private HSControl_THEME hsTheme = HSControl_THEME.THEME_DEFAULT;

        public hsGridControl()
            : base()
        {
            
        }

        #region 属性

        [DefaultValue(typeof(System.Drawing.Color), "Window")]
        public new System.Drawing.Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                // Any explicit colour assignment marks the grid as no longer themed.
                this.CustomTheme = false;
            }
        }

        [DefaultValue(typeof(System.Drawing.Color), "WindowText")]
        public new System.Drawing.Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
                this.CustomTheme = false;
            }
        }

        /// <summary>
        /// Explicit interface members simply forward to the inherited Control properties of the
        /// same name.
        /// </summary>
        bool IHSControlBase.Enabled
        {
            get
            {
                return this.Enabled;
            }
            set
            {
                this.Enabled = value;
            }
        }

        int IHSControlBase.Height
        {
            get
            {
                return this.Height;
            }
            set
            {
                this.Height = value;
            }
        }

        bool IHSControlBase.IsHandleCreated
        {
            get
            {
                return this.IsHandleCreated; 
            }
        }

        int IHSControlBase.Width
        {
            get
            {
                return this.Width;
            }
            set
            {
                this.Width = value;
            }
        }

        /// <summary>
        /// 是否使用用户主题
        /// </summary>
        [Category("Data"), DefaultValue(true), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("是否启用系统主题样式")]
        public bool CustomTheme
        {
            get
            {
                return useCustomTheme;
            }
            set
            {
                // The equality check ends re-entry: the colour assignments below call back into
                // this setter with false, which now matches and does nothing.
                if (useCustomTheme != value)
                {
                    useCustomTheme = value;
                    // Outside design mode, turning the theme off resets colours to the system
                    // window colours; in the designer the current colours stay.
                    if (!value && !this.DesignMode)
                    {
                        this.BackColor = SystemColors.Window;
                        this.ForeColor = SystemColors.WindowText;
                    }
                }
            }
        }

        /// <summary>
        /// 控件显示样式
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public HSControl_THEME HSTheme
        {
            get
            {
                // Reading while the theme is off also overwrites the stored value, so a theme
                // chosen earlier is lost.
                if (!useCustomTheme)
                    hsTheme = HSControl_THEME.THEME_DEFAULT;
                return hsTheme;
            }
            set
            {
                hsTheme = value;
                // With the theme off the value is only stored, and the getter will report the
                // default theme.
                if (useCustomTheme)
                {
                    ControlTheme theme = ControlTheme.GetDefaultTheme(hsTheme);
                    if (theme != null)
                    {
                        // Writes the base properties so applying theme colours does not switch
                        // CustomTheme off.
                        base.BackColor = theme.TextBox_BackColor;
                        base.ForeColor = theme.TextBox_ForeColor;
                    }
                }
            }
        }
        #endregion
    }
}

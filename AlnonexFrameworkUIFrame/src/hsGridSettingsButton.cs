/*
 * Button that opens the grid-settings dialog for its target grid; it is hidden from the toolbox
 * and from design-time lists. GroupName mirrors the last FunctionID assigned. A click shows
 * GridSettingsForm modally, handing it this button, but only when that group name has
 * non-whitespace text and a grid is assigned.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using Alnonex.Framework.HSControls;


namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 网格设置按钮
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    [ToolboxBitmap(typeof(hsGridSettingsButton), "FunctionControls.hsFunctionButton.bmp")]
    public class hsGridSettingsButton : hsFunctionButton, IFunction, IGridSettingsTarget
    {

        /// <summary>
        /// 网格设置按钮
        /// </summary>
        public hsGridSettingsButton()
        {
            this.Click += new EventHandler(hsGridSettingsButton_Click);
            // The caption comes from the resource string rather than from the designer.
            this.Text = Properties.Resources.GridSettings;
        }

        /// <summary>
        /// Grid the settings dialog works on; GridReferenceConverter lets the designer pick it from
        /// the grids on the form.
        /// </summary>
        private hsDataGridView targetGrid;

        /// <summary>
        /// 设置或获取目标Grid
        /// </summary>
        [Description("设置或获取目标Grid")]
        [Category("网格设置")]
        [DefaultValue(null)]
        [TypeConverter(typeof(GridReferenceConverter))]
        public hsDataGridView TargetGrid
        {
            get { return this.targetGrid; }
            set { this.targetGrid = value; }
        }

        /// <summary>
        /// Written only by the FunctionID setter, so it stays null until FunctionID is assigned.
        /// </summary>
        private String groupName;

        /// <summary>
        /// 分组信息，目前来自于FunctionID属性
        /// </summary>
        [Browsable(false)]
        [Description("分组信息，目前来自于FunctionID属性")]
        [Category("网格设置")]
        public String GroupName
        {
            get { return this.groupName; }
        }

        /// <summary>
        /// 设置工具按钮的功能号
        /// </summary>
        [DefaultValue("")]
        [Description("设置按钮的功能号")]
        [Category("网格设置")]
        public override String FunctionID
        {
            get
            {
                return base.FunctionID;
            }
            set
            {
                base.FunctionID = value;
                // Keeps GroupName equal to the last FunctionID value assigned.
                this.groupName = value;
            }
        }

        private void hsGridSettingsButton_Click(object sender, EventArgs e)
        {
            //如果组名为空则无法使用该功能
            if (string.IsNullOrWhiteSpace(this.GroupName))
            {
                // Ignored silently when the group name is null, empty or whitespace; no message is
                // shown.
                return;
            }

            //如果没有指定TargetGrid
            if (this.targetGrid == null)
            {
                return;
            }

            // The dialog is constructed with this button itself, not with the grid.
            GridSettingsForm form = new GridSettingsForm(this);
            // ShowDialog blocks until the dialog closes; its result is not examined.
            form.ShowDialog();
        }
    }
}

/*
 * Button that opens the column-layout dialog for a chosen grid. Its group name is copied from
 * FunctionID whenever that is set. A click does nothing unless the group name has non-whitespace
 * text and a target grid is assigned; otherwise it shows ColumnLayoutForm modally, handing it this
 * button. The hidden-columns list is only stored here as raw text.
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
    /// 列布局设置按钮（按钮）
    /// </summary>
    [ToolboxBitmap(typeof(hsColumnLayoutButton),"FunctionControls.hsFunctionButton.bmp")]
    public class hsColumnLayoutButton : hsFunctionButton, IFunction, IColumnLayoutTarget
    {

        /// <summary>
        /// 列布局设置按钮（按钮）
        /// </summary>
        public hsColumnLayoutButton()
        {
            // The caption comes from the resource string rather than from the designer.
            this.Click += new EventHandler(hsColumnLayoutButton_Click);
            this.Text = Properties.Resources.ColumnLayoutSettings;
        }

        /// <summary>
        /// Grid the dialog works on; GridReferenceConverter lets the designer pick it from the
        /// grids on the form.
        /// </summary>
        private hsDataGridView targetGrid;

        /// <summary>
        /// 设置或获取目标Grid
        /// </summary>
        [Description("设置或获取目标Grid")]
        [Category("列布局")]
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
        [Category("列布局")]
        public String GroupName
        {
            get { return this.groupName; }
        }

        /// <summary>
        /// 设置工具按钮的功能号
        /// </summary>
        [DefaultValue("")]
        [Description("设置按钮的功能号")]
        [Category("列布局")]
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

        private String targetGridHiddenColumns;
        /// <summary>
        /// 使用列布局设置功能时候，当前Grid包含的隐藏列；即不参与列布局设置的列（按英文逗号或英文分号分隔）;
        /// 它将在当前Grid中隐藏，同时不显示在列布局设置窗体上。
        /// </summary>
        [DefaultValue(null)]
        [Category("列布局")]
        [Description("使用列布局设置功能时候，当前Grid包含的隐藏列；即不参与列布局设置的列（按英文逗号或英文分号分隔）;"
             + "它将在当前Grid中隐藏，同时不显示在列布局设置窗体上。")]
        public String TargetGridHiddenColumns
        {
            get { return this.targetGridHiddenColumns; }
            set
            {
                // Assigning the same value does nothing; no change notification is raised either
                // way.
                if (this.targetGridHiddenColumns != value)
                {
                    this.targetGridHiddenColumns = value;
                }
            }
        }

        private void hsColumnLayoutButton_Click(object sender, EventArgs e)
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
            ColumnLayoutForm form = new ColumnLayoutForm(this);
            // ShowDialog blocks until the dialog closes; its result is not examined.
            form.ShowDialog();
        }
    }
}

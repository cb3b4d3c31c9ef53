/*
 * A menu item that opens ColumnLayoutForm for the grid it points at, and itself acts as the
 * IColumnLayoutTarget the form needs. The group name is never set directly: assigning FunctionID
 * also stores it as GroupName. A click does nothing until both a group name and a target grid are
 * present, which keeps the form's constructor from throwing.
 */
using Alnonex.Framework.HSControls;
using System;
using System.ComponentModel;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 一般支持布局设置的菜单项；点击时弹出布局设置方法目标网扁对应的列布局设置窗体；
    /// </summary>
    public class hsColumnLayoutToolStripMenuItem : hsFunctionToolStripMenuItem, IFunction, IColumnLayoutTarget
    {
        /// <summary>
        /// 列布局设置菜单项
        /// </summary>
        public hsColumnLayoutToolStripMenuItem()
        {
            // Wires up the click handler and takes the caption from resources, reusing it as the
            // tooltip.
            this.Click += new EventHandler(hsColumnLayoutToolStripMenuItem_Click);
            this.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.Text = Properties.Resources.ColumnLayoutSettings;
            this.ToolTipText = this.Text;
        }

        /// <summary>
        /// 菜单项点击事件
        /// </summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        private void hsColumnLayoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These guards match the form's own checks for a blank group name and a null grid, so
            // a misconfigured item silently does nothing instead of throwing.
            if (string.IsNullOrWhiteSpace(GroupName))
            {
                return;
            }

            if (TargetGrid == null)
            {
                return;
            }

            var f = new ColumnLayoutForm(this);
            // Shown modally, so the click handler returns only after the dialog closes.
            f.ShowDialog();
        }

        hsDataGridView _targetGrid;

        /// <summary>
        /// Assignment does nothing else; the grid is only read when the item is clicked.
        /// </summary>
        [TypeConverter(typeof(GridReferenceConverter))]
        [Category("列布局")]
        [Description("设置或获取目标Grid")]
        [DefaultValue(null)]
        public hsDataGridView TargetGrid
        {
            get
            {
                return _targetGrid;
            }
            set
            {
                _targetGrid = value;
            }
        }

        /// <summary>
        /// Written only by the FunctionID setter, so GroupName stays null until FunctionID is
        /// assigned.
        /// </summary>
        string groupName;

        [Category("列布局")]
        [Browsable(false)]
        [Description("分组信息，目前来自于FunctionID属性")]
        public string GroupName
        {
            get
            {
                return groupName;
            }
        }

        /// <summary>
        /// 获取或设置标识
        /// </summary>
        [Category("列布局")]
        [Description("设置菜单项的功能号")]
        [DefaultValue("")]
        public override string FunctionID
        {
            get
            {
                return base.FunctionID;
            }
            set
            {
                // The base value and the group name are always set together, so the two stay
                // equal.
                base.FunctionID = value;
                //赋值标识
                groupName = value;
            }
        }

        string targetGridHiddenColumns;

        /// <summary>
        /// 目标数据网格的隐藏列，不参与隐藏排序和列宽调整；隐藏列将也会在<seealso cref="TargetGrid"/>目标Grid上隐藏
        /// </summary>
        [DefaultValue(null)]
        [Category("列布局")]
        [Description("使用列布局设置功能时候，当前Grid包含的隐藏列；即不参与列布局设置的列（按英文逗号或英文分号分隔）;它将在当前Grid中隐藏，同时不显示在列布局设置窗体上。")]
        public string TargetGridHiddenColumns
        {
            get
            {
                return targetGridHiddenColumns;
            }
            set
            {
                //不去除前后空白：用户可能要输出附近带空白作为分隔符
                if (targetGridHiddenColumns != value)
                {
                    targetGridHiddenColumns = value;
                }
            }
        }
    }
}

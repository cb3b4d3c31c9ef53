/*
 * A menu item that opens GridSettingsForm for its target grid, serving as the IGridSettingsTarget
 * that the form and GridSettingsUtility.LoadGridConfig take. As with the column-layout item,
 * GroupName is a read-only mirror of FunctionID, and a click with a blank group name or no grid
 * does nothing. Its attributes keep it out of the toolbox and off the design surface.
 */
using Alnonex.Framework.HSControls;
using System;
using System.ComponentModel;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 一般支持网格设置的菜单项；点击时弹出网格设置方法目标网扁对应的网格列布局设置窗体；
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class hsGridSettingsToolStripMenuItem : hsFunctionToolStripMenuItem, IFunction, IGridSettingsTarget
    {
        /// <summary>
        /// 网格设置菜单项
        /// </summary>
        public hsGridSettingsToolStripMenuItem()
        {
            this.Click += new EventHandler(hsGridSettingsToolStripMenuItem_Click);
            this.Text = Properties.Resources.GridSettings;
            this.ToolTipText = this.Text;
        }

        /// <summary>
        /// 菜单项点击事件
        /// </summary>
        ///<param name="sender"></param>
        ///<param name="e"></param>
        private void hsGridSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A blank group name or a missing grid ends the click before GridSettingsForm is
            // built.
            if (string.IsNullOrWhiteSpace(GroupName))
            {
                return;
            }

            if (TargetGrid == null)
            {
                return;
            }

            GridSettingsForm f = new GridSettingsForm(this);
            f.ShowDialog();
        }

        hsDataGridView _targetGrid;

        [TypeConverter(typeof(GridReferenceConverter))]
        [Category("网格设置")]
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
        /// Set only through FunctionID, so it is null until FunctionID is assigned.
        /// </summary>
        string groupName;

        [Category("网格设置")]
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
        [Category("网格设置")]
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
                // Keeps GroupName equal to FunctionID on every assignment, including null or empty
                // ones.
                base.FunctionID = value;
                //赋值标识
                groupName = value;
            }
        }
    }
}

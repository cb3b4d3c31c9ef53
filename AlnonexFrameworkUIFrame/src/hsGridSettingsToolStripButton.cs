/*
 * A toolbar button that opens the grid settings dialog for TargetGrid, passing itself to
 * GridSettingsForm as the settings target. The group name is not set on its own: setting
 * FunctionID copies the same value into GroupName. It is hidden from the toolbox and the designer.
 */
using System;
using Alnonex.Framework.HSControls;
using System.ComponentModel;
using Alnonex.Framework.UIFrame.Properties;

namespace Alnonex.Framework.UIFrame
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class hsGridSettingsToolStripButton : hsFunctionToolStripButton, IFunction,IGridSettingsTarget
    {
        private hsDataGridView targetGrid = null;
        private string groupName=null;
        public hsGridSettingsToolStripButton()
        {
            this.Click += new System.EventHandler(this.hsGridSettingsToolStripButton_Click);
            this.Text = Resources.GridSettings;
            this.ToolTipText = this.Text;
        }
        private void hsGridSettingsToolStripButton_Click(object sender, EventArgs e)
        {
            // The click needs both a non-blank group and a target grid, or it is ignored.
            // FunctionID must therefore be set before the button does anything.
            if (string.IsNullOrWhiteSpace(this.groupName))
            {
                return;
            }
            if (this.TargetGrid == null)
            {
                return;
            }
            GridSettingsForm settingsForm = new GridSettingsForm(this);
            settingsForm.ShowDialog();
        }
        [Category("网格设置"), Description("设置或获取目标Grid"), DefaultValue(null), TypeConverter(typeof(GridReferenceConverter))]
        public hsDataGridView TargetGrid
        {
            get
            {
                return this.targetGrid;
            }
            set
            {
                this.targetGrid = value;
            }
        }
        /// <summary>
        /// Read-only and hidden from the property grid; it changes only through the FunctionID
        /// setter.
        /// </summary>
        [Category("网格设置"), Description("分组信息，目前来自于FunctionID属性"), Browsable(false)]
        public string GroupName
        {
            get
            {
                return this.groupName;
            }
        }
        [Category("网格设置"), DefaultValue(""), Description("设置菜单项的功能号")]
        public override string FunctionID
        {
            get
            {
                return base.FunctionID;
            }
            set
            {
                // The value goes to the base property and to groupName together. For example,
                // FunctionID "F100" also makes GroupName "F100".
                base.FunctionID = value;
                this.groupName = value;
            }
        }
    }
}

/*
 * A toolbar button that prints a chosen hsDataGridView. Clicking it opens a modal
 * DataGridViewPrintForm for TargetGrid, with FileName as the print title. It is hidden from the
 * toolbox and the designer.
 */
using System;
using System.Linq;
using Alnonex.Framework.HSControls;
using System.ComponentModel;
using Alnonex.Framework.UIFrame.Properties;

namespace Alnonex.Framework.UIFrame
{
    [DesignTimeVisible(false), ToolboxItem(false)]
    public class hsGridPrintToolStripButton : hsFunctionToolStripButton
    {

        public hsGridPrintToolStripButton()
        {
            this.Click += new System.EventHandler(this.hsGridSettingsToolStripButton_Click);
            this.CommandType = HSButton_CommandType.Custom;
            this.Text = Resources.GridPrint;
            this.ToolTipText = this.Text;
        }
        private void hsGridSettingsToolStripButton_Click(object sender, EventArgs e)
        {
            // With no target grid, the click does nothing and shows no message.
            if (this.targetGrid == null)
            {
                return;
            }
            // An empty grid shows the DataNullCantPrint error instead of opening the print form.
            if (this.targetGrid.Rows.Count < 1)
            {
                MsgBoxUtility.ShowError(Resources.DataNullCantPrint, null, false);
                return;
            }
            // The title is passed as a one-element array. For example, FileName "Orders" gives {
            // "Orders" }, and an unset FileName passes an empty string.
            DataGridViewPrintForm printForm = new DataGridViewPrintForm(this.targetGrid, new string[] { this.fileName });
            printForm.ShowDialog();
        }
        private hsDataGridView targetGrid = null;
        [Category("打印"),Description("设置或获取目标Grid"), DefaultValue(null), TypeConverter(typeof(GridReferenceConverter))]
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
        private string fileName = "";
        [Category("打印"),Description("打印的标题名称"), DefaultValue("")]
        public string FileName
        {
            get
            {
                return fileName;
            }
            set
            {
                fileName = value;
            }
        }
        /// <summary>
        /// Overridden only to show FunctionID under the 打印 category in the designer; the value is
        /// still stored in the base property.
        /// </summary>
        [Category("打印"), DefaultValue(null), Description("设置菜单项的功能号")]
        public override string FunctionID
        {
            get
            {
                return base.FunctionID;
            }
            set
            {
                base.FunctionID = value;
            }
        }
    }
}

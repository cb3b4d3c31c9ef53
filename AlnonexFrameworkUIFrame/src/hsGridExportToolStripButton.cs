/*
 * Tool-strip button that opens the export dialog for its target grid; it is hidden from the
 * toolbox and from design-time lists. A click does nothing without a grid and shows an error for a
 * grid with no rows. Otherwise it shows DataGridViewExportForm modally with the grid and the
 * configured file name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using Alnonex.Framework.HSControls;


namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 表格 导出按钮（ToolStrip）
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class hsGridExportToolStripButton : hsFunctionToolStripButton
    {

        /// <summary>
        /// 表格 导出按钮（ToolStrip）
        /// </summary>
        public hsGridExportToolStripButton()
        {
            // Text and tooltip come from the resource string; the tooltip is copied once, so a
            // later Text change does not update it.
            this.Click += new EventHandler(hsGridSettingsToolStripButton_Click);
            this.Text = Properties.Resources.GridExport;
            this.ToolTipText = this.Text;
        }


        private hsDataGridView targetGrid;

        /// <summary>
        /// 设置或获取目标Grid
        /// </summary>
        [Description("设置或获取目标Grid")]
        [Category("导出")]
        [DefaultValue(null)]
        [TypeConverter(typeof(GridReferenceConverter))]
        public hsDataGridView TargetGrid
        {
            get { return this.targetGrid; }
            set { this.targetGrid = value; }
        }


        /// <summary>
        /// Starts as an empty string rather than null, matching its DefaultValue.
        /// </summary>
        private String fileName = "";
        /// <summary>
        /// 文件名
        /// </summary>
        [DefaultValue("")]
        [Description("导出文件名称")]
        [Category("导出")]
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        /// <summary>
        /// 设置工具按钮的功能号
        /// </summary>
        [DefaultValue(null)]
        [Description("设置菜单项的功能号")]
        [Category("导出")]
        public override String FunctionID
        {
            get { return base.FunctionID; }
            // Only forwards to the base; the override exists to give the property this category
            // and a null default.
            set { base.FunctionID = value; }
        }


        private void hsGridSettingsToolStripButton_Click(object sender, EventArgs e)
        {
            //如果没有指定TargetGrid
            if (this.targetGrid == null)
            {
                return;
            }

            // A row count below 1 means nothing to export, so the error is shown and no dialog
            // opens.
            if (this.targetGrid.Rows.Count < 1)
            {
                MsgBoxUtility.ShowError(Properties.Resources.DataNullCantExport, null, false);
                return;
            }

            // The file name is passed as a single-element array; the dialog result is not
            // examined.
            DataGridViewExportForm form = new DataGridViewExportForm(this.targetGrid, new string[] { this.fileName }, false);
            form.ShowDialog();
        }
    }
}

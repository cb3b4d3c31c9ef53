/*
 * A menu item that exports the rows of an assigned grid through DataGridViewExportForm. The
 * constructor wires its own Click handler and sets the command type, image, text and tooltip. A
 * click does nothing without a grid, shows an error when the grid has no rows, and otherwise opens
 * the export form as a modal dialog with FileName as the only entry of the name array.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Alnonex.Framework.HSControls;
using System.Drawing;
using Alnonex.Framework.UIFrame.Properties;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// Grid设置
    /// </summary>
    [DesignTimeVisible(false)]
    [ToolboxItem(false)]
    public class hsGridExportToolStripMenuItem : hsFunctionToolStripMenuItem
    {
        /// <summary>
        /// Null until assigned through TargetGrid in the designer or in code; the click handler
        /// returns early while it is null.
        /// </summary>
        private hsDataGridView targetGrid = null;
        private string fileName = "";

        #region 构造函数

        /// <summary>
        /// GridSettings构造函数
        /// </summary>
        public hsGridExportToolStripMenuItem()
        {
            Click += new EventHandler(hsGridSettingsToolStripMenuItem_Click);
            CommandType = HSButton_CommandType.GridExport;
            Image = GetImage(HSButton_CommandType.GridExport);
            Text = Properties.Resources.GridExport;
            // Copied once here, so later changes to Text do not update the tooltip.
            this.ToolTipText = this.Text;
        }

        #endregion

        #region 方法

        private void hsGridSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (targetGrid == null)
            {
                return; 
            }

            // An empty grid only shows the error and the export form is not opened.
            if (targetGrid.Rows.Count < 1)
            {
                MsgBoxUtility.ShowError(Properties.Resources.DataNullCantExport, null, false);
                return;
            }

            // FileName is passed as a one-element array; ShowDialog blocks until the export form
            // closes.
            DataGridViewExportForm dataGridViewExportForm = new DataGridViewExportForm(targetGrid, new string[] { fileName }, false);
            dataGridViewExportForm.ShowDialog();
        }

        #endregion

        #region 属性

        /// <summary>
        /// 设置或获取目标Grid
        /// </summary>
        [Description("设置或获取目标Grid"),
        Category("导出"),
        TypeConverter(typeof(GridReferenceConverter)),
        DefaultValue(null)]
        public hsDataGridView TargetGrid
        {
            set { targetGrid = value; }
            get { return targetGrid; }
        }

        /// <summary>
        /// 文件名
        /// </summary>
        [Description("导出文件名称"),
        Category("导出"),
        DefaultValue("")]
        public string FileName
        {
            set { fileName = value; }
            get { return fileName; }
        }

        /// <summary>
        /// 设置菜单项的功能号
        /// </summary>
        [Category("导出")]
        [Description("设置菜单项的功能号")]
        [DefaultValue(null)]
        public override string FunctionID
        {
            // Overridden only to put FunctionID in the export category; get and set pass straight
            // to the base.
            get
            {
                return base.FunctionID;
            }
            set
            {
                base.FunctionID = value;
            }
        }//FunctionID结束

        #endregion
    }
}

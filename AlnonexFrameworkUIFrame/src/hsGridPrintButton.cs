/*
 * A function button that opens a print form for a chosen hsDataGridView when clicked. The grid and
 * a file name are set as designer properties. The click handler returns silently with no grid,
 * shows an error for a grid with no rows, and otherwise passes the grid and file name to
 * DataGridViewPrintForm, shown modally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.UIFrame
{
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    [ToolboxBitmap(typeof(hsGridSettingsButton), "FunctionControls.hsFunctionButton.bmp")]
    public class hsGridPrintButton : hsFunctionButton
    {
        private hsDataGridView targetGrid;
        private string fileName = "";

        public hsGridPrintButton()
        {
            this.Click += new EventHandler(hsGridSettingsButton_Click);
            this.Text = Properties.Resources.GridPrint;
        }

        /// <summary>
        /// 设置或获取目标Grid
        /// </summary>
        [DefaultValue(null)]
        [Category("打印")]
        [Description("设置或获取目标Grid")]
        [TypeConverter(typeof(GridReferenceConverter))]
        public hsDataGridView TargetGrid
        {
            set { targetGrid = value; }
            get { return targetGrid; }
        }

        [Category("打印")]
        [Description("导出文件名称")]
        [DefaultValue("")]
        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        [DefaultValue(null)]
        [Category("打印")]
        [Description("设置按钮的功能号")]
        public override string FunctionID
        {
            // Overridden only to list the property under the print category with its own
            // description; the value is still held by the base class.
            get { return base.FunctionID; }
            set { base.FunctionID = value; }
        }

        private void hsGridSettingsButton_Click(object sender, EventArgs e)
        {
            if (targetGrid == null)
            {
                return;
            }
            // Less than one row means the grid is empty, so printing is refused with an error.
            if (targetGrid.Rows.Count < 1)
            {
                MsgBoxUtility.ShowError(Properties.Resources.DataNullCantPrint);
                return;
            }
            // The single file name is wrapped in a one-element array, so an empty default name is
            // passed as "".
            DataGridViewPrintForm f = new DataGridViewPrintForm(targetGrid, new string[] { fileName });
            f.ShowDialog();
        }
    }
}

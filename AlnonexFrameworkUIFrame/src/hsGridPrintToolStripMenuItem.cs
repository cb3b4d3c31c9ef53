/*
 * Provides a menu item that opens a print dialog for an assigned grid. The constructor wires the
 * click handler and sets the command type, image, text and tooltip. On click, nothing happens
 * without a grid. An empty grid shows an error. Otherwise the grid and FileName go to a modal
 * print form.
 */
using Alnonex.Framework.HSControls;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 菜单项
    /// </summary>
    [ToolboxItem(false)]
    [DesignTimeVisible(false)]
    public class hsGridPrintToolStripMenuItem : hsFunctionToolStripMenuItem
    {
        /// <summary>
        /// 菜单项
        /// </summary>
        public hsGridPrintToolStripMenuItem()
            :base()
        {
            this.Click += new EventHandler(this.hsGridSettingsToolStripMenuItem_Click);
            this.CommandType = HSButton_CommandType.GridPrint;
            this.Image = base.GetImage(HSButton_CommandType.GridPrint);
            this.Text = Alnonex.Framework.UIFrame.Properties.Resources.GridPrint;
            // The tooltip copies Text, so it must come after Text is set from resources, or it
            // would take the earlier value.
            this.ToolTipText = Text;
        }
        #region Private
        private Alnonex.Framework.HSControls.hsDataGridView targetGrid;
        private void hsGridSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no TargetGrid assigned, the click does nothing and gives no message.
            if (TargetGrid == null)
                return;

            // A grid with zero rows shows an error and stops before any print form is built.
            if (TargetGrid.Rows.Count < 1)
            {                
                MsgBoxUtility.ShowError(Properties.Resources.DataNullCantPrint, null, false);
                return;
            }

            // FileName is passed as the single element of a string array; by default that element
            // is an empty string.
            Alnonex.Framework.UIFrame.DataGridViewPrintForm vpform = new DataGridViewPrintForm(TargetGrid, new string[] { fileName });
            // The print form is shown modally, so this call blocks until it is closed.
            vpform.ShowDialog();
        }
        #endregion

        #region Public
        [DefaultValue(null)]
        [Category("打印")]
        [TypeConverter(typeof(GridReferenceConverter))]
        [Description("设置或获取目标Grid")]
        public Alnonex.Framework.HSControls.hsDataGridView TargetGrid 
        {
            get { return targetGrid; }
            set { this.targetGrid = value; }
        }

        /// <summary>
        /// Starts as an empty string, in line with the DefaultValue("") on FileName.
        /// </summary>
        private string fileName = "";
        /// <summary>
        /// 导出文件名称
        /// </summary>
        [Description("导出文件名称")]
        [Category("打印")]
        [DefaultValue("")]
        public string FileName
        {
            get { return fileName; }
            set { this.fileName = value; }
        }
        /// <summary>
        /// 功能号
        /// </summary>
        [Description("设置菜单项的功能号")]
        [DefaultValue(null)]
        [Category("打印")]
        public override string FunctionID
        {
            get
            {
                return base.FunctionID;
            }
            set
            {
                // Both accessors pass straight through to the base; the override only adds
                // designer attributes.
                base.FunctionID = value;
            }
        } 
        #endregion
    }
}

/*
 * A button whose click exports an assigned hsDataGridView through DataGridViewExportForm, handing
 * FileName to the form as a one-element string array. With no TargetGrid a click does nothing, and
 * with an empty grid an error box appears instead of the form.
 */
namespace Alnonex.Framework.UIFrame
{
    using Alnonex.Framework.HSControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    [DesignTimeVisible(false), ToolboxItem(false), ToolboxBitmap(typeof(hsGridSettingsButton), "FunctionControls.hsFunctionButton.bmp")]
    public class hsGridExportButton : hsFunctionButton
    {
        private string fileName = "";
        private hsDataGridView targetGrid;

        public hsGridExportButton()
        {
            // The click handler is wired in the constructor, so every instance reacts to clicks.
            // The button text comes from the resources under the culture set at construction.
            this.Click += new EventHandler(this.hsGridSettingsButton_Click);
            base.Text = Properties.Resources.GridExport;
        }

        private void hsGridSettingsButton_Click(object sender, EventArgs e)
        {
            if (this.targetGrid != null)
            {
                // A grid with fewer than 1 row is treated as having nothing to export, so the
                // DataNullCantExport text is shown and no form opens.
                if (this.targetGrid.Rows.Count < 1)
                {
                    MsgBoxUtility.ShowError(Properties.Resources.DataNullCantExport, null, false);
                }
                else
                {
                    // ShowDialog blocks until the export form closes. FileName is passed even when
                    // it is still the empty default.
                    DataGridViewExportForm form = new DataGridViewExportForm(this.targetGrid, new string[] { this.fileName }, false);
                    form.ShowDialog();
                }
            }
        }

        [DefaultValue(""), Description("导出文件名称"), Category("导出")]
        public string FileName
        {
            get
            {
                return this.fileName;
            }
            set
            {
                this.fileName = value;
            }
        }

        /// <summary>
        /// This override only gives the property the 导出 designer category; both accessors forward
        /// to hsFunctionButton.
        /// </summary>
        [Description("设置按钮的功能号"), DefaultValue((string) null), Category("导出")]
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

        [Category("导出"), TypeConverter(typeof(GridReferenceConverter)), DefaultValue((string) null), Description("设置或获取目标Grid")]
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
    }
}

/*
 * Shows a window listing the attachment files for one record and lets the user preview or download
 * each file. The constructor stores the record id and shows the title, and the Load handler then
 * calls query, which binds the list returned by CLNDisclosureService.queryCLNFileList for that id
 * to the grid. Clicking a button cell reads the row's hidden fileId cell and passes the id to
 * BBsDataHandler, either for preview or for download. The click handler finds cells and actions by
 * the column Name values set in InitializeComponent, so those names and the data property names
 * must stay in step.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.BaseClass;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.Common.Constant;
using Alnonex.Framework.Common.CPack;
using Alnonex.Framework.Common.RecordSetExtend;
using Alnonex.Framework.HSBizParams.PublicParams;
using Alnonex.Framework.ImportExport.Import.Fundation.CommonLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.Tools;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Common;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 上市公司（临时股东大会）附件信息查询
    /// </summary>
    public class CLNDisclosureFileForm : AddInFormBase
    {
        /// <summary>
        /// 通知流程编号
        /// </summary>
        private string clnDisId;

        /// <summary>
        /// Top strip that holds only the title label.
        /// </summary>
        private hsPanel hsPanel2;
        private hsLabel txtTitle;
        /// <summary>
        /// Strip below the title that holds the file grid.
        /// </summary>
        private hsPanel hsPanel1;
        private hsDataGridView dgvFileList;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewButtonColumn dataGridViewButtonColumn1;
        private DataGridViewButtonColumn dataGridViewButtonColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        /// <summary>
        /// Only fileId, fileName, btnView and btnDownLoad are added to dgvFileList; the
        /// dataGridView*Column fields are created but never placed in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn fileId;
        private DataGridViewTextBoxColumn fileName;
        private DataGridViewButtonColumn btnView;
        private DataGridViewButtonColumn btnDownLoad;
        private IContainer components = null;

        /// <summary>
        /// The title is shown straight away; the id is only read later, when Load calls query.
        /// </summary>
        public CLNDisclosureFileForm(string clnDisTitle, string clnDisId)
        {
            InitializeComponent();
            // The designer text for the title is overwritten here, after InitializeComponent.
            txtTitle.Text = clnDisTitle;
            this.clnDisId = clnDisId;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DiscFileForm_Load(object sender, EventArgs e)
        {
            // Columns must not be generated from the data source, because the click handler looks
            // up cells by the designer column names.
            dgvFileList.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvFileList, false, DataGridViewAutoSizeColumnsMode.None, true);
            query();
        }

        /// <summary>
        /// 获取上市公司附件列表
        /// </summary>
        private void query()
        {
            try
            {
                // Binding replaces any previous rows; the grid's columns map to the result's
                // fileId and fileName properties.
                dgvFileList.DataSource = CLNDisclosureService.queryCLNFileList(clnDisId);
            }
            catch (Exception ex)
            {
                // Rethrowing keeps only the message; the original exception type and stack trace
                // are lost.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 预览或下载 附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void opeanDetailContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            else
            {
                // The row is read from e.RowIndex, the row that was clicked; this throws if a
                // cell value is null.
                string fileId = dgvFileList.Rows[e.RowIndex].Cells["fileId"].Value.ToString();
                string fileName = dgvFileList.Rows[e.RowIndex].Cells["fileName"].Value.ToString();
                // Both checks compare against the column Name set in InitializeComponent, so
                // renaming btnView or btnDownLoad silently disables the action.
                if ("btnView".Equals(dgvFileList.Columns[e.ColumnIndex].Name))
                {
                    BBsDataHandler.DdfFilePrint(fileId);
                }
                // This is a separate if, not an else, but a column has one Name, so at most one
                // action runs per click; clicks on the fileName cell only read the row's values.
                if ("btnDownLoad".Equals(dgvFileList.Columns[e.ColumnIndex].Name))
                {
                    try
                    {
                        // The single id is wrapped in a one-item list, and the returned flag
                        // decides whether the tip below is shown.
                        Boolean flag = BBsDataHandler.DownloadFile(new List<string> { fileId });
                        // The tip appears only when the download reports true; a false result
                        // shows nothing.
                        if (flag)
                        {
                            MsgBoxUtility.ShowTips("操作成功", null, false);
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, and only when it was
        /// created, then defers to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both panels dock to the top; hsPanel2 is added last, so it docks first and sits above
        /// hsPanel1. The designer positions agree: hsPanel2 starts at y 24 and is 43 high, so
        /// hsPanel1 starts at 24 + 43 = 67. This method also wires the grid's CellContentClick and
        /// the form's Load handlers, and only the four columns passed to AddRange are placed in the
        /// grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.hsPanel2 = new hsPanel();
            this.txtTitle = new hsLabel();
            this.hsPanel1 = new hsPanel();
            this.dgvFileList = new hsDataGridView();
            this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new DataGridViewButtonColumn();
            this.dataGridViewButtonColumn2 = new DataGridViewButtonColumn();
            this.dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this.fileId = new DataGridViewTextBoxColumn();
            this.fileName = new DataGridViewTextBoxColumn();
            this.btnView = new DataGridViewButtonColumn();
            this.btnDownLoad = new DataGridViewButtonColumn();
            this.hsPanel2.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((ISupportInitialize)(this.dgvFileList)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.txtTitle);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new Point(2, 24);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new Size(826, 43);
            this.hsPanel2.TabIndex = 19;
            // 
            // txtTitle
            // 
            this.txtTitle.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtTitle.Location = new Point(35, 13);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new Size(731, 23);
            this.txtTitle.TabIndex = 27;
            this.txtTitle.Text = "32323";
            this.txtTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = Color.FromArgb(228, 235, 243);
            this.hsPanel1.Controls.Add(this.dgvFileList);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = DockStyle.Top;
            this.hsPanel1.LayoutIntervalHorizontal = 8;
            this.hsPanel1.LayoutIntervalVertical = 8;
            this.hsPanel1.Location = new Point(2, 67);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(826, 375);
            this.hsPanel1.TabIndex = 57;
            // 
            // dgvFileList
            // 
            this.dgvFileList.BackgroundColor = Color.WhiteSmoke;
            this.dgvFileList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFileList.Columns.AddRange(new DataGridViewColumn[] {
            this.fileId,
            this.fileName,
            this.btnView,
            this.btnDownLoad});
            this.dgvFileList.CustomTheme = false;
            this.dgvFileList.Dock = DockStyle.Top;
            this.dgvFileList.EnableShowRowNumber = true;
            this.dgvFileList.Location = new Point(0, 0);
            this.dgvFileList.Name = "dgvFileList";
            this.dgvFileList.RowTemplate.Height = 23;
            this.dgvFileList.Size = new Size(826, 353);
            this.dgvFileList.TabIndex = 57;
            this.dgvFileList.CellContentClick += new DataGridViewCellEventHandler(this.opeanDetailContentClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "apply_id";
            this.dataGridViewTextBoxColumn1.HeaderText = "apply_id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 77;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileName";
            this.dataGridViewTextBoxColumn2.HeaderText = "文件";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewButtonColumn1.HeaderText = "预览";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "预览";
            this.dataGridViewButtonColumn1.ToolTipText = "预览";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 60;
            // 
            // dataGridViewButtonColumn2
            // 
            this.dataGridViewButtonColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewButtonColumn2.HeaderText = "操作";
            this.dataGridViewButtonColumn2.Name = "dataGridViewButtonColumn2";
            this.dataGridViewButtonColumn2.Text = "下载";
            this.dataGridViewButtonColumn2.ToolTipText = "下载";
            this.dataGridViewButtonColumn2.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "fileId";
            this.dataGridViewTextBoxColumn3.HeaderText = "fileId";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 65;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "fileType";
            this.dataGridViewTextBoxColumn4.HeaderText = "fileType";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Visible = false;
            this.dataGridViewTextBoxColumn4.Width = 77;
            // 
            // fileId
            // 
            this.fileId.DataPropertyName = "fileId";
            this.fileId.HeaderText = "fileId";
            this.fileId.Name = "fileId";
            this.fileId.Visible = false;
            this.fileId.Width = 65;
            // 
            // fileName
            // 
            this.fileName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.fileName.DataPropertyName = "fileName";
            this.fileName.HeaderText = "文件";
            this.fileName.Name = "fileName";
            // 
            // btnView
            // 
            this.btnView.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.btnView.HeaderText = "预览";
            this.btnView.Name = "btnView";
            this.btnView.Text = "预览";
            this.btnView.ToolTipText = "预览";
            this.btnView.UseColumnTextForButtonValue = true;
            this.btnView.Width = 60;
            // 
            // btnDownLoad
            // 
            this.btnDownLoad.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.btnDownLoad.HeaderText = "操作";
            this.btnDownLoad.Name = "btnDownLoad";
            this.btnDownLoad.Text = "下载";
            this.btnDownLoad.ToolTipText = "下载";
            this.btnDownLoad.UseColumnTextForButtonValue = true;
            this.btnDownLoad.Width = 60;
            // 
            // CLNDisclosureFileForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(830, 447);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPanel2);
            this.Name = "CLNDisclosureFileForm";
            this.Text = "信息查看";
            this.Load += new EventHandler(this.DiscFileForm_Load);
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvFileList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

namespace Alnonex.Framework.AddIns
{
    partial class DiscFileForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.txtTitle = new Alnonex.Framework.HSControls.hsLabel();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewButtonColumn1 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewButtonColumn2 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.apply_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnView = new System.Windows.Forms.DataGridViewButtonColumn();
            this.btnDownLoad = new System.Windows.Forms.DataGridViewButtonColumn();
            this.fileId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsPanel2.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel2
            // 
            this.hsPanel2.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel2.Controls.Add(this.txtTitle);
            this.hsPanel2.CustomTheme = false;
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.LayoutIntervalHorizontal = 8;
            this.hsPanel2.LayoutIntervalVertical = 8;
            this.hsPanel2.Location = new System.Drawing.Point(2, 24);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(826, 43);
            this.hsPanel2.TabIndex = 19;
            // 
            // txtTitle
            // 
            this.txtTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitle.Location = new System.Drawing.Point(35, 13);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(731, 23);
            this.txtTitle.TabIndex = 27;
            this.txtTitle.Text = "32323";
            this.txtTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(228, 235, 243);
            this.hsPanel1.Controls.Add(this.dgvUpFileList);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel1.LayoutIntervalHorizontal = 8;
            this.hsPanel1.LayoutIntervalVertical = 8;
            this.hsPanel1.Location = new System.Drawing.Point(2, 67);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(826, 375);
            this.hsPanel1.TabIndex = 57;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.apply_id,
            this.fileName,
            this.btnView,
            this.btnDownLoad,
            this.fileId,
            this.fileType});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(0, 0);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(826, 353);
            this.dgvUpFileList.TabIndex = 57;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanDetailContentClick);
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
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "fileName";
            this.dataGridViewTextBoxColumn2.HeaderText = "文件";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewButtonColumn1
            // 
            this.dataGridViewButtonColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewButtonColumn1.HeaderText = "预览";
            this.dataGridViewButtonColumn1.Name = "dataGridViewButtonColumn1";
            this.dataGridViewButtonColumn1.Text = "预览";
            this.dataGridViewButtonColumn1.ToolTipText = "预览";
            this.dataGridViewButtonColumn1.UseColumnTextForButtonValue = true;
            this.dataGridViewButtonColumn1.Width = 60;
            // 
            // dataGridViewButtonColumn2
            // 
            this.dataGridViewButtonColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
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
            // apply_id
            // 
            this.apply_id.DataPropertyName = "apply_id";
            this.apply_id.HeaderText = "apply_id";
            this.apply_id.Name = "apply_id";
            this.apply_id.Visible = false;
            this.apply_id.Width = 77;
            // 
            // fileName
            // 
            this.fileName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.fileName.DataPropertyName = "fileName";
            this.fileName.HeaderText = "文件";
            this.fileName.Name = "fileName";
            // 
            // btnView
            // 
            this.btnView.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnView.HeaderText = "预览";
            this.btnView.Name = "btnView";
            this.btnView.Text = "预览";
            this.btnView.ToolTipText = "预览";
            this.btnView.UseColumnTextForButtonValue = true;
            this.btnView.Width = 60;
            // 
            // btnDownLoad
            // 
            this.btnDownLoad.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDownLoad.HeaderText = "操作";
            this.btnDownLoad.Name = "btnDownLoad";
            this.btnDownLoad.Text = "下载";
            this.btnDownLoad.ToolTipText = "下载";
            this.btnDownLoad.UseColumnTextForButtonValue = true;
            this.btnDownLoad.Width = 60;
            // 
            // fileId
            // 
            this.fileId.DataPropertyName = "fileId";
            this.fileId.HeaderText = "fileId";
            this.fileId.Name = "fileId";
            this.fileId.Visible = false;
            this.fileId.Width = 65;
            // 
            // fileType
            // 
            this.fileType.DataPropertyName = "fileType";
            this.fileType.HeaderText = "fileType";
            this.fileType.Name = "fileType";
            this.fileType.Visible = false;
            this.fileType.Width = 77;
            // 
            // DiscFileForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 447);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.hsPanel1);
            this.Controls.Add(this.hsPanel2);
            this.Name = "DiscFileForm";
            this.Text = "信息查看";
            this.Load += new System.EventHandler(this.DiscFileForm_Load);
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.ResumeLayout(false);

        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabel txtTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileType;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileId;
        private System.Windows.Forms.DataGridViewButtonColumn btnDownLoad;
        private System.Windows.Forms.DataGridViewButtonColumn btnView;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileName;
        private System.Windows.Forms.DataGridViewTextBoxColumn apply_id;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    }
}

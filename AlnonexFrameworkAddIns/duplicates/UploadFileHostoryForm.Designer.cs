namespace Alnonex.Framework.AddIns
{
    partial class UploadFileHostoryForm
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.opeanDetailDgv = new Alnonex.Framework.HSControls.hsDataGridView();
            this.detailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kp = new System.Windows.Forms.DataGridViewLinkColumn();
            this.mx = new System.Windows.Forms.DataGridViewLinkColumn();
            this.bizType = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.status = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.effectStatusC = new Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn();
            this.turnBackComment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.uploadDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.uploadTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputOperName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inputDate = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.inputTime = new Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.opeanDetailDgv);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(2, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(837, 309);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "开屏明细";
            // 
            // opeanDetailDgv
            // 
            this.opeanDetailDgv.ColumnHeadersHeight = 28;
            this.opeanDetailDgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.opeanDetailDgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.detailId,
            this.kp,
            this.mx,
            this.bizType,
            this.status,
            this.effectStatusC,
            this.turnBackComment,
            this.uploadOperName,
            this.uploadDate,
            this.uploadTime,
            this.inputOperName,
            this.inputDate,
            this.inputTime});
            this.opeanDetailDgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.opeanDetailDgv.Location = new System.Drawing.Point(3, 17);
            this.opeanDetailDgv.Name = "opeanDetailDgv";
            this.opeanDetailDgv.RowTemplate.Height = 23;
            this.opeanDetailDgv.Size = new System.Drawing.Size(831, 289);
            this.opeanDetailDgv.TabIndex = 1;
            this.opeanDetailDgv.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.opeanDetailDgv_CellContentClick);
            // 
            // detailId
            // 
            this.detailId.DataPropertyName = "detailId";
            this.detailId.HeaderText = "明细编号";
            this.detailId.Name = "detailId";
            this.detailId.Visible = false;
            this.detailId.Width = 60;
            // 
            // kp
            // 
            this.kp.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.kp.HeaderText = "操作";
            this.kp.Name = "kp";
            this.kp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.kp.Text = "";
            this.kp.Width = 90;
            // 
            // mx
            // 
            this.mx.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.mx.HeaderText = "材料明细";
            this.mx.Name = "mx";
            this.mx.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mx.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.mx.Text = "材料明细";
            this.mx.UseColumnTextForLinkValue = true;
            this.mx.Width = 90;
            // 
            // bizType
            // 
            this.bizType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bizType.Communication = null;
            this.bizType.DataPropertyName = "bizType";
            this.bizType.DICT_ENTRY = "110090";
            this.bizType.DICT_SUB_ENTRY_JoinStr = "   ";
            this.bizType.DICT_SUB_ENTRY_Show = false;
            this.bizType.HeaderText = "开屏类型";
            this.bizType.Name = "bizType";
            this.bizType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bizType.Width = 150;
            // 
            // status
            // 
            this.status.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.status.Communication = null;
            this.status.DataPropertyName = "status";
            this.status.DICT_ENTRY = "160104";
            this.status.DICT_SUB_ENTRY_JoinStr = "   ";
            this.status.DICT_SUB_ENTRY_Show = false;
            this.status.HeaderText = "开屏状态";
            this.status.Name = "status";
            this.status.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.status.Width = 150;
            // 
            // effectStatusC
            // 
            this.effectStatusC.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.effectStatusC.Communication = null;
            this.effectStatusC.DataPropertyName = "effectStatus";
            this.effectStatusC.DICT_ENTRY = "160111";
            this.effectStatusC.DICT_SUB_ENTRY_JoinStr = "   ";
            this.effectStatusC.DICT_SUB_ENTRY_Show = false;
            this.effectStatusC.HeaderText = "生效状态";
            this.effectStatusC.Name = "effectStatusC";
            this.effectStatusC.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.effectStatusC.Visible = false;
            // 
            // turnBackComment
            // 
            this.turnBackComment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.turnBackComment.DataPropertyName = "turnBackComment";
            this.turnBackComment.HeaderText = "开屏意见";
            this.turnBackComment.Name = "turnBackComment";
            this.turnBackComment.Width = 150;
            // 
            // uploadOperName
            // 
            this.uploadOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadOperName.DataPropertyName = "uploadOperName";
            this.uploadOperName.HeaderText = "录入人";
            this.uploadOperName.Name = "uploadOperName";
            this.uploadOperName.Width = 150;
            // 
            // uploadDate
            // 
            this.uploadDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadDate.DataPropertyName = "uploadDate";
            this.uploadDate.Format = "yyyy-MM-dd";
            this.uploadDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.uploadDate.HeaderText = "录入日期";
            this.uploadDate.Name = "uploadDate";
            this.uploadDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.uploadDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.uploadDate.Width = 150;
            // 
            // uploadTime
            // 
            this.uploadTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.uploadTime.DataPropertyName = "uploadTime";
            this.uploadTime.Format = "HH:mm:ss";
            this.uploadTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.uploadTime.HeaderText = "录入时间";
            this.uploadTime.Name = "uploadTime";
            this.uploadTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.uploadTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.uploadTime.Width = 150;
            // 
            // inputOperName
            // 
            this.inputOperName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputOperName.DataPropertyName = "inputOperName";
            this.inputOperName.HeaderText = "开屏人";
            this.inputOperName.Name = "inputOperName";
            this.inputOperName.Width = 150;
            // 
            // inputDate
            // 
            this.inputDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputDate.DataPropertyName = "inputDate";
            this.inputDate.Format = "yyyy-MM-dd";
            this.inputDate.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Date;
            this.inputDate.HeaderText = "开屏日期";
            this.inputDate.Name = "inputDate";
            this.inputDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputDate.Width = 150;
            // 
            // inputTime
            // 
            this.inputTime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.inputTime.DataPropertyName = "inputTime";
            this.inputTime.Format = "HH:mm:ss";
            this.inputTime.FormatType = Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn.FormatTypes.Time;
            this.inputTime.HeaderText = "开屏时间";
            this.inputTime.Name = "inputTime";
            this.inputTime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inputTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inputTime.Width = 150;
            // 
            // UploadFileHostoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 335);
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
            this.Controls.Add(this.groupBox1);
            this.Name = "UploadFileHostoryForm";
            this.Text = "UploadFileHostoryForm";
            this.Load += new System.EventHandler(this.UploadFileHostoryForm_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.opeanDetailDgv)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private Alnonex.Framework.HSControls.hsDataGridView opeanDetailDgv;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailId;
        private System.Windows.Forms.DataGridViewLinkColumn kp;
        private System.Windows.Forms.DataGridViewLinkColumn mx;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn bizType;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn status;
        private Alnonex.Framework.AddIns.Common.DicDataGridViewTextBoxColumn effectStatusC;
        private System.Windows.Forms.DataGridViewTextBoxColumn turnBackComment;
        private System.Windows.Forms.DataGridViewTextBoxColumn uploadOperName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn uploadDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn uploadTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn inputOperName;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputDate;
        private Alnonex.Framework.HSControls.DataGridViewDateTimeFormatColumn inputTime;
    }
}

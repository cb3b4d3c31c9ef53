using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    partial class NoticeSentView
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
            this.components = new System.ComponentModel.Container();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.rhNoticeContent = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtBondCode = new Alnonex.Framework.HSControls.hsTextBox();
            this.txtBondId = new Alnonex.Framework.HSControls.hsTextBox();
            this.btnSelectBond = new Alnonex.Framework.HSControls.hsButton();
            this.hsCheckBoxAllMem = new Alnonex.Framework.HSControls.hsCheckBox();
            this.btnSelectMem = new Alnonex.Framework.HSControls.hsButton();
            this.btnSentNotice = new Alnonex.Framework.HSControls.hsButton();
            this.btnUp = new Alnonex.Framework.HSControls.hsButton();
            this.cmbNoticeType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtNoticeTitle = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNoticeType)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.hsPanel1.Controls.Add(this.rhNoticeContent);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Controls.Add(this.dgvUpFileList);
            this.hsPanel1.Controls.Add(this.txtBondCode);
            this.hsPanel1.Controls.Add(this.txtBondId);
            this.hsPanel1.Controls.Add(this.btnSelectBond);
            this.hsPanel1.Controls.Add(this.hsCheckBoxAllMem);
            this.hsPanel1.Controls.Add(this.btnSelectMem);
            this.hsPanel1.Controls.Add(this.btnSentNotice);
            this.hsPanel1.Controls.Add(this.btnUp);
            this.hsPanel1.Controls.Add(this.cmbNoticeType);
            this.hsPanel1.Controls.Add(this.txtMemCode);
            this.hsPanel1.Controls.Add(this.txtBondName);
            this.hsPanel1.Controls.Add(this.txtNoticeTitle);
            this.hsPanel1.CustomTheme = false;
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(0, 0);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(635, 466);
            this.hsPanel1.TabIndex = 0;
            // 
            // rhNoticeContent
            // 
            this.rhNoticeContent.LabelText = "公告内容";
            this.rhNoticeContent.Location = new System.Drawing.Point(39, 139);
            this.rhNoticeContent.Name = "rhNoticeContent";
            this.rhNoticeContent.Size = new System.Drawing.Size(557, 181);
            this.rhNoticeContent.TabIndex = 42;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(37, 326);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(66, 23);
            this.hsLabel2.TabIndex = 40;
            this.hsLabel2.Text = "附件:";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvUpFileList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvUpFileList.ColumnHeadersHeight = 4;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUpFileList.ColumnHeadersVisible = false;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.filePath,
            this.fileSize});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(108, 326);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.ReadOnly = true;
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(488, 72);
            this.dgvUpFileList.TabIndex = 39;
            // 
            // filePath
            // 
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 5;
            // 
            // fileSize
            // 
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.ReadOnly = true;
            this.fileSize.Width = 5;
            // 
            // txtBondCode
            // 
            this.txtBondCode.Location = new System.Drawing.Point(39, 414);
            this.txtBondCode.Name = "txtBondCode";
            this.txtBondCode.Size = new System.Drawing.Size(41, 21);
            this.txtBondCode.TabIndex = 38;
            this.txtBondCode.Visible = false;
            // 
            // txtBondId
            // 
            this.txtBondId.Location = new System.Drawing.Point(39, 387);
            this.txtBondId.Name = "txtBondId";
            this.txtBondId.Size = new System.Drawing.Size(41, 21);
            this.txtBondId.TabIndex = 38;
            this.txtBondId.Visible = false;
            // 
            // btnSelectBond
            // 
            this.btnSelectBond.Location = new System.Drawing.Point(500, 65);
            this.btnSelectBond.Name = "btnSelectBond";
            this.btnSelectBond.Size = new System.Drawing.Size(86, 23);
            this.btnSelectBond.TabIndex = 37;
            this.btnSelectBond.Text = "选择产品";
            this.btnSelectBond.UseVisualStyleBackColor = false;
            this.btnSelectBond.Click += new System.EventHandler(this.btnSelectBond_Click);
            // 
            // hsCheckBoxAllMem
            // 
            this.hsCheckBoxAllMem.Location = new System.Drawing.Point(521, 101);
            this.hsCheckBoxAllMem.Name = "hsCheckBoxAllMem";
            this.hsCheckBoxAllMem.Size = new System.Drawing.Size(92, 24);
            this.hsCheckBoxAllMem.TabIndex = 36;
            this.hsCheckBoxAllMem.Text = "全部机构";
            this.hsCheckBoxAllMem.UseVisualStyleBackColor = false;
            this.hsCheckBoxAllMem.CheckedChanged += new System.EventHandler(this.hsCheckBoxAllMem_CheckedChanged);
            // 
            // btnSelectMem
            // 
            this.btnSelectMem.Location = new System.Drawing.Point(402, 102);
            this.btnSelectMem.Name = "btnSelectMem";
            this.btnSelectMem.Size = new System.Drawing.Size(73, 23);
            this.btnSelectMem.TabIndex = 35;
            this.btnSelectMem.Text = "选择机构";
            this.btnSelectMem.UseVisualStyleBackColor = false;
            this.btnSelectMem.Click += new System.EventHandler(this.btnSelectMem_Click);
            // 
            // btnSentNotice
            // 
            this.btnSentNotice.EnableAutoValidate = true;
            this.btnSentNotice.Location = new System.Drawing.Point(521, 414);
            this.btnSentNotice.Name = "btnSentNotice";
            this.btnSentNotice.Size = new System.Drawing.Size(75, 23);
            this.btnSentNotice.TabIndex = 34;
            this.btnSentNotice.Text = "发送";
            this.btnSentNotice.UseVisualStyleBackColor = false;
            this.btnSentNotice.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.btnSentNotice_AfterAutoValidate);
            this.btnSentNotice.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.btnSentNotice_BeforeAutoValidate);
            // 
            // btnUp
            // 
            this.btnUp.Location = new System.Drawing.Point(442, 414);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(75, 23);
            this.btnUp.TabIndex = 34;
            this.btnUp.Text = "上传";
            this.btnUp.UseVisualStyleBackColor = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // cmbNoticeType
            // 
            this.cmbNoticeType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbNoticeType.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.cmbNoticeType.CustomTheme = false;
            this.cmbNoticeType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.cmbNoticeType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.cmbNoticeType.EnableLostFocusValidate = true;
            this.cmbNoticeType.Excludes = null;
            this.cmbNoticeType.Includes = null;
            this.cmbNoticeType.KeyName = "0";
            this.cmbNoticeType.LabelForeColor = System.Drawing.Color.Black;
            this.cmbNoticeType.LabelText = "公告类型";
            this.cmbNoticeType.Location = new System.Drawing.Point(39, 66);
            this.cmbNoticeType.Name = "cmbNoticeType";
            this.cmbNoticeType.Size = new System.Drawing.Size(193, 21);
            this.cmbNoticeType.TabIndex = 5;
            this.cmbNoticeType.VisibleColumnIndexs = "0,1,2";
            this.cmbNoticeType.ValueChanged += new System.EventHandler<Alnonex.Framework.HSControls.ComboBoxValueChangedEventArgs>(this.cmbNoticeType_ValueChanged);
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "接收机构";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(39, 103);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new System.Drawing.Size(357, 21);
            this.txtMemCode.TabIndex = 3;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBondName
            // 
            this.txtBondName.CustomTheme = false;
            this.txtBondName.LabelText = "指定产品";
            this.txtBondName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBondName.Location = new System.Drawing.Point(269, 66);
            this.txtBondName.Name = "txtBondName";
            this.txtBondName.ReadOnly = true;
            this.txtBondName.Size = new System.Drawing.Size(222, 21);
            this.txtBondName.TabIndex = 3;
            this.txtBondName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBondName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtNoticeTitle
            // 
            this.txtNoticeTitle.CustomTheme = false;
            this.txtNoticeTitle.LabelText = "公告标题";
            this.txtNoticeTitle.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtNoticeTitle.Location = new System.Drawing.Point(39, 29);
            this.txtNoticeTitle.Name = "txtNoticeTitle";
            this.txtNoticeTitle.Size = new System.Drawing.Size(557, 21);
            this.txtNoticeTitle.TabIndex = 2;
            this.txtNoticeTitle.TextBoxBackColor = System.Drawing.Color.White;
            this.txtNoticeTitle.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // NoticeSentView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.hsPanel1);
            this.Name = "NoticeSentView";
            this.ParentContainer = this.components;
            this.Size = new System.Drawing.Size(635, 466);
            this.Load += new System.EventHandler(this.NoticeSentView_Load);
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbNoticeType)).EndInit();
            this.ResumeLayout(false);
        }

        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtBondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtNoticeTitle;
        private Alnonex.Framework.HSControls.hsLabelComboBox cmbNoticeType;
        private Alnonex.Framework.HSControls.hsButton btnUp;
        private Alnonex.Framework.HSControls.hsButton btnSentNotice;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtMemCode;
        private Alnonex.Framework.HSControls.hsButton btnSelectMem;
        private Alnonex.Framework.HSControls.hsCheckBox hsCheckBoxAllMem;
        private Alnonex.Framework.HSControls.hsButton btnSelectBond;
        private Alnonex.Framework.HSControls.hsTextBox txtBondCode;
        private Alnonex.Framework.HSControls.hsTextBox txtBondId;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsDataGridView dgvUpFileList;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private Alnonex.Framework.HSControls.hsLabelMultiTextBox rhNoticeContent;
    }
}

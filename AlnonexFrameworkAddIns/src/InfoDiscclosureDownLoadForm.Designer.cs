namespace Alnonex.Framework.AddIns
{
    partial class InfoDiscclosureDownLoadForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbBondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.btnPDown = new Alnonex.Framework.HSControls.hsButton();
            this.tbPublishName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.cmbInfoDisclosureType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.tbBondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.dgvUpFileList = new Alnonex.Framework.HSControls.hsDataGridView();
            this.btnDel = new System.Windows.Forms.DataGridViewButtonColumn();
            this.filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fileSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtbTopic = new Alnonex.Framework.HSControls.hsLabelMultiTextBox();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.lblbondShortName = new Alnonex.Framework.HSControls.hsLabel();
            this.lblBondId = new Alnonex.Framework.HSControls.hsLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInfoDisclosureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).BeginInit();
            this.SuspendLayout();
            // 
            // tbBondCode
            // 
            this.tbBondCode.LabelText = "产品代码";
            this.tbBondCode.LabelWidth = 95;
            this.tbBondCode.Location = new System.Drawing.Point(-8, 76);
            this.tbBondCode.Name = "tbBondCode";
            this.tbBondCode.Size = new System.Drawing.Size(271, 21);
            this.tbBondCode.TabIndex = 61;
            // 
            // bondType
            // 
            this.bondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bondType.CustomTheme = false;
            this.bondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.bondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.Excludes = "1,2,3,4,5";
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.Items.AddRange(new object[] {
            "PPNCP",
            "PPNMTN",
            "ABN"});
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(315, 76);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(250, 21);
            this.bondType.TabIndex = 60;
            // 
            // btnPDown
            // 
            this.btnPDown.Location = new System.Drawing.Point(88, 409);
            this.btnPDown.Name = "btnPDown";
            this.btnPDown.Size = new System.Drawing.Size(75, 23);
            this.btnPDown.TabIndex = 59;
            this.btnPDown.Text = "批量下载";
            this.btnPDown.UseVisualStyleBackColor = false;
            this.btnPDown.Click += new System.EventHandler(this.btnPDown_Click);
            // 
            // tbPublishName
            // 
            this.tbPublishName.CustomTheme = false;
            this.tbPublishName.LabelText = "融资人名称";
            this.tbPublishName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tbPublishName.Location = new System.Drawing.Point(315, 40);
            this.tbPublishName.Name = "tbPublishName";
            this.tbPublishName.Size = new System.Drawing.Size(250, 21);
            this.tbPublishName.TabIndex = 58;
            this.tbPublishName.TextBoxBackColor = System.Drawing.Color.White;
            this.tbPublishName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // cmbInfoDisclosureType
            // 
            this.cmbInfoDisclosureType.AllowEmpty = false;
            this.cmbInfoDisclosureType.EnableLostFocusValidate = true;
            this.cmbInfoDisclosureType.LabelText = "信息披露类型";
            this.cmbInfoDisclosureType.LabelWidth = 95;
            this.cmbInfoDisclosureType.Location = new System.Drawing.Point(-8, 148);
            this.cmbInfoDisclosureType.Name = "cmbInfoDisclosureType";
            this.cmbInfoDisclosureType.Size = new System.Drawing.Size(271, 21);
            this.cmbInfoDisclosureType.TabIndex = 57;
            // 
            // txtOpCode
            // 
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "融资人机构";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.LabelWidth = 95;
            this.txtOpCode.Location = new System.Drawing.Point(-8, 40);
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.Size = new System.Drawing.Size(271, 21);
            this.txtOpCode.TabIndex = 53;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // tbBondFullName
            // 
            this.tbBondFullName.CustomTheme = false;
            this.tbBondFullName.LabelText = "产品全称";
            this.tbBondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.tbBondFullName.LabelWidth = 95;
            this.tbBondFullName.Location = new System.Drawing.Point(-8, 112);
            this.tbBondFullName.Name = "tbBondFullName";
            this.tbBondFullName.Size = new System.Drawing.Size(573, 21);
            this.tbBondFullName.TabIndex = 52;
            this.tbBondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.tbBondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // dgvUpFileList
            // 
            this.dgvUpFileList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvUpFileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvUpFileList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDel,
            this.filePath,
            this.fileSize,
            this.billId});
            this.dgvUpFileList.CustomTheme = false;
            this.dgvUpFileList.EnableShowRowNumber = true;
            this.dgvUpFileList.Location = new System.Drawing.Point(88, 266);
            this.dgvUpFileList.Name = "dgvUpFileList";
            this.dgvUpFileList.ReadOnly = true;
            this.dgvUpFileList.RowTemplate.Height = 23;
            this.dgvUpFileList.Size = new System.Drawing.Size(477, 126);
            this.dgvUpFileList.TabIndex = 55;
            this.dgvUpFileList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvUpFileList_CellContentClick);
            // 
            // btnDel
            // 
            this.btnDel.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnDel.HeaderText = "操作";
            this.btnDel.Name = "btnDel";
            this.btnDel.ReadOnly = true;
            this.btnDel.Text = "删除";
            this.btnDel.ToolTipText = "删除";
            this.btnDel.UseColumnTextForButtonValue = true;
            this.btnDel.Width = 60;
            // 
            // filePath
            // 
            this.filePath.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filePath.DataPropertyName = "filePath";
            this.filePath.HeaderText = "文件";
            this.filePath.Name = "filePath";
            this.filePath.ReadOnly = true;
            this.filePath.Width = 320;
            // 
            // fileSize
            // 
            this.fileSize.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fileSize.DataPropertyName = "fileSize";
            this.fileSize.HeaderText = "文件大小";
            this.fileSize.Name = "fileSize";
            this.fileSize.ReadOnly = true;
            // 
            // billId
            // 
            this.billId.DataPropertyName = "billId";
            this.billId.HeaderText = "单据id";
            this.billId.Name = "billId";
            this.billId.ReadOnly = true;
            this.billId.Visible = false;
            this.billId.Width = 65;
            // 
            // mtbTopic
            // 
            this.mtbTopic.LabelText = "主题";
            this.mtbTopic.LabelWidth = 95;
            this.mtbTopic.Location = new System.Drawing.Point(-8, 184);
            this.mtbTopic.Name = "mtbTopic";
            this.mtbTopic.Size = new System.Drawing.Size(573, 65);
            this.mtbTopic.TabIndex = 56;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(-8, 266);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(95, 23);
            this.hsLabel2.TabIndex = 63;
            this.hsLabel2.Text = "附件:";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblbondShortName
            // 
            this.lblbondShortName.Location = new System.Drawing.Point(5, 619);
            this.lblbondShortName.Name = "lblbondShortName";
            this.lblbondShortName.Size = new System.Drawing.Size(80, 23);
            this.lblbondShortName.TabIndex = 65;
            this.lblbondShortName.Visible = false;
            // 
            // lblBondId
            // 
            this.lblBondId.Location = new System.Drawing.Point(475, 608);
            this.lblBondId.Name = "lblBondId";
            this.lblBondId.Size = new System.Drawing.Size(90, 23);
            this.lblBondId.TabIndex = 67;
            this.lblBondId.Visible = false;
            // 
            // InfoDiscclosureDownLoadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(614, 457);
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(126)))), ((int)(((byte)(168)))));
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(98)))), ((int)(((byte)(167)))), ((int)(((byte)(233)))));
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(111)))), ((int)(((byte)(152)))));
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(136)))), ((int)(((byte)(204)))));
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(172)))), ((int)(((byte)(218)))));
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(107)))), ((int)(((byte)(151)))));
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(76)))), ((int)(((byte)(111)))));
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(66)))), ((int)(((byte)(22)))));
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(((int)(((byte)(171)))), ((int)(((byte)(53)))), ((int)(((byte)(17)))));
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Controls.Add(this.lblBondId);
            this.Controls.Add(this.lblbondShortName);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.tbBondCode);
            this.Controls.Add(this.bondType);
            this.Controls.Add(this.btnPDown);
            this.Controls.Add(this.tbPublishName);
            this.Controls.Add(this.cmbInfoDisclosureType);
            this.Controls.Add(this.txtOpCode);
            this.Controls.Add(this.tbBondFullName);
            this.Controls.Add(this.dgvUpFileList);
            this.Controls.Add(this.mtbTopic);
            this.Name = "InfoDiscclosureDownLoadForm";
            this.Text = "查看披露信息";
            this.Load += new System.EventHandler(this.InfoDiscclosureDownLoadForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInfoDisclosureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUpFileList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private HSControls.hsLabelTextBox tbBondCode;
        private HSControls.hsLabelComboBox bondType;
        private HSControls.hsButton btnPDown;
        private HSControls.hsLabelTextBox tbPublishName;
        private HSControls.hsLabelComboBox cmbInfoDisclosureType;
        private HSControls.hsLabelTextBox txtOpCode;
        private HSControls.hsLabelTextBox tbBondFullName;
        private HSControls.hsDataGridView dgvUpFileList;
        private HSControls.hsLabelMultiTextBox mtbTopic;
        private HSControls.hsLabel hsLabel2;
        private HSControls.hsLabel lblbondShortName;
        private HSControls.hsLabel lblBondId;
        private System.Windows.Forms.DataGridViewButtonColumn btnDel;
        private System.Windows.Forms.DataGridViewTextBoxColumn filePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn fileSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn billId;
    }
}

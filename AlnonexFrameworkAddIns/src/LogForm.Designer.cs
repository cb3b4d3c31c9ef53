namespace Alnonex.Framework.AddIns
{
    partial class LogForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LogForm));
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.dtpTime = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.dtpDate = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.txtLogId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsRemark = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.cmdFuncType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.btnClose = new Alnonex.Framework.HSControls.hsButton();
            this.txtFuncName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtFuncNo = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtBizId = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtMemCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOperName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmdFuncType)).BeginInit();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.dtpTime);
            this.hsPanel1.Controls.Add(this.dtpDate);
            this.hsPanel1.Controls.Add(this.txtLogId);
            this.hsPanel1.Controls.Add(this.hsLabel1);
            this.hsPanel1.Controls.Add(this.hsRemark);
            this.hsPanel1.Controls.Add(this.cmdFuncType);
            this.hsPanel1.Controls.Add(this.btnClose);
            this.hsPanel1.Controls.Add(this.txtFuncName);
            this.hsPanel1.Controls.Add(this.txtFuncNo);
            this.hsPanel1.Controls.Add(this.txtBizId);
            this.hsPanel1.Controls.Add(this.txtMemName);
            this.hsPanel1.Controls.Add(this.txtMemCode);
            this.hsPanel1.Controls.Add(this.txtOperName);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(544, 304);
            this.hsPanel1.TabIndex = 0;
            // 
            // dtpTime
            // 
            this.dtpTime.Enabled = false;
            this.dtpTime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpTime.LabelText = "操作时间";
            this.dtpTime.Location = new System.Drawing.Point(269, 153);
            this.dtpTime.Name = "dtpTime";
            this.dtpTime.ReadOnly = true;
            this.dtpTime.Size = new System.Drawing.Size(247, 21);
            this.dtpTime.TabIndex = 21;
            this.dtpTime.Value = new System.DateTime(2014, 7, 23, 13, 59, 24, 570);
            // 
            // dtpDate
            // 
            this.dtpDate.Enabled = false;
            this.dtpDate.LabelText = "操作日期";
            this.dtpDate.Location = new System.Drawing.Point(30, 153);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.ReadOnly = true;
            this.dtpDate.Size = new System.Drawing.Size(217, 21);
            this.dtpDate.TabIndex = 20;
            this.dtpDate.Value = new System.DateTime(2014, 7, 23, 13, 59, 24, 582);
            // 
            // txtLogId
            // 
            this.txtLogId.CustomTheme = false;
            this.txtLogId.LabelText = "流水号";
            this.txtLogId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtLogId.Location = new System.Drawing.Point(28, 19);
            this.txtLogId.Name = "txtLogId";
            this.txtLogId.ReadOnly = true;
            this.txtLogId.Size = new System.Drawing.Size(219, 21);
            this.txtLogId.TabIndex = 19;
            this.txtLogId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtLogId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(49, 188);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(42, 23);
            this.hsLabel1.TabIndex = 18;
            this.hsLabel1.Text = "备注：";
            // 
            // hsRemark
            // 
            this.hsRemark.Enabled = false;
            this.hsRemark.Location = new System.Drawing.Point(97, 185);
            this.hsRemark.Name = "hsRemark";
            this.hsRemark.ReadOnly = true;
            this.hsRemark.Size = new System.Drawing.Size(419, 75);
            this.hsRemark.TabIndex = 17;
            this.hsRemark.Text = "";
            // 
            // cmdFuncType
            // 
            this.cmdFuncType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmdFuncType.ComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmdFuncType.CustomTheme = false;
            this.cmdFuncType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))));
            this.cmdFuncType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(170)))), ((int)(((byte)(170)))));
            this.cmdFuncType.Enabled = false;
            this.cmdFuncType.EnableLostFocusValidate = true;
            this.cmdFuncType.Excludes = null;
            this.cmdFuncType.Includes = null;
            this.cmdFuncType.KeyName = "0";
            this.cmdFuncType.LabelForeColor = System.Drawing.Color.Black;
            this.cmdFuncType.LabelText = "功能类型";
            this.cmdFuncType.Location = new System.Drawing.Point(269, 122);
            this.cmdFuncType.Name = "cmdFuncType";
            this.cmdFuncType.ReadOnly = true;
            this.cmdFuncType.Size = new System.Drawing.Size(247, 21);
            this.cmdFuncType.TabIndex = 16;
            // 
            // btnClose
            // 
            this.btnClose.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Cancel;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(235, 271);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(74, 23);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = " 关闭";
            this.btnClose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtFuncName
            // 
            this.txtFuncName.CustomTheme = false;
            this.txtFuncName.LabelText = "功能名称";
            this.txtFuncName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtFuncName.Location = new System.Drawing.Point(28, 122);
            this.txtFuncName.Name = "txtFuncName";
            this.txtFuncName.ReadOnly = true;
            this.txtFuncName.Size = new System.Drawing.Size(219, 21);
            this.txtFuncName.TabIndex = 3;
            this.txtFuncName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFuncName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtFuncNo
            // 
            this.txtFuncNo.CustomTheme = false;
            this.txtFuncNo.LabelText = "功能编号";
            this.txtFuncNo.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtFuncNo.Location = new System.Drawing.Point(269, 88);
            this.txtFuncNo.Name = "txtFuncNo";
            this.txtFuncNo.ReadOnly = true;
            this.txtFuncNo.Size = new System.Drawing.Size(247, 21);
            this.txtFuncNo.TabIndex = 3;
            this.txtFuncNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFuncNo.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtBizId
            // 
            this.txtBizId.CustomTheme = false;
            this.txtBizId.LabelText = "业务标识号";
            this.txtBizId.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtBizId.Location = new System.Drawing.Point(28, 88);
            this.txtBizId.Name = "txtBizId";
            this.txtBizId.ReadOnly = true;
            this.txtBizId.Size = new System.Drawing.Size(219, 21);
            this.txtBizId.TabIndex = 3;
            this.txtBizId.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBizId.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemName
            // 
            this.txtMemName.CustomTheme = false;
            this.txtMemName.LabelText = "机构名称";
            this.txtMemName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemName.Location = new System.Drawing.Point(269, 53);
            this.txtMemName.Name = "txtMemName";
            this.txtMemName.ReadOnly = true;
            this.txtMemName.Size = new System.Drawing.Size(247, 21);
            this.txtMemName.TabIndex = 3;
            this.txtMemName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtMemCode
            // 
            this.txtMemCode.CustomTheme = false;
            this.txtMemCode.LabelText = "机构代码";
            this.txtMemCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtMemCode.Location = new System.Drawing.Point(28, 53);
            this.txtMemCode.Name = "txtMemCode";
            this.txtMemCode.ReadOnly = true;
            this.txtMemCode.Size = new System.Drawing.Size(219, 21);
            this.txtMemCode.TabIndex = 3;
            this.txtMemCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtMemCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOperName
            // 
            this.txtOperName.CustomTheme = false;
            this.txtOperName.LabelText = "操作员名称";
            this.txtOperName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOperName.Location = new System.Drawing.Point(269, 19);
            this.txtOperName.Name = "txtOperName";
            this.txtOperName.ReadOnly = true;
            this.txtOperName.Size = new System.Drawing.Size(247, 21);
            this.txtOperName.TabIndex = 3;
            this.txtOperName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOperName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // LogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(548, 330);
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
            this.Controls.Add(this.hsPanel1);
            this.Name = "LogForm";
            this.ParentContainer = this.components;
            this.Text = "操作日志详细信息";
            this.Load += new System.EventHandler(this.LogForm_Load);
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmdFuncType)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private HSControls.hsPanel hsPanel1;
        private HSControls.hsButton btnClose;
        private HSControls.hsLabelComboBox cmdFuncType;
        private HSControls.hsLabelTextBox txtFuncNo;
        private HSControls.hsLabelTextBox txtBizId;
        private HSControls.hsLabelTextBox txtOperName;
        private HSControls.hsRichTextBox hsRemark;
        private HSControls.hsLabel hsLabel1;
        private HSControls.hsLabelTextBox txtMemName;
        private HSControls.hsLabelTextBox txtMemCode;
        private HSControls.hsLabelTextBox txtFuncName;
        private HSControls.hsLabelTextBox txtLogId;
        private HSControls.hsLabelDateTimePicker dtpTime;
        private HSControls.hsLabelDateTimePicker dtpDate;
    }
}

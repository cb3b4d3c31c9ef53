namespace Alnonex.Framework.AddIns
{
    partial class SubjectConfigOpForm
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
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnSave = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.dicMain = new Alnonex.Framework.HSControls.hsPanel();
            this.txtSubjectCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtSubjectName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.lblSubjectDc = new Alnonex.Framework.HSControls.hsLabel();
            this.cmbSubjectDc = new Alnonex.Framework.AddIns.Common.DicComboBox();
            this.hsToolStrip1.SuspendLayout();
            this.dicMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSave,
            this.toolBtnCancel});
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.TabIndex = 0;
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Hsb_Review;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(52, 22);
            this.toolBtnSave.Text = "提交";
            this.toolBtnSave.Click += new System.EventHandler(this.toolBtnSave_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Hsb_Close;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // dicMain
            // 
            this.dicMain.Controls.Add(this.txtSubjectCode);
            this.dicMain.Controls.Add(this.txtSubjectName);
            this.dicMain.Controls.Add(this.lblSubjectDc);
            this.dicMain.Controls.Add(this.cmbSubjectDc);
            this.dicMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dicMain.Name = "dicMain";
            this.dicMain.TabIndex = 1;
            // 
            // txtSubjectCode
            // 
            this.txtSubjectCode.LabelText = "科目代码";
            this.txtSubjectCode.Location = new System.Drawing.Point(19, 14);
            this.txtSubjectCode.MaxLength = 8;
            this.txtSubjectCode.Name = "txtSubjectCode";
            this.txtSubjectCode.Size = new System.Drawing.Size(192, 21);
            this.txtSubjectCode.TabIndex = 0;
            // 
            // txtSubjectName
            // 
            this.txtSubjectName.LabelText = "科目名称";
            this.txtSubjectName.Location = new System.Drawing.Point(253, 14);
            this.txtSubjectName.MaxLength = 200;
            this.txtSubjectName.Name = "txtSubjectName";
            this.txtSubjectName.Size = new System.Drawing.Size(192, 21);
            this.txtSubjectName.TabIndex = 1;
            // 
            // lblSubjectDc
            // 
            this.lblSubjectDc.Location = new System.Drawing.Point(19, 47);
            this.lblSubjectDc.Name = "lblSubjectDc";
            this.lblSubjectDc.Size = new System.Drawing.Size(60, 20);
            this.lblSubjectDc.Text = "余额方向";
            // 
            // cmbSubjectDc
            // 
            this.cmbSubjectDc.DICT_ENTRY = "110064";
            this.cmbSubjectDc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubjectDc.Location = new System.Drawing.Point(83, 44);
            this.cmbSubjectDc.Name = "cmbSubjectDc";
            this.cmbSubjectDc.Size = new System.Drawing.Size(128, 20);
            this.cmbSubjectDc.TabIndex = 2;
            // 
            // SubjectConfigOpForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 110);
            this.Controls.Add(this.dicMain);
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "SubjectConfigOpForm";
            this.Text = "新增产品科目";
            this.Load += new System.EventHandler(this.SubjectConfigOpForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.dicMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSave;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel dicMain;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtSubjectCode;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtSubjectName;
        private Alnonex.Framework.HSControls.hsLabel lblSubjectDc;
        private Alnonex.Framework.AddIns.Common.DicComboBox cmbSubjectDc;
    }
}

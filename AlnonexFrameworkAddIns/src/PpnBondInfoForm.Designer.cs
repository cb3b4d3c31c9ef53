namespace Alnonex.Framework.AddIns
{
    partial class PpnBondInfoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnSave;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
        private Alnonex.Framework.HSControls.hsPanel hsPanel1;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpName;
        private Alnonex.Framework.HSControls.hsLabelTextBox txtOpCode;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor bondScale;
        private Alnonex.Framework.HSControls.hsLabelComboBox bondType;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondShortName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondFullName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondCode;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hsLabelNumericEditor1;
        private Alnonex.Framework.HSControls.hsLabelTextBox hsLabelTextBox1;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker hsLabelDateTimePicker2;
        private Alnonex.Framework.HSControls.hsLabelDateTimePicker hsLabelDateTimePicker1;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hsLabelNumericEditor5;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hsLabelNumericEditor4;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hsLabelNumericEditor3;
        private Alnonex.Framework.HSControls.hsLabelNumericEditor hsLabelNumericEditor2;
        private Alnonex.Framework.HSControls.hsButton hsButton2;
        private Alnonex.Framework.HSControls.hsButton hsButton1;
        private Alnonex.Framework.HSControls.hsLabelComboBox hsLabelComboBox1;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PpnBondInfoForm));
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnSave = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsPanel1 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsButton2 = new Alnonex.Framework.HSControls.hsButton();
            this.hsButton1 = new Alnonex.Framework.HSControls.hsButton();
            this.hsLabelNumericEditor5 = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabelNumericEditor4 = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabelNumericEditor3 = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabelNumericEditor2 = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.hsLabelDateTimePicker2 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsLabelDateTimePicker1 = new Alnonex.Framework.HSControls.hsLabelDateTimePicker();
            this.hsLabelTextBox1 = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabelNumericEditor1 = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.bondScale = new Alnonex.Framework.HSControls.hsLabelNumericEditor();
            this.bondType = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.txtOpCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabelComboBox1 = new Alnonex.Framework.HSControls.hsLabelComboBox();
            this.hsToolStrip1.SuspendLayout();
            this.hsPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnSave,
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(599, 25);
            this.hsToolStrip1.TabIndex = 13;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnSave
            // 
            this.toolBtnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnSave.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Save;
            this.toolBtnSave.CustomTheme = false;
            this.toolBtnSave.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnSave.Image")));
            this.toolBtnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnSave.Name = "toolBtnSave";
            this.toolBtnSave.Size = new System.Drawing.Size(49, 22);
            this.toolBtnSave.Text = "保存";
            this.toolBtnSave.Click += new System.EventHandler(this.toolBtnSave_Click);
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Delete;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(49, 22);
            this.toolBtnCancel.Text = "取消";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsLabelComboBox1);
            this.hsPanel1.Controls.Add(this.hsButton2);
            this.hsPanel1.Controls.Add(this.hsButton1);
            this.hsPanel1.Controls.Add(this.hsLabelNumericEditor5);
            this.hsPanel1.Controls.Add(this.hsLabelNumericEditor4);
            this.hsPanel1.Controls.Add(this.hsLabelNumericEditor3);
            this.hsPanel1.Controls.Add(this.hsLabelNumericEditor2);
            this.hsPanel1.Controls.Add(this.hsLabelDateTimePicker2);
            this.hsPanel1.Controls.Add(this.hsLabelDateTimePicker1);
            this.hsPanel1.Controls.Add(this.hsLabelTextBox1);
            this.hsPanel1.Controls.Add(this.hsLabelNumericEditor1);
            this.hsPanel1.Controls.Add(this.bondScale);
            this.hsPanel1.Controls.Add(this.bondType);
            this.hsPanel1.Controls.Add(this.bondShortName);
            this.hsPanel1.Controls.Add(this.bondFullName);
            this.hsPanel1.Controls.Add(this.bondCode);
            this.hsPanel1.Controls.Add(this.txtOpName);
            this.hsPanel1.Controls.Add(this.txtOpCode);
            this.hsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsPanel1.Location = new System.Drawing.Point(2, 49);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new System.Drawing.Size(599, 422);
            this.hsPanel1.TabIndex = 14;
            // 
            // hsButton2
            // 
            this.hsButton2.Location = new System.Drawing.Point(529, 191);
            this.hsButton2.Name = "hsButton2";
            this.hsButton2.Size = new System.Drawing.Size(32, 23);
            this.hsButton2.TabIndex = 16;
            this.hsButton2.Text = "...";
            this.hsButton2.UseVisualStyleBackColor = false;
            // 
            // hsButton1
            // 
            this.hsButton1.Location = new System.Drawing.Point(529, 149);
            this.hsButton1.Name = "hsButton1";
            this.hsButton1.Size = new System.Drawing.Size(32, 23);
            this.hsButton1.TabIndex = 15;
            this.hsButton1.Text = "...";
            this.hsButton1.UseVisualStyleBackColor = false;
            // 
            // hsLabelNumericEditor5
            // 
            this.hsLabelNumericEditor5.DecimalPlaces = 2;
            this.hsLabelNumericEditor5.LabelText = "利差";
            this.hsLabelNumericEditor5.Location = new System.Drawing.Point(85, 359);
            this.hsLabelNumericEditor5.Name = "hsLabelNumericEditor5";
            this.hsLabelNumericEditor5.Size = new System.Drawing.Size(204, 21);
            this.hsLabelNumericEditor5.TabIndex = 13;
            // 
            // hsLabelNumericEditor4
            // 
            this.hsLabelNumericEditor4.DecimalPlaces = 6;
            this.hsLabelNumericEditor4.LabelText = "首次基准利率";
            this.hsLabelNumericEditor4.LabelWidth = 100;
            this.hsLabelNumericEditor4.Location = new System.Drawing.Point(341, 363);
            this.hsLabelNumericEditor4.Name = "hsLabelNumericEditor4";
            this.hsLabelNumericEditor4.Size = new System.Drawing.Size(220, 21);
            this.hsLabelNumericEditor4.TabIndex = 14;
            // 
            // hsLabelNumericEditor3
            // 
            this.hsLabelNumericEditor3.DecimalPlaces = 2;
            this.hsLabelNumericEditor3.LabelText = "发行价格";
            this.hsLabelNumericEditor3.Location = new System.Drawing.Point(372, 317);
            this.hsLabelNumericEditor3.Name = "hsLabelNumericEditor3";
            this.hsLabelNumericEditor3.Size = new System.Drawing.Size(189, 21);
            this.hsLabelNumericEditor3.TabIndex = 12;
            // 
            // hsLabelNumericEditor2
            // 
            this.hsLabelNumericEditor2.DecimalPlaces = 6;
            this.hsLabelNumericEditor2.LabelText = "票面利率（%）";
            this.hsLabelNumericEditor2.LabelWidth = 110;
            this.hsLabelNumericEditor2.Location = new System.Drawing.Point(43, 317);
            this.hsLabelNumericEditor2.Name = "hsLabelNumericEditor2";
            this.hsLabelNumericEditor2.Size = new System.Drawing.Size(246, 21);
            this.hsLabelNumericEditor2.TabIndex = 11;
            // 
            // hsLabelDateTimePicker2
            // 
            this.hsLabelDateTimePicker2.Checked = false;
            this.hsLabelDateTimePicker2.LabelText = "到期日";
            this.hsLabelDateTimePicker2.Location = new System.Drawing.Point(326, 277);
            this.hsLabelDateTimePicker2.Name = "hsLabelDateTimePicker2";
            this.hsLabelDateTimePicker2.ShowCheckBox = true;
            this.hsLabelDateTimePicker2.Size = new System.Drawing.Size(235, 21);
            this.hsLabelDateTimePicker2.TabIndex = 10;
            this.hsLabelDateTimePicker2.Value = new System.DateTime(2014, 8, 4, 19, 59, 37, 281);
            // 
            // hsLabelDateTimePicker1
            // 
            this.hsLabelDateTimePicker1.Checked = false;
            this.hsLabelDateTimePicker1.LabelText = "债权债务登记日";
            this.hsLabelDateTimePicker1.LabelWidth = 100;
            this.hsLabelDateTimePicker1.Location = new System.Drawing.Point(12, 277);
            this.hsLabelDateTimePicker1.Name = "hsLabelDateTimePicker1";
            this.hsLabelDateTimePicker1.ShowCheckBox = true;
            this.hsLabelDateTimePicker1.Size = new System.Drawing.Size(263, 21);
            this.hsLabelDateTimePicker1.TabIndex = 9;
            this.hsLabelDateTimePicker1.Value = new System.DateTime(2014, 8, 4, 19, 59, 37, 312);
            // 
            // hsLabelTextBox1
            // 
            this.hsLabelTextBox1.CustomTheme = false;
            this.hsLabelTextBox1.LabelText = "联席主承销商/副主承销商";
            this.hsLabelTextBox1.LabelUnitForeColor = System.Drawing.Color.Black;
            this.hsLabelTextBox1.LabelWidth = 160;
            this.hsLabelTextBox1.Location = new System.Drawing.Point(26, 235);
            this.hsLabelTextBox1.Name = "hsLabelTextBox1";
            this.hsLabelTextBox1.Size = new System.Drawing.Size(535, 21);
            this.hsLabelTextBox1.TabIndex = 8;
            this.hsLabelTextBox1.TextBoxBackColor = System.Drawing.Color.White;
            this.hsLabelTextBox1.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabelNumericEditor1
            // 
            this.hsLabelNumericEditor1.DataRangeType = Alnonex.Framework.HSControls.NumericRangeType.Integer延续型;
            this.hsLabelNumericEditor1.LabelText = "发行期限";
            this.hsLabelNumericEditor1.Location = new System.Drawing.Point(26, 149);
            this.hsLabelNumericEditor1.Maximum = new decimal(new int[] {
            32767,
            0,
            0,
            0});
            this.hsLabelNumericEditor1.Name = "hsLabelNumericEditor1";
            this.hsLabelNumericEditor1.Size = new System.Drawing.Size(115, 21);
            this.hsLabelNumericEditor1.TabIndex = 5;
            // 
            // bondScale
            // 
            this.bondScale.DecimalPlaces = 6;
            this.bondScale.LabelText = "发行金额（万元）";
            this.bondScale.LabelWidth = 110;
            this.bondScale.Location = new System.Drawing.Point(333, 107);
            this.bondScale.Name = "bondScale";
            this.bondScale.Size = new System.Drawing.Size(228, 21);
            this.bondScale.TabIndex = 4;
            // 
            // bondType
            // 
            this.bondType.AllowEmpty = false;
            this.bondType.ComboBoxBackColor = System.Drawing.Color.White;
            this.bondType.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.bondType.CustomTheme = false;
            this.bondType.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.bondType.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.bondType.EnableLostFocusValidate = true;
            this.bondType.Excludes = null;
            this.bondType.Includes = null;
            this.bondType.InsertNullItem = true;
            this.bondType.Items.AddRange(new object[] {
            "PPNCP",
            "PPNMTN",
            "ABN"});
            this.bondType.KeyName = "0";
            this.bondType.LabelForeColor = System.Drawing.Color.Black;
            this.bondType.LabelText = "产品类型";
            this.bondType.Location = new System.Drawing.Point(26, 107);
            this.bondType.Name = "bondType";
            this.bondType.Size = new System.Drawing.Size(199, 21);
            this.bondType.TabIndex = 3;
            // 
            // bondShortName
            // 
            this.bondShortName.CustomTheme = false;
            this.bondShortName.LabelText = "产品简称";
            this.bondShortName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondShortName.Location = new System.Drawing.Point(269, 23);
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.Size = new System.Drawing.Size(292, 21);
            this.bondShortName.TabIndex = 1;
            this.bondShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondShortName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondFullName
            // 
            this.bondFullName.AllowEmpty = false;
            this.bondFullName.CustomTheme = false;
            this.bondFullName.LabelText = "产品全称";
            this.bondFullName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondFullName.Location = new System.Drawing.Point(26, 65);
            this.bondFullName.MinLength = 1;
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(535, 21);
            this.bondFullName.TabIndex = 2;
            this.bondFullName.TextBoxBackColor = System.Drawing.Color.White;
            this.bondFullName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // bondCode
            // 
            this.bondCode.AllowEmpty = false;
            this.bondCode.CustomTheme = false;
            this.bondCode.LabelText = "产品代码";
            this.bondCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.bondCode.Location = new System.Drawing.Point(26, 23);
            this.bondCode.MinLength = 1;
            this.bondCode.Name = "bondCode";
            this.bondCode.Size = new System.Drawing.Size(199, 21);
            this.bondCode.TabIndex = 0;
            this.bondCode.TextBoxBackColor = System.Drawing.Color.White;
            this.bondCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpName
            // 
            this.txtOpName.AllowEmpty = false;
            this.txtOpName.CustomTheme = false;
            this.txtOpName.LabelText = "主承销商";
            this.txtOpName.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpName.Location = new System.Drawing.Point(43, 191);
            this.txtOpName.MinLength = 1;
            this.txtOpName.Name = "txtOpName";
            this.txtOpName.Size = new System.Drawing.Size(481, 21);
            this.txtOpName.TabIndex = 7;
            this.txtOpName.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpName.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // txtOpCode
            // 
            this.txtOpCode.AllowEmpty = false;
            this.txtOpCode.CustomTheme = false;
            this.txtOpCode.LabelText = "融资人";
            this.txtOpCode.LabelUnitForeColor = System.Drawing.Color.Black;
            this.txtOpCode.Location = new System.Drawing.Point(269, 149);
            this.txtOpCode.MinLength = 1;
            this.txtOpCode.Name = "txtOpCode";
            this.txtOpCode.Size = new System.Drawing.Size(255, 21);
            this.txtOpCode.TabIndex = 6;
            this.txtOpCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtOpCode.TextBoxForeColor = System.Drawing.Color.Black;
            // 
            // hsLabelComboBox1
            // 
            this.hsLabelComboBox1.ComboBoxBackColor = System.Drawing.Color.White;
            this.hsLabelComboBox1.ComboBoxForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hsLabelComboBox1.CustomTheme = false;
            this.hsLabelComboBox1.DisabledComboBoxBackColor = System.Drawing.Color.FromArgb(216, 216, 216);
            this.hsLabelComboBox1.DisabledComboBoxForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.hsLabelComboBox1.EnableLostFocusValidate = true;
            this.hsLabelComboBox1.Excludes = null;
            this.hsLabelComboBox1.Includes = null;
            this.hsLabelComboBox1.Items.AddRange(new object[] {
            "年",
            "月"});
            this.hsLabelComboBox1.KeyName = "0";
            this.hsLabelComboBox1.LabelForeColor = System.Drawing.Color.Black;
            this.hsLabelComboBox1.LabelText = "单位";
            this.hsLabelComboBox1.LabelWidth = 40;
            this.hsLabelComboBox1.Location = new System.Drawing.Point(146, 151);
            this.hsLabelComboBox1.Name = "hsLabelComboBox1";
            this.hsLabelComboBox1.Size = new System.Drawing.Size(79, 21);
            this.hsLabelComboBox1.TabIndex = 17;
            // 
            // PpnBondInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(603, 473);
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
            this.Controls.Add(this.hsToolStrip1);
            this.Name = "PpnBondInfoForm";
            this.ParentContainer = this.components;
            this.Text = "信息";
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.hsPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bondType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hsLabelComboBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

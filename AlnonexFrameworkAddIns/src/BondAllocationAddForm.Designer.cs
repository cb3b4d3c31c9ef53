namespace Alnonex.Framework.AddIns
{
    partial class BondAllocationAddForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondAllocationAddForm));
            this.bondFirOrgAmount = new Alnonex.Framework.HSControls.hsPanel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.tbcQuery = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsFunctionToolStripButton2 = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcNew = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.bondFirForAmount = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.bondSecForAmount = new Alnonex.Framework.HSControls.hsNumericEditor();
            this.bondSecOrgAmount = new Alnonex.Framework.HSControls.hsLabel();
            this.bondFirOrgAmount1 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondSecName = new Alnonex.Framework.HSControls.hsLabel();
            this.bondSecCode = new Alnonex.Framework.HSControls.hsLabel();
            this.bondFirName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondFirCode = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel14 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondFirOrgAmount.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bondFirOrgAmount
            // 
            this.bondFirOrgAmount.Controls.Add(this.hsToolStrip1);
            this.bondFirOrgAmount.Controls.Add(this.bondFirForAmount);
            this.bondFirOrgAmount.Controls.Add(this.bondSecForAmount);
            this.bondFirOrgAmount.Controls.Add(this.bondSecOrgAmount);
            this.bondFirOrgAmount.Controls.Add(this.bondFirOrgAmount1);
            this.bondFirOrgAmount.Controls.Add(this.bondSecName);
            this.bondFirOrgAmount.Controls.Add(this.bondSecCode);
            this.bondFirOrgAmount.Controls.Add(this.bondFirName);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel9);
            this.bondFirOrgAmount.Controls.Add(this.bondFirCode);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel8);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel14);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel13);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel5);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel7);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel3);
            this.bondFirOrgAmount.Controls.Add(this.hsLabel1);
            this.bondFirOrgAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bondFirOrgAmount.Location = new System.Drawing.Point(2, 24);
            this.bondFirOrgAmount.Name = "bondFirOrgAmount";
            this.bondFirOrgAmount.Size = new System.Drawing.Size(706, 208);
            this.bondFirOrgAmount.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tbcQuery,
            this.hsFunctionToolStripButton2,
            this.tbcNew});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(706, 25);
            this.hsToolStrip1.TabIndex = 6;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // tbcQuery
            // 
            this.tbcQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcQuery.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Execute;
            this.tbcQuery.CustomTheme = false;
            this.tbcQuery.EnableAutoValidate = true;
            this.tbcQuery.FunctionID = "5";
            this.tbcQuery.Image = ((System.Drawing.Image)(resources.GetObject("tbcQuery.Image")));
            this.tbcQuery.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcQuery.Name = "tbcQuery";
            this.tbcQuery.Size = new System.Drawing.Size(52, 22);
            this.tbcQuery.Text = "提交";
            this.tbcQuery.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.hsButton1_AfterAutoValidate);
            this.tbcQuery.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.hsButton1_BeforeAutoValidate);
            // 
            // hsFunctionToolStripButton2
            // 
            this.hsFunctionToolStripButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.hsFunctionToolStripButton2.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Custom;
            this.hsFunctionToolStripButton2.CustomTheme = false;
            this.hsFunctionToolStripButton2.FunctionID = "1";
            this.hsFunctionToolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("hsFunctionToolStripButton2.Image")));
            this.hsFunctionToolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.hsFunctionToolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hsFunctionToolStripButton2.Name = "hsFunctionToolStripButton2";
            this.hsFunctionToolStripButton2.Size = new System.Drawing.Size(112, 22);
            this.hsFunctionToolStripButton2.Text = "选择可回拨产品";
            this.hsFunctionToolStripButton2.Click += new System.EventHandler(this.hsFunctionToolStripButton2_Click);
            // 
            // tbcNew
            // 
            this.tbcNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.tbcNew.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Close;
            this.tbcNew.CustomTheme = false;
            this.tbcNew.FunctionID = "1";
            this.tbcNew.Image = ((System.Drawing.Image)(resources.GetObject("tbcNew.Image")));
            this.tbcNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tbcNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbcNew.Name = "tbcNew";
            this.tbcNew.Size = new System.Drawing.Size(52, 22);
            this.tbcNew.Text = "关闭";
            this.tbcNew.Click += new System.EventHandler(this.closeClk);
            // 
            // bondFirForAmount
            // 
            this.bondFirForAmount.DecimalPlaces = 6;
            this.bondFirForAmount.Location = new System.Drawing.Point(180, 147);
            this.bondFirForAmount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bondFirForAmount.Name = "bondFirForAmount";
            this.bondFirForAmount.Size = new System.Drawing.Size(175, 21);
            this.bondFirForAmount.TabIndex = 5;
            this.bondFirForAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bondFirForAmount.Leave += new System.EventHandler(this.bondFirForAmount_Leave);
            // 
            // bondSecForAmount
            // 
            this.bondSecForAmount.DecimalPlaces = 6;
            this.bondSecForAmount.Location = new System.Drawing.Point(510, 147);
            this.bondSecForAmount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bondSecForAmount.Name = "bondSecForAmount";
            this.bondSecForAmount.Size = new System.Drawing.Size(181, 21);
            this.bondSecForAmount.TabIndex = 5;
            this.bondSecForAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bondSecForAmount.Leave += new System.EventHandler(this.bondSecForAmount_Leave);
            // 
            // bondSecOrgAmount
            // 
            this.bondSecOrgAmount.Location = new System.Drawing.Point(508, 109);
            this.bondSecOrgAmount.Name = "bondSecOrgAmount";
            this.bondSecOrgAmount.Size = new System.Drawing.Size(183, 23);
            this.bondSecOrgAmount.TabIndex = 1;
            this.bondSecOrgAmount.Click += new System.EventHandler(this.hsLabel4_Click);
            // 
            // bondFirOrgAmount1
            // 
            this.bondFirOrgAmount1.Location = new System.Drawing.Point(178, 109);
            this.bondFirOrgAmount1.Name = "bondFirOrgAmount1";
            this.bondFirOrgAmount1.Size = new System.Drawing.Size(177, 23);
            this.bondFirOrgAmount1.TabIndex = 1;
            this.bondFirOrgAmount1.Click += new System.EventHandler(this.hsLabel4_Click);
            // 
            // bondSecName
            // 
            this.bondSecName.Location = new System.Drawing.Point(508, 72);
            this.bondSecName.Name = "bondSecName";
            this.bondSecName.Size = new System.Drawing.Size(183, 23);
            this.bondSecName.TabIndex = 1;
            this.bondSecName.Click += new System.EventHandler(this.hsLabel4_Click);
            // 
            // bondSecCode
            // 
            this.bondSecCode.Location = new System.Drawing.Point(508, 39);
            this.bondSecCode.Name = "bondSecCode";
            this.bondSecCode.Size = new System.Drawing.Size(183, 23);
            this.bondSecCode.TabIndex = 1;
            this.bondSecCode.Click += new System.EventHandler(this.hsLabel10_Click);
            // 
            // bondFirName
            // 
            this.bondFirName.Location = new System.Drawing.Point(178, 72);
            this.bondFirName.Name = "bondFirName";
            this.bondFirName.Size = new System.Drawing.Size(177, 23);
            this.bondFirName.TabIndex = 1;
            this.bondFirName.Click += new System.EventHandler(this.hsLabel4_Click);
            // 
            // hsLabel9
            // 
            this.hsLabel9.CustomTheme = false;
            this.hsLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel9.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel9.Location = new System.Drawing.Point(374, 109);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(119, 23);
            this.hsLabel9.TabIndex = 0;
            this.hsLabel9.Text = "产品2当前发行额：";
            this.hsLabel9.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // bondFirCode
            // 
            this.bondFirCode.Location = new System.Drawing.Point(178, 39);
            this.bondFirCode.Name = "bondFirCode";
            this.bondFirCode.Size = new System.Drawing.Size(177, 23);
            this.bondFirCode.TabIndex = 1;
            // 
            // hsLabel8
            // 
            this.hsLabel8.CustomTheme = false;
            this.hsLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel8.Location = new System.Drawing.Point(411, 72);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(82, 23);
            this.hsLabel8.TabIndex = 0;
            this.hsLabel8.Text = "产品2简称：";
            this.hsLabel8.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // hsLabel14
            // 
            this.hsLabel14.CustomTheme = false;
            this.hsLabel14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel14.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel14.Location = new System.Drawing.Point(374, 150);
            this.hsLabel14.Name = "hsLabel14";
            this.hsLabel14.Size = new System.Drawing.Size(119, 23);
            this.hsLabel14.TabIndex = 0;
            this.hsLabel14.Text = "产品2回拨发行额：";
            this.hsLabel14.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // hsLabel13
            // 
            this.hsLabel13.CustomTheme = false;
            this.hsLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel13.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel13.Location = new System.Drawing.Point(44, 150);
            this.hsLabel13.Name = "hsLabel13";
            this.hsLabel13.Size = new System.Drawing.Size(119, 23);
            this.hsLabel13.TabIndex = 0;
            this.hsLabel13.Text = "产品1回拨发行额：";
            this.hsLabel13.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // hsLabel5
            // 
            this.hsLabel5.CustomTheme = false;
            this.hsLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel5.Location = new System.Drawing.Point(44, 109);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(119, 23);
            this.hsLabel5.TabIndex = 0;
            this.hsLabel5.Text = "产品1当前发行额：";
            this.hsLabel5.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel7.Location = new System.Drawing.Point(411, 39);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(82, 23);
            this.hsLabel7.TabIndex = 0;
            this.hsLabel7.Text = "产品2代码：";
            this.hsLabel7.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel3.Location = new System.Drawing.Point(79, 72);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(84, 23);
            this.hsLabel3.TabIndex = 0;
            this.hsLabel3.Text = "产品1简称：";
            this.hsLabel3.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.hsLabel1.Location = new System.Drawing.Point(79, 39);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(84, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "产品1代码：";
            this.hsLabel1.Click += new System.EventHandler(this.hsLabel1_Click);
            // 
            // BondAllocationAddForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 234);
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
            this.Controls.Add(this.bondFirOrgAmount);
            this.Name = "BondAllocationAddForm";
            this.ParentContainer = this.components;
            this.Text = "产品回拨";
            this.Load += new System.EventHandler(this.bondAllocationLoad);
            this.bondFirOrgAmount.ResumeLayout(false);
            this.bondFirOrgAmount.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabel bondSecOrgAmount;
        private Alnonex.Framework.HSControls.hsLabel bondFirOrgAmount1;
        private Alnonex.Framework.HSControls.hsLabel bondSecName;
        private Alnonex.Framework.HSControls.hsLabel bondSecCode;
        private Alnonex.Framework.HSControls.hsLabel bondFirName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel9;
        private Alnonex.Framework.HSControls.hsLabel bondFirCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel8;
        private Alnonex.Framework.HSControls.hsNumericEditor bondFirForAmount;
        private Alnonex.Framework.HSControls.hsNumericEditor bondSecForAmount;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcQuery;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton2;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcNew;
        private Alnonex.Framework.HSControls.hsLabel hsLabel13;
        private Alnonex.Framework.HSControls.hsLabel hsLabel14;
        private Alnonex.Framework.HSControls.hsPanel bondFirOrgAmount;
    }
}

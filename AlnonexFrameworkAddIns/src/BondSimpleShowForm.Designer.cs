namespace Alnonex.Framework.AddIns
{
    partial class BondSimpleShowForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondSimpleShowForm));
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondShortName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondFullName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.memName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.bookManagerName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.bondScale = new Alnonex.Framework.HSControls.hsLabel();
            this.planPublishAmount = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel12 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.subRateUpper = new Alnonex.Framework.HSControls.hsLabel();
            this.subRateLower = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel10 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.publishDateE = new Alnonex.Framework.HSControls.hsLabel();
            this.publishDateB = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel16 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.regNoticeNumber = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel15 = new Alnonex.Framework.HSControls.hsLabel();
            this.BondType = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel18 = new Alnonex.Framework.HSControls.hsLabel();
            this.pmll = new Alnonex.Framework.HSControls.hsLabel();
            this.fxjg = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel19 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel20 = new Alnonex.Framework.HSControls.hsLabel();
            this.licha = new Alnonex.Framework.HSControls.hsLabel();
            this.jzll = new Alnonex.Framework.HSControls.hsLabel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.toolBtnCancel = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel1.Location = new System.Drawing.Point(31, 64);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(100, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "产品代码：";
            // 
            // bondCode
            // 
            this.bondCode.Location = new System.Drawing.Point(157, 64);
            this.bondCode.Name = "bondCode";
            this.bondCode.Size = new System.Drawing.Size(143, 23);
            this.bondCode.TabIndex = 0;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel2.Location = new System.Drawing.Point(368, 64);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(100, 23);
            this.hsLabel2.TabIndex = 0;
            this.hsLabel2.Text = "产品简称：";
            // 
            // bondShortName
            // 
            this.bondShortName.Location = new System.Drawing.Point(505, 64);
            this.bondShortName.Name = "bondShortName";
            this.bondShortName.Size = new System.Drawing.Size(171, 23);
            this.bondShortName.TabIndex = 0;
            // 
            // hsLabel4
            // 
            this.hsLabel4.CustomTheme = false;
            this.hsLabel4.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel4.Location = new System.Drawing.Point(31, 96);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(100, 23);
            this.hsLabel4.TabIndex = 0;
            this.hsLabel4.Text = "产品全称：";
            // 
            // bondFullName
            // 
            this.bondFullName.Location = new System.Drawing.Point(157, 96);
            this.bondFullName.Name = "bondFullName";
            this.bondFullName.Size = new System.Drawing.Size(519, 23);
            this.bondFullName.TabIndex = 0;
            // 
            // hsLabel6
            // 
            this.hsLabel6.CustomTheme = false;
            this.hsLabel6.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel6.Location = new System.Drawing.Point(31, 129);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(100, 23);
            this.hsLabel6.TabIndex = 0;
            this.hsLabel6.Text = "主承机构名称：";
            // 
            // memName
            // 
            this.memName.Location = new System.Drawing.Point(168, 129);
            this.memName.Name = "memName";
            this.memName.Size = new System.Drawing.Size(143, 23);
            this.memName.TabIndex = 0;
            // 
            // hsLabel8
            // 
            this.hsLabel8.CustomTheme = false;
            this.hsLabel8.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel8.Location = new System.Drawing.Point(368, 129);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(114, 23);
            this.hsLabel8.TabIndex = 0;
            this.hsLabel8.Text = "创设机构名称：";
            // 
            // bookManagerName
            // 
            this.bookManagerName.Location = new System.Drawing.Point(505, 129);
            this.bookManagerName.Name = "bookManagerName";
            this.bookManagerName.Size = new System.Drawing.Size(171, 23);
            this.bookManagerName.TabIndex = 0;
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel7.Location = new System.Drawing.Point(31, 213);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(109, 23);
            this.hsLabel7.TabIndex = 0;
            this.hsLabel7.Text = "产品规模(万元)：";
            // 
            // hsLabel9
            // 
            this.hsLabel9.CustomTheme = false;
            this.hsLabel9.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel9.Location = new System.Drawing.Point(368, 213);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(131, 23);
            this.hsLabel9.TabIndex = 0;
            this.hsLabel9.Text = "计划发行金额(万元)：";
            // 
            // bondScale
            // 
            this.bondScale.Location = new System.Drawing.Point(157, 213);
            this.bondScale.Name = "bondScale";
            this.bondScale.Size = new System.Drawing.Size(143, 23);
            this.bondScale.TabIndex = 0;
            // 
            // planPublishAmount
            // 
            this.planPublishAmount.Location = new System.Drawing.Point(505, 213);
            this.planPublishAmount.Name = "planPublishAmount";
            this.planPublishAmount.Size = new System.Drawing.Size(171, 23);
            this.planPublishAmount.TabIndex = 0;
            // 
            // hsLabel12
            // 
            this.hsLabel12.CustomTheme = false;
            this.hsLabel12.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel12.Location = new System.Drawing.Point(31, 250);
            this.hsLabel12.Name = "hsLabel12";
            this.hsLabel12.Size = new System.Drawing.Size(100, 23);
            this.hsLabel12.TabIndex = 0;
            this.hsLabel12.Text = "申购区间上限：";
            // 
            // hsLabel13
            // 
            this.hsLabel13.CustomTheme = false;
            this.hsLabel13.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel13.Location = new System.Drawing.Point(368, 250);
            this.hsLabel13.Name = "hsLabel13";
            this.hsLabel13.Size = new System.Drawing.Size(100, 23);
            this.hsLabel13.TabIndex = 0;
            this.hsLabel13.Text = "申购区间下限：";
            // 
            // subRateUpper
            // 
            this.subRateUpper.Location = new System.Drawing.Point(157, 250);
            this.subRateUpper.Name = "subRateUpper";
            this.subRateUpper.Size = new System.Drawing.Size(143, 23);
            this.subRateUpper.TabIndex = 0;
            // 
            // subRateLower
            // 
            this.subRateLower.Location = new System.Drawing.Point(505, 250);
            this.subRateLower.Name = "subRateLower";
            this.subRateLower.Size = new System.Drawing.Size(171, 23);
            this.subRateLower.TabIndex = 0;
            // 
            // hsLabel10
            // 
            this.hsLabel10.CustomTheme = false;
            this.hsLabel10.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel10.Location = new System.Drawing.Point(31, 286);
            this.hsLabel10.Name = "hsLabel10";
            this.hsLabel10.Size = new System.Drawing.Size(100, 23);
            this.hsLabel10.TabIndex = 0;
            this.hsLabel10.Text = "发行起始日：";
            // 
            // hsLabel11
            // 
            this.hsLabel11.CustomTheme = false;
            this.hsLabel11.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel11.Location = new System.Drawing.Point(368, 286);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(100, 23);
            this.hsLabel11.TabIndex = 0;
            this.hsLabel11.Text = "发行结束日：";
            // 
            // publishDateE
            // 
            this.publishDateE.Location = new System.Drawing.Point(505, 286);
            this.publishDateE.Name = "publishDateE";
            this.publishDateE.Size = new System.Drawing.Size(171, 23);
            this.publishDateE.TabIndex = 0;
            // 
            // publishDateB
            // 
            this.publishDateB.Location = new System.Drawing.Point(157, 286);
            this.publishDateB.Name = "publishDateB";
            this.publishDateB.Size = new System.Drawing.Size(143, 23);
            this.publishDateB.TabIndex = 0;
            // 
            // hsLabel16
            // 
            this.hsLabel16.Location = new System.Drawing.Point(460, 286);
            this.hsLabel16.Name = "hsLabel16";
            this.hsLabel16.Size = new System.Drawing.Size(143, 23);
            this.hsLabel16.TabIndex = 0;
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel3.Location = new System.Drawing.Point(368, 165);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(109, 23);
            this.hsLabel3.TabIndex = 0;
            this.hsLabel3.Text = "注册通知书文号：";
            // 
            // regNoticeNumber
            // 
            this.regNoticeNumber.Location = new System.Drawing.Point(505, 165);
            this.regNoticeNumber.Name = "regNoticeNumber";
            this.regNoticeNumber.Size = new System.Drawing.Size(143, 23);
            this.regNoticeNumber.TabIndex = 0;
            // 
            // hsLabel15
            // 
            this.hsLabel15.CustomTheme = false;
            this.hsLabel15.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel15.Location = new System.Drawing.Point(31, 165);
            this.hsLabel15.Name = "hsLabel15";
            this.hsLabel15.Size = new System.Drawing.Size(109, 23);
            this.hsLabel15.TabIndex = 0;
            this.hsLabel15.Text = "产品类型：";
            // 
            // BondType
            // 
            this.BondType.Location = new System.Drawing.Point(157, 165);
            this.BondType.Name = "BondType";
            this.BondType.Size = new System.Drawing.Size(143, 23);
            this.BondType.TabIndex = 0;
            // 
            // hsLabel5
            // 
            this.hsLabel5.CustomTheme = false;
            this.hsLabel5.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel5.Location = new System.Drawing.Point(31, 331);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(100, 23);
            this.hsLabel5.TabIndex = 0;
            this.hsLabel5.Text = "票面利率(%)：";
            // 
            // hsLabel18
            // 
            this.hsLabel18.CustomTheme = false;
            this.hsLabel18.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel18.Location = new System.Drawing.Point(368, 331);
            this.hsLabel18.Name = "hsLabel18";
            this.hsLabel18.Size = new System.Drawing.Size(100, 23);
            this.hsLabel18.TabIndex = 0;
            this.hsLabel18.Text = "发行价格(元)：";
            // 
            // pmll
            // 
            this.pmll.Location = new System.Drawing.Point(157, 331);
            this.pmll.Name = "pmll";
            this.pmll.Size = new System.Drawing.Size(143, 23);
            this.pmll.TabIndex = 0;
            // 
            // fxjg
            // 
            this.fxjg.Location = new System.Drawing.Point(505, 331);
            this.fxjg.Name = "fxjg";
            this.fxjg.Size = new System.Drawing.Size(171, 23);
            this.fxjg.TabIndex = 0;
            // 
            // hsLabel19
            // 
            this.hsLabel19.CustomTheme = false;
            this.hsLabel19.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel19.Location = new System.Drawing.Point(31, 364);
            this.hsLabel19.Name = "hsLabel19";
            this.hsLabel19.Size = new System.Drawing.Size(100, 23);
            this.hsLabel19.TabIndex = 0;
            this.hsLabel19.Text = "利差(%)：";
            // 
            // hsLabel20
            // 
            this.hsLabel20.CustomTheme = false;
            this.hsLabel20.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.hsLabel20.Location = new System.Drawing.Point(368, 364);
            this.hsLabel20.Name = "hsLabel20";
            this.hsLabel20.Size = new System.Drawing.Size(114, 23);
            this.hsLabel20.TabIndex = 0;
            this.hsLabel20.Text = "初始基准利率(%)：";
            // 
            // licha
            // 
            this.licha.Location = new System.Drawing.Point(157, 364);
            this.licha.Name = "licha";
            this.licha.Size = new System.Drawing.Size(143, 23);
            this.licha.TabIndex = 0;
            // 
            // jzll
            // 
            this.jzll.Location = new System.Drawing.Point(505, 364);
            this.jzll.Name = "jzll";
            this.jzll.Size = new System.Drawing.Size(171, 23);
            this.jzll.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolBtnCancel});
            this.hsToolStrip1.Location = new System.Drawing.Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(727, 25);
            this.hsToolStrip1.TabIndex = 16;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // toolBtnCancel
            // 
            this.toolBtnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.toolBtnCancel.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.Close;
            this.toolBtnCancel.CustomTheme = false;
            this.toolBtnCancel.Image = ((System.Drawing.Image)(resources.GetObject("toolBtnCancel.Image")));
            this.toolBtnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolBtnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolBtnCancel.Name = "toolBtnCancel";
            this.toolBtnCancel.Size = new System.Drawing.Size(52, 22);
            this.toolBtnCancel.Text = "关闭";
            this.toolBtnCancel.Click += new System.EventHandler(this.toolBtnCancel_Click);
            // 
            // BondSimpleShowForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 402);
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
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.planPublishAmount);
            this.Controls.Add(this.jzll);
            this.Controls.Add(this.fxjg);
            this.Controls.Add(this.publishDateE);
            this.Controls.Add(this.subRateLower);
            this.Controls.Add(this.bondShortName);
            this.Controls.Add(this.bondFullName);
            this.Controls.Add(this.memName);
            this.Controls.Add(this.bookManagerName);
            this.Controls.Add(this.BondType);
            this.Controls.Add(this.regNoticeNumber);
            this.Controls.Add(this.bondScale);
            this.Controls.Add(this.hsLabel9);
            this.Controls.Add(this.hsLabel16);
            this.Controls.Add(this.licha);
            this.Controls.Add(this.pmll);
            this.Controls.Add(this.publishDateB);
            this.Controls.Add(this.subRateUpper);
            this.Controls.Add(this.bondCode);
            this.Controls.Add(this.hsLabel20);
            this.Controls.Add(this.hsLabel18);
            this.Controls.Add(this.hsLabel11);
            this.Controls.Add(this.hsLabel13);
            this.Controls.Add(this.hsLabel2);
            this.Controls.Add(this.hsLabel4);
            this.Controls.Add(this.hsLabel6);
            this.Controls.Add(this.hsLabel8);
            this.Controls.Add(this.hsLabel15);
            this.Controls.Add(this.hsLabel3);
            this.Controls.Add(this.hsLabel19);
            this.Controls.Add(this.hsLabel7);
            this.Controls.Add(this.hsLabel5);
            this.Controls.Add(this.hsLabel10);
            this.Controls.Add(this.hsLabel12);
            this.Controls.Add(this.hsLabel1);
            this.Name = "BondSimpleShowForm";
            this.Text = "查看产品基本信息";
            this.Load += new System.EventHandler(this.BondSimpleShowForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsLabel bondCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel bondShortName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsLabel bondFullName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsLabel memName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel8;
        private Alnonex.Framework.HSControls.hsLabel bookManagerName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsLabel hsLabel9;
        private Alnonex.Framework.HSControls.hsLabel bondScale;
        private Alnonex.Framework.HSControls.hsLabel planPublishAmount;
        private Alnonex.Framework.HSControls.hsLabel hsLabel12;
        private Alnonex.Framework.HSControls.hsLabel hsLabel13;
        private Alnonex.Framework.HSControls.hsLabel subRateUpper;
        private Alnonex.Framework.HSControls.hsLabel subRateLower;
        private Alnonex.Framework.HSControls.hsLabel hsLabel10;
        private Alnonex.Framework.HSControls.hsLabel hsLabel11;
        private Alnonex.Framework.HSControls.hsLabel publishDateE;
        private Alnonex.Framework.HSControls.hsLabel publishDateB;
        private Alnonex.Framework.HSControls.hsLabel hsLabel16;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel regNoticeNumber;
        private Alnonex.Framework.HSControls.hsLabel hsLabel15;
        private Alnonex.Framework.HSControls.hsLabel BondType;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel18;
        private Alnonex.Framework.HSControls.hsLabel pmll;
        private Alnonex.Framework.HSControls.hsLabel fxjg;
        private Alnonex.Framework.HSControls.hsLabel hsLabel19;
        private Alnonex.Framework.HSControls.hsLabel hsLabel20;
        private Alnonex.Framework.HSControls.hsLabel licha;
        private Alnonex.Framework.HSControls.hsLabel jzll;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton toolBtnCancel;
    }
}

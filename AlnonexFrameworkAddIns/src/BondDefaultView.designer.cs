namespace Alnonex.Framework.AddIns
{
    partial class BondDefaultView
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BondDefaultView));
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.handResultLabel = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.handOutOverBtn = new Alnonex.Framework.HSControls.hsButton();
            this.btnViewBond = new Alnonex.Framework.HSControls.hsButton();
            this.prepareFinish = new Alnonex.Framework.HSControls.hsButton();
            this.lbPublishDate = new Alnonex.Framework.HSControls.hsLabel();
            this.lbRateUpperLower = new Alnonex.Framework.HSControls.hsLabel();
            this.lbBookManagerName = new Alnonex.Framework.HSControls.hsLabel();
            this.lbBondFullName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel17 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel15 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel11 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.lbMemName = new Alnonex.Framework.HSControls.hsLabel();
            this.lbBondShortName = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel9 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.lbBondScale = new Alnonex.Framework.HSControls.hsLabel();
            this.lbBondCode = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.pushRecordBtn = new Alnonex.Framework.HSControls.hsButton();
            this.pushBondInfoToInford = new Alnonex.Framework.HSControls.hsButton();
            this.lbRoles = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel13 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsGroupBox3 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsLabel26 = new Alnonex.Framework.HSControls.hsLabel();
            this.pbRun = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel24 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel22 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel21 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel20 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel19 = new Alnonex.Framework.HSControls.hsLabel();
            this.pbNoStart = new Alnonex.Framework.HSControls.hsPictureBox();
            this.pbFlowNode4 = new Alnonex.Framework.HSControls.hsPictureBox();
            this.pbFlowNode3 = new Alnonex.Framework.HSControls.hsPictureBox();
            this.pbDoing = new Alnonex.Framework.HSControls.hsPictureBox();
            this.pbFlowNode2 = new Alnonex.Framework.HSControls.hsPictureBox();
            this.pbSuess = new Alnonex.Framework.HSControls.hsPictureBox();
            this.pbFlowNode1 = new Alnonex.Framework.HSControls.hsPictureBox();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.hsGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbNoStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSuess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode1)).BeginInit();
            this.SuspendLayout();
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.handResultLabel);
            this.hsGroupBox1.Controls.Add(this.hsLabel2);
            this.hsGroupBox1.Controls.Add(this.handOutOverBtn);
            this.hsGroupBox1.Controls.Add(this.btnViewBond);
            this.hsGroupBox1.Controls.Add(this.prepareFinish);
            this.hsGroupBox1.Controls.Add(this.lbPublishDate);
            this.hsGroupBox1.Controls.Add(this.lbRateUpperLower);
            this.hsGroupBox1.Controls.Add(this.lbBookManagerName);
            this.hsGroupBox1.Controls.Add(this.lbBondFullName);
            this.hsGroupBox1.Controls.Add(this.hsLabel17);
            this.hsGroupBox1.Controls.Add(this.hsLabel15);
            this.hsGroupBox1.Controls.Add(this.hsLabel11);
            this.hsGroupBox1.Controls.Add(this.hsLabel5);
            this.hsGroupBox1.Controls.Add(this.lbMemName);
            this.hsGroupBox1.Controls.Add(this.lbBondShortName);
            this.hsGroupBox1.Controls.Add(this.hsLabel9);
            this.hsGroupBox1.Controls.Add(this.hsLabel3);
            this.hsGroupBox1.Controls.Add(this.lbBondScale);
            this.hsGroupBox1.Controls.Add(this.lbBondCode);
            this.hsGroupBox1.Controls.Add(this.hsLabel7);
            this.hsGroupBox1.Controls.Add(this.hsLabel1);
            this.hsGroupBox1.Location = new System.Drawing.Point(17, 17);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(850, 196);
            this.hsGroupBox1.TabIndex = 0;
            this.hsGroupBox1.TabStop = false;
            this.hsGroupBox1.Text = "产品基本信息";
            // 
            // handResultLabel
            // 
            this.handResultLabel.Location = new System.Drawing.Point(374, 125);
            this.handResultLabel.Name = "handResultLabel";
            this.handResultLabel.Size = new System.Drawing.Size(192, 47);
            this.handResultLabel.TabIndex = 5;
            this.handResultLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel2
            // 
            this.hsLabel2.CustomTheme = false;
            this.hsLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel2.Location = new System.Drawing.Point(284, 143);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(84, 23);
            this.hsLabel2.TabIndex = 4;
            this.hsLabel2.Text = "销售结果：";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.hsLabel2.Visible = false;
            // 
            // handOutOverBtn
            // 
            this.handOutOverBtn.Location = new System.Drawing.Point(607, 142);
            this.handOutOverBtn.Name = "handOutOverBtn";
            this.handOutOverBtn.Size = new System.Drawing.Size(104, 35);
            this.handOutOverBtn.TabIndex = 3;
            this.handOutOverBtn.Text = "挂牌结果确认";
            this.handOutOverBtn.UseVisualStyleBackColor = false;
            this.handOutOverBtn.Visible = false;
            this.handOutOverBtn.Click += new System.EventHandler(this.handOutOverBtn_Click);
            // 
            // btnViewBond
            // 
            this.btnViewBond.Location = new System.Drawing.Point(717, 142);
            this.btnViewBond.Name = "btnViewBond";
            this.btnViewBond.Size = new System.Drawing.Size(104, 35);
            this.btnViewBond.TabIndex = 2;
            this.btnViewBond.Text = "查看产品信息";
            this.btnViewBond.UseVisualStyleBackColor = false;
            this.btnViewBond.Visible = false;
            this.btnViewBond.Click += new System.EventHandler(this.btnViewBond_Click);
            // 
            // prepareFinish
            // 
            this.prepareFinish.Location = new System.Drawing.Point(717, 91);
            this.prepareFinish.Name = "prepareFinish";
            this.prepareFinish.Size = new System.Drawing.Size(104, 35);
            this.prepareFinish.TabIndex = 1;
            this.prepareFinish.Text = "挂牌准备完成";
            this.prepareFinish.UseVisualStyleBackColor = false;
            this.prepareFinish.Visible = false;
            this.prepareFinish.Click += new System.EventHandler(this.prepareFinish_Click);
            // 
            // lbPublishDate
            // 
            this.lbPublishDate.Location = new System.Drawing.Point(614, 91);
            this.lbPublishDate.Name = "lbPublishDate";
            this.lbPublishDate.Size = new System.Drawing.Size(230, 33);
            this.lbPublishDate.TabIndex = 0;
            // 
            // lbRateUpperLower
            // 
            this.lbRateUpperLower.Location = new System.Drawing.Point(374, 91);
            this.lbRateUpperLower.Name = "lbRateUpperLower";
            this.lbRateUpperLower.Size = new System.Drawing.Size(149, 23);
            this.lbRateUpperLower.TabIndex = 0;
            // 
            // lbBookManagerName
            // 
            this.lbBookManagerName.Location = new System.Drawing.Point(126, 125);
            this.lbBookManagerName.Name = "lbBookManagerName";
            this.lbBookManagerName.Size = new System.Drawing.Size(192, 47);
            this.lbBookManagerName.TabIndex = 0;
            this.lbBookManagerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbBondFullName
            // 
            this.lbBondFullName.Location = new System.Drawing.Point(614, 13);
            this.lbBondFullName.Name = "lbBondFullName";
            this.lbBondFullName.Size = new System.Drawing.Size(230, 52);
            this.lbBondFullName.TabIndex = 0;
            this.lbBondFullName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel17
            // 
            this.hsLabel17.CustomTheme = false;
            this.hsLabel17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel17.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel17.Location = new System.Drawing.Point(529, 91);
            this.hsLabel17.Name = "hsLabel17";
            this.hsLabel17.Size = new System.Drawing.Size(79, 23);
            this.hsLabel17.TabIndex = 0;
            this.hsLabel17.Text = "申购时间：";
            this.hsLabel17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsLabel15
            // 
            this.hsLabel15.CustomTheme = false;
            this.hsLabel15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel15.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel15.Location = new System.Drawing.Point(233, 91);
            this.hsLabel15.Name = "hsLabel15";
            this.hsLabel15.Size = new System.Drawing.Size(135, 23);
            this.hsLabel15.TabIndex = 0;
            this.hsLabel15.Text = "申购区间：";
            this.hsLabel15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsLabel11
            // 
            this.hsLabel11.CustomTheme = false;
            this.hsLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel11.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel11.Location = new System.Drawing.Point(37, 142);
            this.hsLabel11.Name = "hsLabel11";
            this.hsLabel11.Size = new System.Drawing.Size(84, 23);
            this.hsLabel11.TabIndex = 0;
            this.hsLabel11.Text = "创设机构：";
            this.hsLabel11.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsLabel5
            // 
            this.hsLabel5.CustomTheme = false;
            this.hsLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel5.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel5.Location = new System.Drawing.Point(511, 33);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(97, 23);
            this.hsLabel5.TabIndex = 0;
            this.hsLabel5.Text = "凭证中文全称：";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbMemName
            // 
            this.lbMemName.Location = new System.Drawing.Point(405, 153);
            this.lbMemName.Name = "lbMemName";
            this.lbMemName.Size = new System.Drawing.Size(183, 47);
            this.lbMemName.TabIndex = 0;
            this.lbMemName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbMemName.Visible = false;
            // 
            // lbBondShortName
            // 
            this.lbBondShortName.Location = new System.Drawing.Point(374, 13);
            this.lbBondShortName.Name = "lbBondShortName";
            this.lbBondShortName.Size = new System.Drawing.Size(149, 52);
            this.lbBondShortName.TabIndex = 0;
            this.lbBondShortName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsLabel9
            // 
            this.hsLabel9.CustomTheme = false;
            this.hsLabel9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel9.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel9.Location = new System.Drawing.Point(310, 170);
            this.hsLabel9.Name = "hsLabel9";
            this.hsLabel9.Size = new System.Drawing.Size(88, 23);
            this.hsLabel9.TabIndex = 0;
            this.hsLabel9.Text = "主承销商：";
            this.hsLabel9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.hsLabel9.Visible = false;
            // 
            // hsLabel3
            // 
            this.hsLabel3.CustomTheme = false;
            this.hsLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel3.Location = new System.Drawing.Point(266, 33);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(103, 23);
            this.hsLabel3.TabIndex = 0;
            this.hsLabel3.Text = "凭证中文简称：";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbBondScale
            // 
            this.lbBondScale.Location = new System.Drawing.Point(133, 91);
            this.lbBondScale.Name = "lbBondScale";
            this.lbBondScale.Size = new System.Drawing.Size(127, 23);
            this.lbBondScale.TabIndex = 0;
            // 
            // lbBondCode
            // 
            this.lbBondCode.Location = new System.Drawing.Point(133, 33);
            this.lbBondCode.Name = "lbBondCode";
            this.lbBondCode.Size = new System.Drawing.Size(127, 23);
            this.lbBondCode.TabIndex = 0;
            // 
            // hsLabel7
            // 
            this.hsLabel7.CustomTheme = false;
            this.hsLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel7.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel7.Location = new System.Drawing.Point(6, 91);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(120, 35);
            this.hsLabel7.TabIndex = 0;
            this.hsLabel7.Text = "凭证创设总额（万元）：";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsLabel1
            // 
            this.hsLabel1.CustomTheme = false;
            this.hsLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel1.Location = new System.Drawing.Point(38, 33);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(88, 23);
            this.hsLabel1.TabIndex = 0;
            this.hsLabel1.Text = "凭证代码：";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.pushRecordBtn);
            this.hsGroupBox2.Controls.Add(this.pushBondInfoToInford);
            this.hsGroupBox2.Controls.Add(this.lbRoles);
            this.hsGroupBox2.Controls.Add(this.hsLabel13);
            this.hsGroupBox2.Location = new System.Drawing.Point(17, 219);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(850, 83);
            this.hsGroupBox2.TabIndex = 1;
            this.hsGroupBox2.TabStop = false;
            this.hsGroupBox2.Text = "本机构产品内角色";
            // 
            // pushRecordBtn
            // 
            this.pushRecordBtn.Location = new System.Drawing.Point(717, 27);
            this.pushRecordBtn.Name = "pushRecordBtn";
            this.pushRecordBtn.Size = new System.Drawing.Size(104, 35);
            this.pushRecordBtn.TabIndex = 7;
            this.pushRecordBtn.Text = "推送挂牌流水";
            this.pushRecordBtn.UseVisualStyleBackColor = false;
            this.pushRecordBtn.Visible = false;
            this.pushRecordBtn.Click += new System.EventHandler(this.hsButton1_Click_1);
            // 
            // pushBondInfoToInford
            // 
            this.pushBondInfoToInford.Location = new System.Drawing.Point(607, 28);
            this.pushBondInfoToInford.Name = "pushBondInfoToInford";
            this.pushBondInfoToInford.Size = new System.Drawing.Size(104, 35);
            this.pushBondInfoToInford.TabIndex = 6;
            this.pushBondInfoToInford.Text = "推送产品信息";
            this.pushBondInfoToInford.UseVisualStyleBackColor = false;
            this.pushBondInfoToInford.Click += new System.EventHandler(this.hsButton1_Click);
            // 
            // lbRoles
            // 
            this.lbRoles.Location = new System.Drawing.Point(191, 39);
            this.lbRoles.Name = "lbRoles";
            this.lbRoles.Size = new System.Drawing.Size(561, 23);
            this.lbRoles.TabIndex = 1;
            // 
            // hsLabel13
            // 
            this.hsLabel13.CustomTheme = false;
            this.hsLabel13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel13.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.hsLabel13.Location = new System.Drawing.Point(22, 39);
            this.hsLabel13.Name = "hsLabel13";
            this.hsLabel13.Size = new System.Drawing.Size(163, 23);
            this.hsLabel13.TabIndex = 0;
            this.hsLabel13.Text = "本机构在该产品的角色：";
            this.hsLabel13.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // hsGroupBox3
            // 
            this.hsGroupBox3.Controls.Add(this.hsLabel26);
            this.hsGroupBox3.Controls.Add(this.pbRun);
            this.hsGroupBox3.Controls.Add(this.hsLabel24);
            this.hsGroupBox3.Controls.Add(this.hsLabel22);
            this.hsGroupBox3.Controls.Add(this.hsLabel21);
            this.hsGroupBox3.Controls.Add(this.hsLabel20);
            this.hsGroupBox3.Controls.Add(this.hsLabel19);
            this.hsGroupBox3.Controls.Add(this.pbNoStart);
            this.hsGroupBox3.Controls.Add(this.pbFlowNode4);
            this.hsGroupBox3.Controls.Add(this.pbFlowNode3);
            this.hsGroupBox3.Controls.Add(this.pbDoing);
            this.hsGroupBox3.Controls.Add(this.pbFlowNode2);
            this.hsGroupBox3.Controls.Add(this.pbSuess);
            this.hsGroupBox3.Controls.Add(this.pbFlowNode1);
            this.hsGroupBox3.CustomTheme = false;
            this.hsGroupBox3.Location = new System.Drawing.Point(17, 308);
            this.hsGroupBox3.Name = "hsGroupBox3";
            this.hsGroupBox3.Size = new System.Drawing.Size(850, 197);
            this.hsGroupBox3.TabIndex = 1;
            this.hsGroupBox3.TabStop = false;
            this.hsGroupBox3.Text = "销售节点";
            // 
            // hsLabel26
            // 
            this.hsLabel26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel26.Location = new System.Drawing.Point(739, 142);
            this.hsLabel26.Name = "hsLabel26";
            this.hsLabel26.Size = new System.Drawing.Size(66, 23);
            this.hsLabel26.TabIndex = 2;
            this.hsLabel26.Text = "未开始";
            // 
            // pbRun
            // 
            this.pbRun.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.pbRun.Location = new System.Drawing.Point(740, 84);
            this.pbRun.Name = "pbRun";
            this.pbRun.Size = new System.Drawing.Size(66, 23);
            this.pbRun.TabIndex = 2;
            this.pbRun.Text = "进行中";
            // 
            // hsLabel24
            // 
            this.hsLabel24.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hsLabel24.Location = new System.Drawing.Point(740, 35);
            this.hsLabel24.Name = "hsLabel24";
            this.hsLabel24.Size = new System.Drawing.Size(66, 23);
            this.hsLabel24.TabIndex = 2;
            this.hsLabel24.Text = "已完成";
            // 
            // hsLabel22
            // 
            this.hsLabel22.Location = new System.Drawing.Point(509, 138);
            this.hsLabel22.Name = "hsLabel22";
            this.hsLabel22.Size = new System.Drawing.Size(57, 23);
            this.hsLabel22.TabIndex = 1;
            this.hsLabel22.Text = "定价配售";
            // 
            // hsLabel21
            // 
            this.hsLabel21.Location = new System.Drawing.Point(325, 138);
            this.hsLabel21.Name = "hsLabel21";
            this.hsLabel21.Size = new System.Drawing.Size(57, 23);
            this.hsLabel21.TabIndex = 1;
            this.hsLabel21.Text = "申购";
            // 
            // hsLabel20
            // 
            this.hsLabel20.Location = new System.Drawing.Point(148, 138);
            this.hsLabel20.Name = "hsLabel20";
            this.hsLabel20.Size = new System.Drawing.Size(57, 23);
            this.hsLabel20.TabIndex = 1;
            this.hsLabel20.Text = "产品创建";
            // 
            // hsLabel19
            // 
            this.hsLabel19.Location = new System.Drawing.Point(31, 138);
            this.hsLabel19.Name = "hsLabel19";
            this.hsLabel19.Size = new System.Drawing.Size(57, 23);
            this.hsLabel19.TabIndex = 1;
            this.hsLabel19.Text = "产品创建";
            this.hsLabel19.Visible = false;
            // 
            // pbNoStart
            // 
            this.pbNoStart.Image = ((System.Drawing.Image)(resources.GetObject("pbNoStart.Image")));
            this.pbNoStart.Location = new System.Drawing.Point(683, 130);
            this.pbNoStart.Name = "pbNoStart";
            this.pbNoStart.Size = new System.Drawing.Size(50, 50);
            this.pbNoStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbNoStart.TabIndex = 0;
            this.pbNoStart.TabStop = false;
            // 
            // pbFlowNode4
            // 
            this.pbFlowNode4.Image = ((System.Drawing.Image)(resources.GetObject("pbFlowNode4.Image")));
            this.pbFlowNode4.Location = new System.Drawing.Point(496, 52);
            this.pbFlowNode4.Name = "pbFlowNode4";
            this.pbFlowNode4.Size = new System.Drawing.Size(70, 72);
            this.pbFlowNode4.TabIndex = 0;
            this.pbFlowNode4.TabStop = false;
            // 
            // pbFlowNode3
            // 
            this.pbFlowNode3.Image = ((System.Drawing.Image)(resources.GetObject("pbFlowNode3.Image")));
            this.pbFlowNode3.Location = new System.Drawing.Point(312, 52);
            this.pbFlowNode3.Name = "pbFlowNode3";
            this.pbFlowNode3.Size = new System.Drawing.Size(70, 72);
            this.pbFlowNode3.TabIndex = 0;
            this.pbFlowNode3.TabStop = false;
            // 
            // pbDoing
            // 
            this.pbDoing.Image = ((System.Drawing.Image)(resources.GetObject("pbDoing.Image")));
            this.pbDoing.Location = new System.Drawing.Point(683, 74);
            this.pbDoing.Name = "pbDoing";
            this.pbDoing.Size = new System.Drawing.Size(50, 50);
            this.pbDoing.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbDoing.TabIndex = 0;
            this.pbDoing.TabStop = false;
            // 
            // pbFlowNode2
            // 
            this.pbFlowNode2.Image = ((System.Drawing.Image)(resources.GetObject("pbFlowNode2.Image")));
            this.pbFlowNode2.Location = new System.Drawing.Point(135, 52);
            this.pbFlowNode2.Name = "pbFlowNode2";
            this.pbFlowNode2.Size = new System.Drawing.Size(70, 72);
            this.pbFlowNode2.TabIndex = 0;
            this.pbFlowNode2.TabStop = false;
            // 
            // pbSuess
            // 
            this.pbSuess.Image = ((System.Drawing.Image)(resources.GetObject("pbSuess.Image")));
            this.pbSuess.Location = new System.Drawing.Point(683, 18);
            this.pbSuess.Name = "pbSuess";
            this.pbSuess.Size = new System.Drawing.Size(50, 50);
            this.pbSuess.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbSuess.TabIndex = 0;
            this.pbSuess.TabStop = false;
            // 
            // pbFlowNode1
            // 
            this.pbFlowNode1.Image = ((System.Drawing.Image)(resources.GetObject("pbFlowNode1.Image")));
            this.pbFlowNode1.Location = new System.Drawing.Point(24, 52);
            this.pbFlowNode1.Name = "pbFlowNode1";
            this.pbFlowNode1.Size = new System.Drawing.Size(70, 72);
            this.pbFlowNode1.TabIndex = 0;
            this.pbFlowNode1.TabStop = false;
            this.pbFlowNode1.Visible = false;
            // 
            // BondDefaultView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.hsGroupBox3);
            this.Controls.Add(this.hsGroupBox2);
            this.Controls.Add(this.hsGroupBox1);
            this.Name = "BondDefaultView";
            this.Size = new System.Drawing.Size(870, 527);
            this.Load += new System.EventHandler(this.BondDefaultView_Load);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.hsGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbNoStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbDoing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSuess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFlowNode1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsLabel lbBookManagerName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel11;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel lbMemName;
        private Alnonex.Framework.HSControls.hsLabel lbBondShortName;
        private Alnonex.Framework.HSControls.hsLabel hsLabel9;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel lbBondScale;
        private Alnonex.Framework.HSControls.hsLabel lbBondCode;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
        private Alnonex.Framework.HSControls.hsLabel lbRoles;
        private Alnonex.Framework.HSControls.hsLabel hsLabel13;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox3;
        private Alnonex.Framework.HSControls.hsLabel lbRateUpperLower;
        private Alnonex.Framework.HSControls.hsLabel hsLabel17;
        private Alnonex.Framework.HSControls.hsLabel hsLabel15;
        private Alnonex.Framework.HSControls.hsLabel hsLabel22;
        private Alnonex.Framework.HSControls.hsLabel hsLabel21;
        private Alnonex.Framework.HSControls.hsLabel hsLabel19;
        private Alnonex.Framework.HSControls.hsPictureBox pbFlowNode4;
        private Alnonex.Framework.HSControls.hsPictureBox pbFlowNode3;
        private Alnonex.Framework.HSControls.hsPictureBox pbFlowNode1;
        private Alnonex.Framework.HSControls.hsLabel hsLabel26;
        private Alnonex.Framework.HSControls.hsLabel pbRun;
        private Alnonex.Framework.HSControls.hsLabel hsLabel24;
        private BondMgrService bondMgrService = new BondMgrService();
        private Alnonex.Framework.HSControls.hsPictureBox pbNoStart;
        private Alnonex.Framework.HSControls.hsPictureBox pbDoing;
        private Alnonex.Framework.HSControls.hsPictureBox pbSuess;
        private Alnonex.Framework.HSControls.hsLabel lbPublishDate;
        private Alnonex.Framework.HSControls.hsLabel lbBondFullName;
        private Alnonex.Framework.HSControls.hsButton prepareFinish;
        private Alnonex.Framework.HSControls.hsButton btnViewBond;
        private Alnonex.Framework.HSControls.hsButton handOutOverBtn;
        private Alnonex.Framework.HSControls.hsLabel handResultLabel;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsButton pushBondInfoToInford;
        private Alnonex.Framework.HSControls.hsButton pushRecordBtn;
        private Alnonex.Framework.HSControls.hsLabel hsLabel20;
        private Alnonex.Framework.HSControls.hsPictureBox pbFlowNode2;
    }
}

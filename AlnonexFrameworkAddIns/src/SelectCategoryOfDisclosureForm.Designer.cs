namespace Alnonex.Framework.AddIns
{
    partial class SelectCategoryOfDisclosureForm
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

        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("挂牌文件");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("其他与挂牌相关事项");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("挂牌披露", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("挂牌结果公告");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("挂牌结果", new System.Windows.Forms.TreeNode[] {
            treeNode4});
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("财务报告及摘要");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("财务报告及摘要", new System.Windows.Forms.TreeNode[] {
            treeNode6});
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("信用评级公告");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("重大事项公告");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("持有人会议公告");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("本息资金划转公告");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("未按期足额偿付本息公告");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("本息资金划转", new System.Windows.Forms.TreeNode[] {
            treeNode11,
            treeNode12});
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("其他");
            this.treeInfoType = new Alnonex.Framework.AddIns.Common.TriStateTreeView();
            this.btnConfirm = new Alnonex.Framework.HSControls.hsButton();
            this.btnCancel = new Alnonex.Framework.HSControls.hsButton();
            this.hsGroupBox1 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox2 = new Alnonex.Framework.HSControls.hsGroupBox();
            this.hsGroupBox1.SuspendLayout();
            this.hsGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeInfoType
            // 
            this.treeInfoType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeInfoType.Location = new System.Drawing.Point(3, 17);
            this.treeInfoType.Name = "treeInfoType";
            treeNode1.Checked = true;
            treeNode1.Name = "节点1";
            treeNode1.Text = "挂牌文件";
            treeNode2.Checked = true;
            treeNode2.Name = "节点7";
            treeNode2.Text = "其他与挂牌相关事项";
            treeNode3.Checked = true;
            treeNode3.Name = "节点0";
            treeNode3.Text = "挂牌披露";
            treeNode4.Name = "节点10";
            treeNode4.Text = "挂牌结果公告";
            treeNode5.Name = "节点9";
            treeNode5.Text = "挂牌结果";
            treeNode6.Name = "节点15";
            treeNode6.Text = "财务报告及摘要";
            treeNode7.Name = "节点11";
            treeNode7.Text = "财务报告及摘要";
            treeNode8.Name = "节点18";
            treeNode8.Text = "信用评级公告";
            treeNode9.Name = "节点23";
            treeNode9.Text = "重大事项公告";
            treeNode10.Name = "节点34";
            treeNode10.Text = "持有人会议公告";
            treeNode11.Name = "节点37";
            treeNode11.Text = "本息资金划转公告";
            treeNode12.Name = "节点40";
            treeNode12.Text = "未按期足额偿付本息公告";
            treeNode13.Name = "节点35";
            treeNode13.Text = "本息资金划转";
            treeNode14.Name = "节点43";
            treeNode14.Text = "其他";
            this.treeInfoType.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode3,
            treeNode5,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode13,
            treeNode14});
            this.treeInfoType.Size = new System.Drawing.Size(341, 315);
            this.treeInfoType.TabIndex = 0;
            this.treeInfoType.DoubleClick += new System.EventHandler(this.treeInfoType_DoubleClick);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(88, 17);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 28);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "确认";
            this.btnConfirm.UseVisualStyleBackColor = false;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(184, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hsGroupBox1
            // 
            this.hsGroupBox1.Controls.Add(this.treeInfoType);
            this.hsGroupBox1.CustomTheme = false;
            this.hsGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hsGroupBox1.Location = new System.Drawing.Point(2, 24);
            this.hsGroupBox1.Name = "hsGroupBox1";
            this.hsGroupBox1.Size = new System.Drawing.Size(347, 335);
            this.hsGroupBox1.TabIndex = 12;
            this.hsGroupBox1.TabStop = false;
            // 
            // hsGroupBox2
            // 
            this.hsGroupBox2.Controls.Add(this.btnConfirm);
            this.hsGroupBox2.Controls.Add(this.btnCancel);
            this.hsGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hsGroupBox2.Location = new System.Drawing.Point(2, 359);
            this.hsGroupBox2.Name = "hsGroupBox2";
            this.hsGroupBox2.Size = new System.Drawing.Size(347, 54);
            this.hsGroupBox2.TabIndex = 13;
            this.hsGroupBox2.TabStop = false;
            // 
            // SelectCategoryOfDisclosureForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(351, 415);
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
            this.Controls.Add(this.hsGroupBox1);
            this.Controls.Add(this.hsGroupBox2);
            this.Name = "SelectCategoryOfDisclosureForm";
            this.Text = "请选择信息披露类型";
            this.Load += new System.EventHandler(this.SelectCategoryOfDisclosureFrom_Load);
            this.hsGroupBox1.ResumeLayout(false);
            this.hsGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.AddIns.Common.TriStateTreeView treeInfoType;
        private Alnonex.Framework.HSControls.hsButton btnConfirm;
        private Alnonex.Framework.HSControls.hsButton btnCancel;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox1;
        private Alnonex.Framework.HSControls.hsGroupBox hsGroupBox2;
    }
}

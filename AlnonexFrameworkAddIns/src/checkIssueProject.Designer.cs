namespace Alnonex.Framework.AddIns
{
    partial class checkIssueProject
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(checkIssueProject));
            this.hsPanel2 = new Alnonex.Framework.HSControls.hsPanel();
            this.hsToolStrip1 = new Alnonex.Framework.HSControls.hsToolStrip();
            this.yes = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.no = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.hsLabel8 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.checkComment = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.projectRemark = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.bookerCommitLetter = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.publisherCommitLetter = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.riskResource = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.relatedPlan = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.decisionCourse = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.basicInfo = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.hsPanel2.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel2
            // 
            this.hsPanel2.Controls.Add(this.hsToolStrip1);
            this.hsPanel2.Controls.Add(this.hsLabel8);
            this.hsPanel2.Controls.Add(this.hsLabel6);
            this.hsPanel2.Controls.Add(this.hsLabel7);
            this.hsPanel2.Controls.Add(this.hsLabel5);
            this.hsPanel2.Controls.Add(this.hsLabel4);
            this.hsPanel2.Controls.Add(this.hsLabel3);
            this.hsPanel2.Controls.Add(this.hsLabel2);
            this.hsPanel2.Controls.Add(this.hsLabel1);
            this.hsPanel2.Controls.Add(this.checkComment);
            this.hsPanel2.Controls.Add(this.projectRemark);
            this.hsPanel2.Controls.Add(this.bookerCommitLetter);
            this.hsPanel2.Controls.Add(this.publisherCommitLetter);
            this.hsPanel2.Controls.Add(this.riskResource);
            this.hsPanel2.Controls.Add(this.relatedPlan);
            this.hsPanel2.Controls.Add(this.decisionCourse);
            this.hsPanel2.Controls.Add(this.basicInfo);
            this.hsPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hsPanel2.Location = new System.Drawing.Point(2, 24);
            this.hsPanel2.Name = "hsPanel2";
            this.hsPanel2.Size = new System.Drawing.Size(741, 620);
            this.hsPanel2.TabIndex = 3;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yes,
            this.no});
            this.hsToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new System.Drawing.Size(741, 25);
            this.hsToolStrip1.TabIndex = 16;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // yes
            // 
            this.yes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.yes.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DIALOG_CONFIRM;
            this.yes.CustomTheme = false;
            this.yes.EnableAutoValidate = true;
            this.yes.FunctionID = "5";
            this.yes.Image = ((System.Drawing.Image)(resources.GetObject("yes.Image")));
            this.yes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.yes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.yes.Name = "yes";
            this.yes.Size = new System.Drawing.Size(52, 22);
            this.yes.Text = "通过";
            this.yes.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.yes_AfterAutoValidate);
            this.yes.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // no
            // 
            this.no.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.no.CommandType = Alnonex.Framework.HSControls.HSButton_CommandType.DIALOG_CANCEL;
            this.no.CustomTheme = false;
            this.no.EnableAutoValidate = true;
            this.no.FunctionID = "1";
            this.no.Image = ((System.Drawing.Image)(resources.GetObject("no.Image")));
            this.no.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.no.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.no.Name = "no";
            this.no.Size = new System.Drawing.Size(64, 22);
            this.no.Text = "不通过";
            this.no.AfterAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateResultEventArgs>(this.no_AfterAutoValidate);
            this.no.BeforeAutoValidate += new System.EventHandler<Alnonex.Framework.HSControls.AutoValidateCustomEventArgs>(this.save_BeforeAutoValidate);
            // 
            // hsLabel8
            // 
            this.hsLabel8.Location = new System.Drawing.Point(21, 555);
            this.hsLabel8.Name = "hsLabel8";
            this.hsLabel8.Size = new System.Drawing.Size(90, 21);
            this.hsLabel8.TabIndex = 1;
            this.hsLabel8.Text = "审核意见:";
            this.hsLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(21, 486);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(90, 21);
            this.hsLabel6.TabIndex = 1;
            this.hsLabel6.Text = "备注:";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel7
            // 
            this.hsLabel7.Location = new System.Drawing.Point(21, 414);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(90, 27);
            this.hsLabel7.TabIndex = 1;
            this.hsLabel7.Text = "创设机构承诺函:";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(21, 344);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(90, 27);
            this.hsLabel5.TabIndex = 1;
            this.hsLabel5.Text = "融资人承诺函:";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(21, 275);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(90, 21);
            this.hsLabel4.TabIndex = 1;
            this.hsLabel4.Text = "风险与对策:";
            this.hsLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(21, 198);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(90, 35);
            this.hsLabel3.TabIndex = 1;
            this.hsLabel3.Text = "簿记建档的相关安排:";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(21, 128);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(90, 35);
            this.hsLabel2.TabIndex = 1;
            this.hsLabel2.Text = "发行方式的决策依据及过程:";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(21, 63);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(90, 21);
            this.hsLabel1.TabIndex = 1;
            this.hsLabel1.Text = "发行基本情况:";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkComment
            // 
            this.checkComment.IsSkipNextControl = false;
            this.checkComment.Location = new System.Drawing.Point(133, 538);
            this.checkComment.Name = "checkComment";
            this.checkComment.Size = new System.Drawing.Size(550, 52);
            this.checkComment.TabIndex = 7;
            this.checkComment.Text = "";
            // 
            // projectRemark
            // 
            this.projectRemark.Location = new System.Drawing.Point(133, 469);
            this.projectRemark.Name = "projectRemark";
            this.projectRemark.ReadOnly = true;
            this.projectRemark.Size = new System.Drawing.Size(550, 52);
            this.projectRemark.TabIndex = 6;
            this.projectRemark.Text = " ";
            // 
            // bookerCommitLetter
            // 
            this.bookerCommitLetter.Location = new System.Drawing.Point(133, 399);
            this.bookerCommitLetter.Name = "bookerCommitLetter";
            this.bookerCommitLetter.ReadOnly = true;
            this.bookerCommitLetter.Size = new System.Drawing.Size(550, 52);
            this.bookerCommitLetter.TabIndex = 5;
            this.bookerCommitLetter.Text = " ";
            // 
            // publisherCommitLetter
            // 
            this.publisherCommitLetter.Location = new System.Drawing.Point(133, 329);
            this.publisherCommitLetter.Name = "publisherCommitLetter";
            this.publisherCommitLetter.ReadOnly = true;
            this.publisherCommitLetter.Size = new System.Drawing.Size(550, 52);
            this.publisherCommitLetter.TabIndex = 4;
            this.publisherCommitLetter.Text = " ";
            // 
            // riskResource
            // 
            this.riskResource.Location = new System.Drawing.Point(133, 258);
            this.riskResource.Name = "riskResource";
            this.riskResource.ReadOnly = true;
            this.riskResource.Size = new System.Drawing.Size(550, 52);
            this.riskResource.TabIndex = 3;
            this.riskResource.Text = " ";
            // 
            // relatedPlan
            // 
            this.relatedPlan.Location = new System.Drawing.Point(133, 185);
            this.relatedPlan.Name = "relatedPlan";
            this.relatedPlan.ReadOnly = true;
            this.relatedPlan.Size = new System.Drawing.Size(550, 52);
            this.relatedPlan.TabIndex = 2;
            this.relatedPlan.Text = " ";
            // 
            // decisionCourse
            // 
            this.decisionCourse.Location = new System.Drawing.Point(133, 114);
            this.decisionCourse.Name = "decisionCourse";
            this.decisionCourse.ReadOnly = true;
            this.decisionCourse.Size = new System.Drawing.Size(550, 52);
            this.decisionCourse.TabIndex = 1;
            this.decisionCourse.Text = " ";
            // 
            // basicInfo
            // 
            this.basicInfo.Location = new System.Drawing.Point(133, 46);
            this.basicInfo.Name = "basicInfo";
            this.basicInfo.ReadOnly = true;
            this.basicInfo.Size = new System.Drawing.Size(550, 52);
            this.basicInfo.TabIndex = 0;
            this.basicInfo.Text = " ";
            // 
            // checkIssueProject
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 646);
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
            this.Controls.Add(this.hsPanel2);
            this.Name = "checkIssueProject";
            this.Text = "审核发行方案";
            this.Load += new System.EventHandler(this.checkIssueProject_Load);
            this.hsPanel2.ResumeLayout(false);
            this.hsPanel2.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Alnonex.Framework.HSControls.hsPanel hsPanel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel8;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsRichTextBox checkComment;
        private Alnonex.Framework.HSControls.hsRichTextBox projectRemark;
        private Alnonex.Framework.HSControls.hsRichTextBox bookerCommitLetter;
        private Alnonex.Framework.HSControls.hsRichTextBox publisherCommitLetter;
        private Alnonex.Framework.HSControls.hsRichTextBox riskResource;
        private Alnonex.Framework.HSControls.hsRichTextBox relatedPlan;
        private Alnonex.Framework.HSControls.hsRichTextBox decisionCourse;
        private Alnonex.Framework.HSControls.hsRichTextBox basicInfo;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton yes;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton no;
    }
}

/*
 * Shows the issue plan for one product in read-only form. The caller passes a product code and
 * full name. On Load, the form builds a request with the view-issue-plan function number and the
 * code as bondId, then calls IssueProjectService.viewIssueProject. If that call returns nothing
 * along with an error message, the message is shown and every box stays empty. Otherwise the code
 * and name go into the header boxes, and seven plan sections go into rich text boxes. The designer
 * makes all of these boxes read-only, so nothing is saved.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.ComponentModel;
using Alnonex.Framework.Controls;


namespace Alnonex.Framework.AddIns
{
    public class IssueProjectForm : Alnonex.Framework.UIFrame.AddInFormBase
    {

        /// <summary>
        /// Used both as the query key (bondId) and as the displayed product code.
        /// </summary>
        private string tempBondCode;
        /// <summary>
        /// Only displayed; it is not sent with the query.
        /// </summary>
        private string bondFullName;
        private Alnonex.Framework.HSControls.hsPanel close;
        private Alnonex.Framework.HSControls.hsLabel hsLabel6;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsRichTextBox projectRemark;
        private Alnonex.Framework.HSControls.hsRichTextBox publisherCommitLetter;
        private Alnonex.Framework.HSControls.hsRichTextBox riskResource;
        private Alnonex.Framework.HSControls.hsRichTextBox relatedPlan;
        private Alnonex.Framework.HSControls.hsRichTextBox decisionCourse;
        private Alnonex.Framework.HSControls.hsRichTextBox basicInfo;
        private Alnonex.Framework.HSControls.hsLabel hsLabel7;
        private Alnonex.Framework.HSControls.hsRichTextBox bookerCommitLetter;
        private Alnonex.Framework.HSControls.hsGroupBox bondInfo;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondName;
        private Alnonex.Framework.HSControls.hsLabelTextBox bondCode;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves both fields null, so Load would query with a null bondId and show empty header
        /// boxes.
        /// </summary>
        public IssueProjectForm()
        {
            InitializeComponent();
        }

        public IssueProjectForm(string tempBondCode,string bondFullName)
        {
            InitializeComponent();
            this.tempBondCode = tempBondCode;
            this.bondFullName = bondFullName;
        }

        private void IssueProjectForm_Load(object sender, System.EventArgs e)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_VIEW_ISSUE_PROJECT, false);
            QueryIssueProjectReq req = new QueryIssueProjectReq();
            req.reqHdr = reqHdr;
            // The product is looked up by the code given to the constructor, not by its name.
            req.bondId = tempBondCode;
            string error;
            IssueProject project = IssueProjectService.viewIssueProject(req, out error);
            // Returns before filling any box, so after dismissing the error the form stays open
            // but blank.
            if (project == null && !string.IsNullOrEmpty(error))
            {
                MsgBoxUtility.ShowError(error, (System.Action)null, false);
                return;
            }
            // Each control is filled from its own property of the returned project, so the
            // on-screen sections stay in the same order as the labels.
            bondCode.Value = this.tempBondCode;
            bondName.Value = this.bondFullName;
            basicInfo.Text = project.basicInfo;
            decisionCourse.Text = project.decisionCourse;
            relatedPlan.Text = project.relatedPlan;
            riskResource.Text = project.riskResource;
            publisherCommitLetter.Text = project.publisherCommitLetter;
            bookerCommitLetter.Text = project.bookerCommitLetter;
            projectRemark.Text = project.projectRemark;
        }

        /// <summary>
        /// Closes the form without setting a result, since nothing on it can be changed.
        /// </summary>
        private void hsButton1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        #region Windows 窗体设计器生成的代码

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


        #endregion
        /// <summary>
        /// Lays out seven label and box pairs stacked from top to bottom, with labels at x=20 and
        /// boxes at x=132. Each box is set ReadOnly. The components container is assigned to
        /// ParentContainer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.close = new Alnonex.Framework.HSControls.hsPanel();
            this.bondInfo = new Alnonex.Framework.HSControls.hsGroupBox();
            this.bondName = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.bondCode = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.hsLabel6 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel7 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel5 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel4 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel3 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel2 = new Alnonex.Framework.HSControls.hsLabel();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.projectRemark = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.bookerCommitLetter = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.publisherCommitLetter = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.riskResource = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.relatedPlan = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.decisionCourse = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.basicInfo = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.close.SuspendLayout();
            this.bondInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // close
            // 
            this.close.Controls.Add(this.bondInfo);
            this.close.Controls.Add(this.hsLabel6);
            this.close.Controls.Add(this.hsLabel7);
            this.close.Controls.Add(this.hsLabel5);
            this.close.Controls.Add(this.hsLabel4);
            this.close.Controls.Add(this.hsLabel3);
            this.close.Controls.Add(this.hsLabel2);
            this.close.Controls.Add(this.hsLabel1);
            this.close.Controls.Add(this.projectRemark);
            this.close.Controls.Add(this.bookerCommitLetter);
            this.close.Controls.Add(this.publisherCommitLetter);
            this.close.Controls.Add(this.riskResource);
            this.close.Controls.Add(this.relatedPlan);
            this.close.Controls.Add(this.decisionCourse);
            this.close.Controls.Add(this.basicInfo);
            this.close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.close.Location = new System.Drawing.Point(2, 24);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(772, 610);
            this.close.TabIndex = 1;
            // 
            // bondInfo
            // 
            this.bondInfo.Controls.Add(this.bondName);
            this.bondInfo.Controls.Add(this.bondCode);
            this.bondInfo.Location = new System.Drawing.Point(22, 17);
            this.bondInfo.Name = "bondInfo";
            this.bondInfo.Size = new System.Drawing.Size(699, 54);
            this.bondInfo.TabIndex = 3;
            this.bondInfo.TabStop = false;
            this.bondInfo.Text = "产品信息";
            // 
            // bondName
            // 
            this.bondName.LabelText = "产品全称";
            this.bondName.Location = new System.Drawing.Point(241, 17);
            this.bondName.Name = "bondName";
            this.bondName.ReadOnly = true;
            this.bondName.Size = new System.Drawing.Size(204, 21);
            this.bondName.TabIndex = 0;
            // 
            // bondCode
            // 
            this.bondCode.LabelText = "产品代码";
            this.bondCode.Location = new System.Drawing.Point(39, 17);
            this.bondCode.Name = "bondCode";
            this.bondCode.ReadOnly = true;
            this.bondCode.Size = new System.Drawing.Size(179, 21);
            this.bondCode.TabIndex = 0;
            // 
            // hsLabel6
            // 
            this.hsLabel6.Location = new System.Drawing.Point(20, 542);
            this.hsLabel6.Name = "hsLabel6";
            this.hsLabel6.Size = new System.Drawing.Size(90, 21);
            this.hsLabel6.TabIndex = 1;
            this.hsLabel6.Text = "备注:";
            this.hsLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel7
            // 
            this.hsLabel7.Location = new System.Drawing.Point(20, 467);
            this.hsLabel7.Name = "hsLabel7";
            this.hsLabel7.Size = new System.Drawing.Size(90, 27);
            this.hsLabel7.TabIndex = 1;
            this.hsLabel7.Text = "挂牌管理人承诺函:";
            this.hsLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel5
            // 
            this.hsLabel5.Location = new System.Drawing.Point(20, 394);
            this.hsLabel5.Name = "hsLabel5";
            this.hsLabel5.Size = new System.Drawing.Size(90, 27);
            this.hsLabel5.TabIndex = 1;
            this.hsLabel5.Text = "融资人承诺函:";
            this.hsLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel4
            // 
            this.hsLabel4.Location = new System.Drawing.Point(20, 325);
            this.hsLabel4.Name = "hsLabel4";
            this.hsLabel4.Size = new System.Drawing.Size(90, 21);
            this.hsLabel4.TabIndex = 1;
            this.hsLabel4.Text = "风险与对策:";
            this.hsLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel3
            // 
            this.hsLabel3.Location = new System.Drawing.Point(20, 249);
            this.hsLabel3.Name = "hsLabel3";
            this.hsLabel3.Size = new System.Drawing.Size(90, 35);
            this.hsLabel3.TabIndex = 1;
            this.hsLabel3.Text = "簿记建档的相关安排:";
            this.hsLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new System.Drawing.Point(20, 179);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new System.Drawing.Size(90, 35);
            this.hsLabel2.TabIndex = 1;
            this.hsLabel2.Text = "发行方式的决策依据及过程:";
            this.hsLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(20, 114);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(90, 21);
            this.hsLabel1.TabIndex = 1;
            this.hsLabel1.Text = "发行基本情况:";
            this.hsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // projectRemark
            // 
            this.projectRemark.Location = new System.Drawing.Point(132, 525);
            this.projectRemark.Name = "projectRemark";
            this.projectRemark.ReadOnly = true;
            this.projectRemark.Size = new System.Drawing.Size(550, 52);
            this.projectRemark.TabIndex = 0;
            this.projectRemark.Text = "";
            // 
            // bookerCommitLetter
            // 
            this.bookerCommitLetter.Location = new System.Drawing.Point(132, 452);
            this.bookerCommitLetter.Name = "bookerCommitLetter";
            this.bookerCommitLetter.ReadOnly = true;
            this.bookerCommitLetter.Size = new System.Drawing.Size(550, 52);
            this.bookerCommitLetter.TabIndex = 0;
            this.bookerCommitLetter.Text = "";
            // 
            // publisherCommitLetter
            // 
            this.publisherCommitLetter.Location = new System.Drawing.Point(132, 379);
            this.publisherCommitLetter.Name = "publisherCommitLetter";
            this.publisherCommitLetter.ReadOnly = true;
            this.publisherCommitLetter.Size = new System.Drawing.Size(550, 52);
            this.publisherCommitLetter.TabIndex = 0;
            this.publisherCommitLetter.Text = "";
            // 
            // riskResource
            // 
            this.riskResource.Location = new System.Drawing.Point(132, 308);
            this.riskResource.Name = "riskResource";
            this.riskResource.ReadOnly = true;
            this.riskResource.Size = new System.Drawing.Size(550, 52);
            this.riskResource.TabIndex = 0;
            this.riskResource.Text = "";
            // 
            // relatedPlan
            // 
            this.relatedPlan.Location = new System.Drawing.Point(132, 236);
            this.relatedPlan.Name = "relatedPlan";
            this.relatedPlan.ReadOnly = true;
            this.relatedPlan.Size = new System.Drawing.Size(550, 52);
            this.relatedPlan.TabIndex = 0;
            this.relatedPlan.Text = "";
            // 
            // decisionCourse
            // 
            this.decisionCourse.Location = new System.Drawing.Point(132, 165);
            this.decisionCourse.Name = "decisionCourse";
            this.decisionCourse.ReadOnly = true;
            this.decisionCourse.Size = new System.Drawing.Size(550, 52);
            this.decisionCourse.TabIndex = 0;
            this.decisionCourse.Text = "";
            // 
            // basicInfo
            // 
            this.basicInfo.Location = new System.Drawing.Point(132, 97);
            this.basicInfo.Name = "basicInfo";
            this.basicInfo.ReadOnly = true;
            this.basicInfo.Size = new System.Drawing.Size(550, 52);
            this.basicInfo.TabIndex = 0;
            this.basicInfo.Text = "";
            // 
            // IssueProjectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(776, 636);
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
            this.Controls.Add(this.close);
            this.Name = "IssueProjectForm";
            this.ParentContainer = this.components;
            this.Text = "查看发行方案";
            this.Load += new System.EventHandler(this.IssueProjectForm_Load);
            this.close.ResumeLayout(false);
            this.bondInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }


    }
}

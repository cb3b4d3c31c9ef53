/*
 * A dialog records a pass or fail decision on an agreement. The constructor stores the agreement
 * and an audit type string, and on load that type picks the window title and the remark label: "0"
 * for the first review, "1" for the second review, and anything else for a generic title. The pass
 * and fail buttons each build a ReviewAgreementReq from the agreement id, the audit type, a result
 * code and the trimmed remark, then send it through AgreementService. If the call succeeds, the
 * form reports OK. If it fails, the error is logged and shown, and the dialog stays open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.PpnSubscriptionAgreement;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    public class AuditDealForm : AddInFormBase
    {
        //审核类型
        private string auditType;
        //申请表数据
        private Agreement agreement;

        /// <summary>
        /// The label text set here is replaced when the form loads, based on the audit type.
        /// </summary>
        private hsLabel remark;
        private hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton yes;
        private hsFunctionToolStripButton no;
        private hsFunctionToolStripButton cancel;
        private hsColumnLayoutToolStripButton toolBtnLayout;
        private hsTextBox remarks;
        private IContainer components = null;

        public AuditDealForm(Agreement agree, string type)
            : base()
        {
            InitializeComponent();
            this.auditType = type;
            this.agreement = agree;
        }
        /// <summary>
        ///  窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AuditDealForm_Load(object sender, EventArgs e)
        {
            // Calling Equals on the literal means a null audit type does not throw and falls
            // through to the generic title.
            if ("0".Equals(this.auditType))
            {
                this.Text = "定向发行协议初审";
                this.remark.Text = "初审备注";
            }
            else if ("1".Equals(this.auditType))
            {
                this.Text = "定向发行协议复审";
                this.remark.Text = "复审备注";
            }
            else
            {
                this.Text = "审核处理";
                this.remark.Text = "审核备注";
            }
        }
        /// <summary>
        /// 取消按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 通过按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void agreeBtn_Click(object sender, EventArgs e)
        {
            ReviewAgreementReq req = new ReviewAgreementReq();
            req.agreementId = this.agreement.agreementId;
            // The audit type passed to the constructor is sent unchanged as commFlag.
            req.commFlag = this.auditType;
            // "1" marks a pass; the refuse handler sends "2" instead.
            req.confirmResult = "1";
            if (remarks.Text != null && remarks.Text.Trim().Length > 0)
            {
                // The limit counts bytes in the system default encoding, not characters, so under
                // a two-byte code page 150 Chinese characters count as 300 and are rejected.
                if (System.Text.Encoding.Default.GetByteCount(remarks.Text.Trim()) > 200)
                {
                    MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过200个字符，请删减后再次提交", null, false);
                    return;
                }
                req.remark = remarks.Text.Trim();
            }
            else {
                // An empty or whitespace-only remark is sent as an empty string rather than left
                // unset.
                req.remark = "";
            }
            try
            {
                // If the user answers no, nothing is sent and the form stays open.
                if (MsgBoxUtility.ShowConfirmYesNo("确定审核通过吗？", null, false))
                {
                    AgreementService.reviewAgreementService(req);
                    // When the form is shown with ShowDialog, setting DialogResult closes it and
                    // returns OK to the caller.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                //记录异常日志
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.ERROR);
                logUtility.WriteLog(ex);
                // DialogResult is not set on failure, so the dialog remains open and the user can
                // retry.
                MsgBoxUtility.ShowTips(ex.Message, null, false);
                return;
            }

        }

        /// <summary>
        /// 不通过按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void refuseBtn_Click(object sender, EventArgs e)
        {
            ReviewAgreementReq req = new ReviewAgreementReq();
            req.agreementId = this.agreement.agreementId;
            req.commFlag = this.auditType;
            req.confirmResult = "2";
            if (remarks.Text != null && remarks.Text.Trim().Length > 0)
            {
                if (System.Text.Encoding.Default.GetByteCount(remarks.Text.Trim()) > 200)
                {
                    MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过200个字符，请删减后再次提交", null, false);
                    return;
                }
                req.remark = remarks.Text.Trim();
            }
            else
            {
                req.remark = "";
            }
            try
            {
                // Unlike the pass path, this sends the rejection without asking for confirmation.
                AgreementService.reviewAgreementService(req);
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                //记录异常日志
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.ERROR);
                logUtility.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message, null, false);
                return;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and connects the three visible buttons and the Load event to their
        /// handlers. The column-layout button is created but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AuditDealForm));
            this.remark = new hsLabel();
            this.hsToolStrip1 = new hsToolStrip();
            this.yes = new hsFunctionToolStripButton();
            this.no = new hsFunctionToolStripButton();
            this.cancel = new hsFunctionToolStripButton();
            this.toolBtnLayout = new hsColumnLayoutToolStripButton();
            this.remarks = new hsTextBox();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // remark
            // 
            this.remark.Location = new Point(10, 69);
            this.remark.Name = "remark";
            this.remark.Size = new Size(64, 23);
            this.remark.TabIndex = 25;
            this.remark.Text = "初审备注:";
            this.remark.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
                this.yes,
                this.no,
                this.cancel,
                this.toolBtnLayout});
            this.hsToolStrip1.Location = new Point(2, 24);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new Size(433, 25);
            this.hsToolStrip1.TabIndex = 28;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // yes
            // 
            this.yes.BackColor = Color.FromArgb(230, 237, 247);
            this.yes.CommandType = HSButton_CommandType.Check;
            this.yes.CustomTheme = false;
            this.yes.Image = (Image)resources.GetObject("yes.Image");
            this.yes.ImageScaling = ToolStripItemImageScaling.None;
            this.yes.ImageTransparentColor = Color.Magenta;
            this.yes.Name = "yes";
            this.yes.Size = new Size(52, 22);
            this.yes.Text = "通过";
            this.yes.Click += new EventHandler(this.agreeBtn_Click);
            // 
            // no
            // 
            this.no.BackColor = Color.FromArgb(230, 237, 247);
            this.no.CommandType = HSButton_CommandType.Reject;
            this.no.CustomTheme = false;
            this.no.Image = (Image)resources.GetObject("no.Image");
            this.no.ImageScaling = ToolStripItemImageScaling.None;
            this.no.ImageTransparentColor = Color.Magenta;
            this.no.Name = "no";
            this.no.Size = new Size(64, 22);
            this.no.Text = "不通过";
            this.no.Click += new EventHandler(this.refuseBtn_Click);
            // 
            // cancel
            // 
            this.cancel.BackColor = Color.FromArgb(230, 237, 247);
            this.cancel.CommandType = HSButton_CommandType.Cancel;
            this.cancel.CustomTheme = false;
            this.cancel.Image = (Image)resources.GetObject("cancel.Image");
            this.cancel.ImageScaling = ToolStripItemImageScaling.None;
            this.cancel.ImageTransparentColor = Color.Magenta;
            this.cancel.Name = "cancel";
            this.cancel.Size = new Size(52, 22);
            this.cancel.Text = "取消";
            this.cancel.Click += new EventHandler(this.cancelBtn_Click);
            // 
            // toolBtnLayout
            // 
            this.toolBtnLayout.BackColor = Color.FromArgb(230, 237, 247);
            this.toolBtnLayout.CommandType = HSButton_CommandType.ColumnLayout;
            this.toolBtnLayout.CustomTheme = false;
            this.toolBtnLayout.FunctionID = "154004";
            this.toolBtnLayout.Image = (Image)resources.GetObject("toolBtnLayout.Image");
            this.toolBtnLayout.ImageScaling = ToolStripItemImageScaling.None;
            this.toolBtnLayout.ImageTransparentColor = Color.Magenta;
            this.toolBtnLayout.Name = "toolBtnLayout";
            this.toolBtnLayout.Size = new Size(88, 22);
            this.toolBtnLayout.Text = "列布局设置";
            this.toolBtnLayout.ToolTipText = "列布局设置";
            this.toolBtnLayout.Visible = false;
            // 
            // remarks
            // 
            this.remarks.Location = new Point(80, 71);
            this.remarks.Multiline = true;
            this.remarks.Name = "remarks";
            this.remarks.Size = new Size(330, 94);
            this.remarks.TabIndex = 29;
            // 
            // AuditDealForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(437, 200);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.remarks);
            this.Controls.Add(this.hsToolStrip1);
            this.Controls.Add(this.remark);
            this.Name = "AuditDealForm";
            this.Text = "审核处理";
            this.Load += new EventHandler(this.AuditDealForm_Load);
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Shows a dialog for replying to an enquiry: the user enters an intention quantity, a
 * communication result and a remark, and these are sent with the enquiry's id. Pressing confirm
 * starts the button's auto-validation. BeforeAutoValidate adds a custom validator, and
 * AfterAutoValidate calls confirm_Click only if validation passed. On success the dialog closes
 * with DialogResult.OK; cancel closes it with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns {
    public class ReplyEnquiryForm : AddInFormBase {
        private EnquiryReq enquiryReq;

        public ReplyEnquiryForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Use this constructor when the dialog will submit, because confirm_Click reads
        /// enquiryReq.id.
        /// </summary>
        public ReplyEnquiryForm(EnquiryReq enquiryReq) {
            InitializeComponent();
            this.enquiryReq = enquiryReq;
        }

        /// <summary>
        /// Builds a ReplyEnquiryReq from a fresh header and the current control values, then calls
        /// EnquiryService.replyEnquiry.
        /// </summary>
        private void confirm_Click(object sender, EventArgs e) {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_REPLY_ENQUIRY_REQ, true);
            ReplyEnquiryReq req = new ReplyEnquiryReq();
            req.reqHdr = reqHdr;
            req.id = enquiryReq.id;
            req.idSpecified = true;
            req.intentionQuantity = intentionQuantity.Value;
            req.intentionQuantitySpecified = true;
            req.commResult = commResult.Value;
            req.remark = remark.Text;
            req.reqHdr.tempFlag = "0";
            string michLatest;
            bool ret = EnquiryService.replyEnquiry(req, out michLatest);
            // If the service returns false, the form stays open with its values kept, so the user
            // can confirm again.
            if (ret) {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit, null, false);
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void cancel_Click(object sender, EventArgs e) {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// confirm has no Click handler, so this is the only path to submission, and it proceeds
        /// only when e.Result is true.
        /// </summary>
        private void confirm_AfterAutoValidate(object sender, AutoValidateResultEventArgs e) {
            if (!e.Result)
                return;
            confirm_Click(sender, e);
            
        }

        private void confirm_BeforeAutoValidate(object sender, AutoValidateCustomEventArgs e) {
            e.AddCustomValidator(() => {
                int commCount = commResult.Value.Trim().Length;
                int remarkCount = remark.Text.Trim().Length;

                // Checks run in order and the first failure is reported. Lengths are taken after
                // Trim, so a comment of only spaces gives commCount 0 and fails as empty. The
                // quantity test is strictly greater than, so exactly 10000000000000000000 passes.
                if (commCount == 0)
                    return this.validateResult(commResult, "沟通情况不能为空");
                else if (commCount > 100)
                    return this.validateResult(commResult, "沟通情况不能超过100个字");
                else if (intentionQuantity.Value > 10000000000000000000M)
                    return this.validateResult(intentionQuantity, "意向投标量不能超过9999999999999999999.999999");
                else if(remarkCount>250)
                    return this.validateResult(remark, "备注不能超过250个字");
                else {
                    return new ValidatingResult() { Success = true, ErrorControls = null, ErrorMessage = null };
                }
            });
        }

        /// <summary>
        /// Wraps one control and its message into a failed result so the framework can flag that
        /// control.
        /// </summary>
        private ValidatingResult validateResult(Control control, string msg) {
            return new ValidatingResult() { Success = false, ErrorControls = new Control[] { control }, ErrorMessage = msg };
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReplyEnquiryForm));
            this.hsPanel1 = new hsPanel();
            this.hsToolStrip1 = new hsToolStrip();
            this.confirm = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.tbcNew = new Alnonex.Framework.UIFrame.hsFunctionToolStripButton();
            this.intentionQuantity = new hsLabelNumericEditor();
            this.commResult = new hsLabelTextBox();
            this.remark = new hsRichTextBox();
            this.hsLabel2 = new hsLabel();
            this.hsPanel1.SuspendLayout();
            this.hsToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hsPanel1
            // 
            this.hsPanel1.Controls.Add(this.hsToolStrip1);
            this.hsPanel1.Controls.Add(this.intentionQuantity);
            this.hsPanel1.Controls.Add(this.commResult);
            this.hsPanel1.Controls.Add(this.remark);
            this.hsPanel1.Controls.Add(this.hsLabel2);
            this.hsPanel1.Dock = DockStyle.Fill;
            this.hsPanel1.Location = new Point(2, 24);
            this.hsPanel1.Name = "hsPanel1";
            this.hsPanel1.Size = new Size(495, 232);
            this.hsPanel1.TabIndex = 0;
            // 
            // hsToolStrip1
            // 
            this.hsToolStrip1.Items.AddRange(new ToolStripItem[] {
            this.confirm,
            this.tbcNew});
            this.hsToolStrip1.Location = new Point(0, 0);
            this.hsToolStrip1.Name = "hsToolStrip1";
            this.hsToolStrip1.Size = new Size(495, 25);
            this.hsToolStrip1.TabIndex = 8;
            this.hsToolStrip1.Text = "hsToolStrip1";
            // 
            // confirm
            // 
            this.confirm.BackColor = Color.FromArgb(230, 237, 247);
            this.confirm.CommandType = HSButton_CommandType.Confirm;
            this.confirm.CustomTheme = false;
            this.confirm.EnableAutoValidate = true;
            this.confirm.FunctionID = "5";
            this.confirm.Image = ((Image)(resources.GetObject("confirm.Image")));
            this.confirm.ImageScaling = ToolStripItemImageScaling.None;
            this.confirm.ImageTransparentColor = Color.Magenta;
            this.confirm.Name = "confirm";
            this.confirm.Size = new Size(52, 22);
            this.confirm.Text = "确定";
            this.confirm.AfterAutoValidate += new EventHandler<AutoValidateResultEventArgs>(this.confirm_AfterAutoValidate);
            this.confirm.BeforeAutoValidate += new EventHandler<AutoValidateCustomEventArgs>(this.confirm_BeforeAutoValidate);
            // 
            // tbcNew
            // 
            this.tbcNew.BackColor = Color.FromArgb(230, 237, 247);
            this.tbcNew.CommandType = HSButton_CommandType.Cancel;
            this.tbcNew.CustomTheme = false;
            this.tbcNew.FunctionID = "1";
            this.tbcNew.Image = ((Image)(resources.GetObject("tbcNew.Image")));
            this.tbcNew.ImageScaling = ToolStripItemImageScaling.None;
            this.tbcNew.ImageTransparentColor = Color.Magenta;
            this.tbcNew.Name = "tbcNew";
            this.tbcNew.Size = new Size(52, 22);
            this.tbcNew.Text = "取消";
            this.tbcNew.Click += new EventHandler(this.cancel_Click);
            // 
            // intentionQuantity
            // 
            this.intentionQuantity.DecimalPlaces = 6;
            this.intentionQuantity.LabelText = "意向投标量(万元)";
            this.intentionQuantity.LabelWidth = 110;
            this.intentionQuantity.Location = new Point(21, 42);
            this.intentionQuantity.Name = "intentionQuantity";
            this.intentionQuantity.Size = new Size(263, 21);
            this.intentionQuantity.TabIndex = 0;
            // 
            // commResult
            // 
            this.commResult.AllowEmpty = false;
            this.commResult.LabelText = "沟通情况";
            this.commResult.LabelWidth = 80;
            this.commResult.Location = new Point(51, 82);
            this.commResult.MaxLength = 200;
            this.commResult.MinLength = 1;
            this.commResult.Name = "commResult";
            this.commResult.Size = new Size(412, 21);
            this.commResult.TabIndex = 1;
            // 
            // remark
            // 
            this.remark.Location = new Point(129, 125);
            this.remark.Name = "remark";
            this.remark.Size = new Size(334, 74);
            this.remark.TabIndex = 2;
            this.remark.Text = "";
            // 
            // hsLabel2
            // 
            this.hsLabel2.Location = new Point(49, 125);
            this.hsLabel2.Name = "hsLabel2";
            this.hsLabel2.Size = new Size(75, 20);
            this.hsLabel2.TabIndex = 1;
            this.hsLabel2.Text = "备注:";
            this.hsLabel2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ReplyEnquiryForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(499, 258);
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
            this.Controls.Add(this.hsPanel1);
            this.Name = "ReplyEnquiryForm";
            this.ParentContainer = this.components;
            this.Text = "回复询价";
            this.hsPanel1.ResumeLayout(false);
            this.hsPanel1.PerformLayout();
            this.hsToolStrip1.ResumeLayout(false);
            this.hsToolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        private IContainer components = null;
        private hsPanel hsPanel1;
        private hsLabelTextBox commResult;
        private hsRichTextBox remark;
        private hsLabel hsLabel2;
        private hsLabelNumericEditor intentionQuantity;
        private hsToolStrip hsToolStrip1;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton confirm;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton tbcNew;
    }
}

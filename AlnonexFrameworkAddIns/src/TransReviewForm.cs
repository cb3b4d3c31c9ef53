/*
 * Runs a review dialog for one Transferee. Load shows its requirement number, and each button asks
 * for confirmation before check sends an update through TransfereeService.updateTransferee. check
 * edits the Transferee object handed to the constructor, so after a successful update the caller's
 * instance carries the new status and comment, and after a failed one it is back to its earlier
 * values. On success a tip is shown and the dialog closes with OK.
 */
using System;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Review dialog that approves or rejects a transferee requirement and records the reviewer's
    /// comment.
    /// </summary>
    public class TransReviewForm : AddInFormBase
    {
        /// <summary>
        /// Holds the caller's Transferee by reference; check writes into it directly, and it stays
        /// null unless the one-argument constructor is used.
        /// </summary>
        private Transferee transferee = null;
        private Alnonex.Framework.HSControls.hsLabelTextBox reqNum;
        private Alnonex.Framework.HSControls.hsRichTextBox checkMesage;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsButton btnNo;
        private Alnonex.Framework.HSControls.hsButton btnYes;
        private System.ComponentModel.IContainer components = null;

        public TransReviewForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This constructor is required for review; the parameterless one leaves transferee null,
        /// and Load then throws.
        /// </summary>
        public TransReviewForm(Transferee trans)
        {
            InitializeComponent();
            transferee = trans;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            if (MsgBoxUtility.ShowConfirmYesNo("确定要审核通过本条受让需求吗？"))
            {
                // Flag "1" selects the branch that writes status "3".
                check("1");
            }
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            if (MsgBoxUtility.ShowConfirmYesNo("确定要审核拒绝本条受让需求吗？"))
            {
                // Flag "2" selects the branch that writes status "4".
                check("2");
            }
        }

        /// <summary>
        /// Only flags "1" and "2" send a request; any other flag skips both branches and still
        /// reaches the success tip and Close.
        /// </summary>
        private void check(string flag)
        {

            string err = "";
            // err is always empty here, so this branch never runs and a null transferee is not
            // caught.
            if (null == transferee && !string.IsNullOrEmpty(err))
            {
                MsgBoxUtility.ShowError(err);
                return;
            }
            // The limit applies to the trimmed text, so surrounding whitespace does not count
            // toward the 500.
            if (checkMesage.Text.Trim().Length > 500)
            {
                MsgBoxUtility.ShowWarning("复核意见不能超过500个字");
                return;
            }
            if (flag == "1")
            {
                // The header is attached here because updateTransferee sends req as given and
                // builds none of its own.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_UPDATE_TRANSFEREE, true);
                UpdateTransfereeReq req = new UpdateTransfereeReq();
                req.reqHdr = reqHdr;
                // Status "3" marks approval and "4" marks rejection; the status is written into
                // the shared Transferee object before the request is sent.
                string oldStatus = transferee.requireStatus;
                string oldMessage = transferee.checkMessage;
                // Example: an approved record goes out with requireStatus "3" and the trimmed
                // comment text, replacing whatever checkMessage held before.
                transferee.requireStatus = "3";
                transferee.checkMessage = checkMesage.Text.Trim();
                req.transferee = transferee;
                string errInfo = "";
                // When the update fails, the previous values are restored and the error is shown.
                if (!TransfereeService.updateTransferee(req, out errInfo))
                {
                    transferee.requireStatus = oldStatus;
                    transferee.checkMessage = oldMessage;
                    MsgBoxUtility.ShowError(errInfo);
                    return;
                }
            }
            // A call takes one flag, so at most one of the two update branches runs per click.
            if (flag == "2")
            {
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.TRANS_UPDATE_TRANSFEREE, true);
                UpdateTransfereeReq req = new UpdateTransfereeReq();
                req.reqHdr = reqHdr;
                string oldStatus = transferee.requireStatus;
                string oldMessage = transferee.checkMessage;
                transferee.requireStatus = "4";
                transferee.checkMessage = checkMesage.Text.Trim();
                req.transferee = transferee;
                string errInfo = "";
                if (!TransfereeService.updateTransferee(req, out errInfo))
                {
                    transferee.requireStatus = oldStatus;
                    transferee.checkMessage = oldMessage;
                    MsgBoxUtility.ShowError(errInfo);
                    return;
                }
            }
            // Reached after a successful update; a failed update has already returned after
            // showing its error.
            MsgBoxUtility.ShowTips(MsgStrUtility.TipReqSucessNeedNotAudit);
            // DialogResult is set after Close, and the caller reads OK once the dialog returns.
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void TransReviewForm_Load(object sender, EventArgs e)
        {
            // The requirement number is shown read-only, so the reviewer cannot change which
            // record is checked.
            reqNum.Value = transferee.requireNum;
            reqNum.ReadOnly = true;
        }

        /// <summary>
        /// Releases the components container when disposing, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires both Click handlers and the Load handler, so each
        /// constructor calls it before anything else; without it, Load and the buttons would do
        /// nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.reqNum = new Alnonex.Framework.HSControls.hsLabelTextBox();
            this.checkMesage = new Alnonex.Framework.HSControls.hsRichTextBox();
            this.hsLabel1 = new Alnonex.Framework.HSControls.hsLabel();
            this.btnNo = new Alnonex.Framework.HSControls.hsButton();
            this.btnYes = new Alnonex.Framework.HSControls.hsButton();
            this.SuspendLayout();
            // 
            // reqNum
            // 
            this.reqNum.LabelText = "需求编号";
            this.reqNum.Location = new System.Drawing.Point(47, 48);
            this.reqNum.Name = "reqNum";
            this.reqNum.Size = new System.Drawing.Size(220, 21);
            this.reqNum.TabIndex = 1;
            // 
            // checkMesage
            // 
            this.checkMesage.Location = new System.Drawing.Point(110, 75);
            this.checkMesage.Name = "checkMesage";
            this.checkMesage.Size = new System.Drawing.Size(319, 55);
            this.checkMesage.TabIndex = 2;
            this.checkMesage.Text = "";
            // 
            // hsLabel1
            // 
            this.hsLabel1.Location = new System.Drawing.Point(29, 78);
            this.hsLabel1.Name = "hsLabel1";
            this.hsLabel1.Size = new System.Drawing.Size(75, 20);
            this.hsLabel1.TabIndex = 3;
            this.hsLabel1.Text = "复核意见：";
            // 
            // btnNo
            // 
            this.btnNo.Location = new System.Drawing.Point(354, 136);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(73, 23);
            this.btnNo.TabIndex = 6;
            this.btnNo.Text = "不通过";
            this.btnNo.UseVisualStyleBackColor = false;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnYes
            // 
            this.btnYes.Location = new System.Drawing.Point(273, 136);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(73, 23);
            this.btnYes.TabIndex = 5;
            this.btnYes.Text = "通过";
            this.btnYes.UseVisualStyleBackColor = false;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // TransReviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(512, 223);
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
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.hsLabel1);
            this.Controls.Add(this.checkMesage);
            this.Controls.Add(this.reqNum);
            this.Name = "TransReviewForm";
            this.Text = "受让需求复核";
            this.Load += new System.EventHandler(this.TransReviewForm_Load);
            this.ResumeLayout(false);
        }
    }
}

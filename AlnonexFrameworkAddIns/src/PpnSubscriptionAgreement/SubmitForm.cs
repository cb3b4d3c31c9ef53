/*
 * Modal dialog that collects where an agreement is submitted and an optional remark, then hands
 * both back through public fields. The two check boxes act as a pair: checking one clears the
 * other. The confirm handler validates the choice and the remark, asks for confirmation, and only
 * then sets commonFlag and DialogResult.OK for the caller to read. The agreement id given to the
 * constructor is used only to look up sub-agreements for the detail button.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns.PpnSubscriptionAgreement
{
    public partial class SubmitForm : AddInFormBase
    {
        private Alnonex.Framework.HSControls.hsCheckBox submit1;
        private Alnonex.Framework.HSControls.hsCheckBox submit2;
        private Alnonex.Framework.HSControls.hsLabel remark;
        private Alnonex.Framework.HSControls.hsLabel hsLabel1;
        private Alnonex.Framework.HSControls.hsToolStrip hsToolStrip1;
        private hsFunctionToolStripButton confirmBtn;
        private hsFunctionToolStripButton cancelBtn;
        private Alnonex.Framework.HSControls.hsTextBox remarks;

        private Alnonex.Framework.HSControls.hsLabel hsLabel2;
        private Alnonex.Framework.HSControls.hsLabel hsLabel3;
        private Alnonex.Framework.HSControls.hsLabel hsLabel4;
        private Alnonex.Framework.HSControls.hsLabel hsLabel5;
        private Alnonex.Framework.UIFrame.hsFunctionToolStripButton hsFunctionToolStripButton4;
        /// <summary>
        /// Set once by the constructor and used as the query key in
        /// hsFunctionToolStripButton4_Click.
        /// </summary>
        private string agreementId = "";
        /// <summary>
        /// Becomes "0" when submit1 was checked and "1" when submit2 was checked, and stays empty
        /// unless the user confirms.
        /// </summary>
        public string commonFlag = "";
        /// <summary>
        /// Holds the trimmed remark text, or empty when the box is blank. It is set before the
        /// confirmation prompt, so it can hold a value even if the user answers no.
        /// </summary>
        public string remarkInfos = "";
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public SubmitForm(string id)
        {
            // InitializeComponent wires the CheckedChanged and Click handlers below, so it must
            // run before the form is shown.
            this.InitializeComponent();
            this.agreementId = id;
        }

        /// <summary>
        /// Only checking clears the partner box. Unchecking leaves the other box alone, so both can
        /// end up cleared, which confirmBtn_Click rejects.
        /// </summary>
        private void submit1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.submit1.Checked)
            {
                this.submit2.Checked = false;
            }
        }

        private void submit2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.submit2.Checked)
            {
                this.submit1.Checked = false;
            }
        }
        

        /// <summary>
        /// 取消 
        /// </summary>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void confirmBtn_Click(object sender, EventArgs e)
        {
            if (!submit1.Checked && !submit2.Checked)
            {
                MsgBoxUtility.ShowWarning("提交复核或者提交报备两者必须选择一个");
                return;
            }
            if (remarks.Text != null && remarks.Text.Trim().Length > 0)
            {
                // Length is measured in bytes of the platform default encoding, not in characters.
                // In a two-byte encoding, 101 Chinese characters give 202 bytes and are refused.
                if (Encoding.Default.GetByteCount(remarks.Text.Trim()) > 200)
                {
                    MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过200个字符，请删减后再次提交");
                    return;
                }
                remarkInfos = remarks.Text.Trim();
            }
            else
            {
                remarkInfos = "";
            }

           

            // Answering no leaves DialogResult unset, so the dialog stays open for further edits.
            if (MsgBoxUtility.ShowConfirmYesNo("确定要复核吗？"))
            {
                // The check box handlers keep at most one box checked, so only one of these two
                // assignments takes effect.
                if (submit1.Checked)
                {
                    commonFlag = "0";
                }
                if (submit2.Checked)
                {
                    commonFlag = "1";
                }
                // Setting DialogResult on a modal form closes it and returns OK to ShowDialog.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }

        private void hsFunctionToolStripButton4_Click(object sender, EventArgs e)
        {
            List<SubAgreement> reviewList = AgreementService.querySubAgreementService(new QuerySubAgreementReq() { agreementId = this.agreementId });
            // A null or empty result shows a warning instead of opening an empty detail dialog.
            if(reviewList != null && reviewList.Count() > 0)
            {
                AgreementDetailForm detailForm = new AgreementDetailForm(reviewList);
                detailForm.ShowDialog();
            }
            else
            {
                MsgBoxUtility.ShowWarning("不存在记录");
            }
        }
    }
}

/*
 * Shows one disclosure record so it can be audited. The constructor fills the read-only fields and
 * the attachment grid from the record passed in, and in VIEW mode it also hides the audit buttons.
 * The pass and fail buttons each ask the user to confirm and then call doAudit. doAudit reads the
 * record again, rejects it if it has been revoked, and sends the chosen status, the trimmed reply
 * and the current identity codes to the service. The grid's row paint handler turns each row's raw
 * byte count into a readable size in the display column.
 */
using Alnonex.Framework.Entity.Network.netCallLibrary;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Controls;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    public partial class CLNAuditDisclosureForm : AddInFormBase
    {
        /// <summary>
        /// The record is read by echoData and doAudit with no null check, so it must be non-null
        /// for MODIFY or VIEW and whenever an audit button can be clicked.
        /// </summary>
        private CLNDisclosureInfo disInfo;
        private CLNConst.PageStyle pageStyle;
        
        public CLNAuditDisclosureForm(CLNConst.PageStyle pageStyle = CLNConst.PageStyle.ADD,
            CLNDisclosureInfo clnDisclosureInfo = null)
        {
            InitializeComponent();
            this.dgvAttachList.AutoGenerateColumns = false;
            this.pageStyle = pageStyle;
            // This runs before echoData assigns cmbclnDisType.Value, so the dictionary entries are
            // already loaded when the stored type is set.
            DicComoBoxUtiliy.initHsLabelComboBox(this.cmbclnDisType, "220037", true);
            disInfo = clnDisclosureInfo;
            //编辑加载
            if (CLNConst.PageStyle.MODIFY.Equals(pageStyle) || CLNConst.PageStyle.VIEW.Equals(pageStyle))
            {
                // Only MODIFY and VIEW load the record; the default ADD style leaves every field
                // empty.
                echoData();
                if (CLNConst.PageStyle.VIEW.Equals(pageStyle))
                {
                    setReadOnlyForViewPage();
                }
            }
        }

        private void echoData()
        {
            this.txtTitle.Value = disInfo.clnDisTitle;
            this.txtRegNoticeNumber.Value = disInfo.regNoticeNumber;
            this.txtCertificateChineseFull.Value = disInfo.certificateChineseFull;
            this.cmbclnDisType.Value = disInfo.clnDisType;
            // AutoGenerateColumns was turned off in the constructor, so only the designer columns
            // show, each bound through its DataPropertyName.
            this.dgvAttachList.DataSource = CLNDisclosureService.queryCLNFileList(disInfo.clnDisId);
            this.txtAuditReply.Text = disInfo.clnDisAuditReply;
            // Holds the stored range until btnSelectInfoTarget_Click replaces it with what the
            // user picks in the range dialog.
            this.disRange = disInfo.clnDisRange;
        }

        private void setReadOnlyForViewPage()
        {
            this.txtAuditReply.ReadOnly = true;
            btnAuditAgree.Enabled = false;
            btnAuditDisagree.Enabled = false;
            // Hiding the group also hides both audit buttons, which are disabled as well.
            hsGroupBox6.Visible = false;
            
        }

        private string disRange = "";
        private List<CLNMember> disObjectList = new List<CLNMember>();
        
        /// <summary>
        /// 信息披露通过
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // The user confirms before the reply length is checked; declining or failing the check
            // sends nothing.
            if (!MsgBoxUtility.ShowConfirmYesNo("是否确认本次披露审核‘通过’？")) return;
            if (!checkFormData()) { return; }
            try
            {
                // doAudit throws if the record was revoked or the service call fails. The catch
                // shows the message and leaves DialogResult unset, so the form stays open.
                doAudit(CLNConst.Status.STATUS_FOR_AUDIT_AGREE);
                MsgBoxUtility.ShowTips("操作成功");
                // Setting DialogResult closes the modal form and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                MsgBoxUtility.ShowError(exception.Message);
            }
        }

        /// <summary>
        /// 信息披露不通过
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (!MsgBoxUtility.ShowConfirmYesNo("是否确认本次披露审核‘不通过’？")) { return; }            

            try
            {
                doAudit(CLNConst.Status.STATUS_FOR_AUDIT_DISAGREE);
                MsgBoxUtility.ShowTips("操作成功");
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                MsgBoxUtility.ShowError(exception.Message);
            }
        }

        private void doAudit(string auditStatus)
        {
            // The record is fetched again instead of using disInfo, so a revoke made after this
            // form opened is still caught.
            var record = CLNDisclosureService.queryCLNDisclosureByPrimaryKey(disInfo.clnDisId).clndisclosureinfo;
            if (CLNConst.Status.STATUS_FOR_REVOKE.Equals(record.clnDisCreateStatus))
            {
                throw new Exception("记录已被撤回");
            }

            AuditclndisclosureReq req = new AuditclndisclosureReq()
            {
                clnDisId = disInfo.clnDisId,
                clnDisAuditStatus = auditStatus,
                clnDisAuditReply = txtAuditReply.Text.Trim(),
                clnDisAuditMemCode = HsIdentityUtiliy.Identity.MemCode,
                clnDisAuditOperCode = HsIdentityUtiliy.Identity.OperCode,
            };

            CLNDisclosureService.AuditCLNDisclosure(req);
        }

        private void CLNAuditDisclosureForm_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private bool checkFormData()
        {
            string temp = txtAuditReply.Text.Trim() ?? "";
            // The 1000 limit counts bytes as CLNConst.getByteCount measures them, not characters.
            // The designer separately caps the box at 333 characters.
            int length = CLNConst.getByteCount(temp);
            if (length > 1000)
            {
                MsgBoxUtility.ShowError("审核意见过长");
                return false;
            }

            return true;
        }

        private void btnSelectInfoTarget_Click(object sender, EventArgs e)
        {
            string regNoticeNumber = txtRegNoticeNumber.Value.Trim();
            if (string.IsNullOrWhiteSpace(regNoticeNumber))
            {
                warn("请先填写创设编号", txtRegNoticeNumber);
                return;
            }

            // The range dialog always opens in VIEW style, whatever this form's mode. Its range
            // and member list are kept only when it returns OK.
            SelectDisclosureRangeForm selectDisclosureRangeForm = new SelectDisclosureRangeForm(regNoticeNumber, disInfo,
                CLNConst.PageStyle.VIEW);
            if (selectDisclosureRangeForm.ShowDialog() == DialogResult.OK)
            {
                disRange = selectDisclosureRangeForm.disRange;
                disObjectList = selectDisclosureRangeForm.disObjectList;
            }
        }

        private void warn(string message, hsLabelTextBox textBox, int delay = 3000)
        {
            ToolTip toolTip = new ToolTip
            {
                ToolTipIcon = ToolTipIcon.Warning,
                ToolTipTitle = "提示"

            };
            // The warning appears over the text box for delay milliseconds, 3000 by default.
            toolTip.Show(message, textBox, delay);
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            // Exactly one selected row is required; no rows or several rows get the same prompt.
            if (dgvAttachList.SelectedRows.Count != 1)
            {
                MsgBoxUtility.ShowTips("请选择一行！");
                return;
            }

            // Appending "" turns a null cell value into an empty string instead of throwing.
            string fileId = this.dgvAttachList.SelectedRows[0].Cells["colFileId"].Value + "";
            BBsDataHandler.DdfFilePrint(fileId);
        }

        private void dgvAttachList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Each row paint event reformats every row, not just the painted one.
            int count = this.dgvAttachList.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                long sizeTemp = -1;
                string s = this.dgvAttachList.Rows[i].Cells["fileSize"].Value.ToString();
                // If parsing fails, TryParse sets sizeTemp to 0, so the row shows "0 B".
                long.TryParse(s, out sizeTemp);
                // Set only when changed: Mono repaints a cell on every set, which would paint again without end.
                if (!Equals(this.dgvAttachList.Rows[i].Cells["customFileSize"].Value, getCustomFileSize(sizeTemp)))
                    this.dgvAttachList.Rows[i].Cells["customFileSize"].Value = getCustomFileSize(sizeTemp);
            }
        }

        private string getCustomFileSize(long fileSize)
        {
            // For example, 500 bytes gives "500 B"; 1536 gives k = 1.5 and m < 1, so "1.5KB";
            // 3145728 gives m = 3, so "3MB".
            double tempSize = fileSize;
            double m = tempSize / 1024 / 1024;//MB
            double k = tempSize / 1024;//KB
            if (m >= 1)
            {
                return Math.Round(m, 1) + "MB";
            }
            else if (k >= 1)
            {
                return Math.Round(k, 1) + "KB";
            }
            else
            {
                return tempSize + " B";
            }
        }

        private void CLNAuditDisclosureForm_Load(object sender, EventArgs e)
        {
            string text = "信息披露";
            // MODIFY adds "审核" to the title and VIEW adds "查看"; ADD keeps the base text.
            if (Equals(pageStyle, CLNConst.PageStyle.MODIFY))
            {
                text += "审核";
            }
            else if (Equals(pageStyle, CLNConst.PageStyle.VIEW))
            {
                text += "查看";
            }
            this.Text = text;
        }
    }
}

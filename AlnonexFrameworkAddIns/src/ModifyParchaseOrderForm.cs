/*
 * Edits an existing purchase order in a modal form. On load it fills the header fields from the
 * supplied order, asks PurchaseOrderService for that order's detail rows by appCode, and puts each
 * rate and amount into the grid. The bank and contact picker dialogs overwrite their field groups,
 * and the grid buttons add or remove rows. Submit checks the fields one by one, stopping at the
 * first failure, then builds a ModifyPurchaseOrderReq from the fields and the grid. A successful
 * send sets DialogResult to OK. Load reads this.order, so the order must be set before the form is
 * shown.
 */
namespace Alnonex.Framework.AddIns
{
    using Alnonex.Framework.AddIns.Common;
    using Alnonex.Framework.AddIns.Common.Utility;
    using Alnonex.Framework.AddIns.Models;
    using Alnonex.Framework.AddIns.purchaseAppRequest;
    using Alnonex.Framework.Communication;
    using Alnonex.Framework.HSControls;
    using Alnonex.Framework.UIFrame;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;

    public partial class ModifyParchaseOrderForm : AddInFormBase
    {
        /// <summary>
        /// Set by the bank picker. The submit path reads the text fields instead, so typed edits
        /// take effect even after a pick.
        /// </summary>
        private BankInfo bankInfo = null;
        /// <summary>
        /// Passed to the detail check and then replaced by whatever setDetailDataList returns for
        /// the grid. That result becomes the request's orderDetailList.
        /// </summary>
        private List<OrderDetail> detailList = new List<OrderDetail>();
        private ContactInfo contactInfo = new ContactInfo();
        /// <summary>
        /// Holds the detail rows queried in Load. It is used only to fill the grid and is not
        /// resubmitted.
        /// </summary>
        private List<OrderDetail> orderDetailList = null;
        private PurchaseOrder order;

        public ModifyParchaseOrderForm()
        {
            this.InitializeComponent();
        }

        public ModifyParchaseOrderForm(PurchaseOrder order)
        {
            this.InitializeComponent();
            this.order = order;
        }

        private void bankSelect_Click(object sender, EventArgs e)
        {
            // The bank list is keyed by OperProp when it is set, otherwise by the member code. The
            // two trailing nulls go to the picker unchanged.
            string memCode = null;
            if (HsIdentityUtiliy.Identity.OperProp != null)
            {
                memCode = HsIdentityUtiliy.Identity.OperProp;
            }
            else
            {
                memCode = HsIdentityUtiliy.Identity.MemCode;
            }
            ChooseBankInfoForm form = new ChooseBankInfoForm(memCode, null, null);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result copies the picked bank into the four bank fields; any other
                // result leaves them as they were.
                this.bankInfo = form.bankInfo;
                this.bankName.Value = this.bankInfo.bankName;
                this.bankNo.Value = this.bankInfo.bankNo;
                this.bankAccountName.Value = this.bankInfo.bankAccountName;
                this.bankAccount.Value = this.bankInfo.bankAccountNo;
            }
        }

        private void hsButton2_Click(object sender, EventArgs e)
        {
            ContactForm form = new ContactForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                // contactInfo takes the returned value even when it is null. The null check then
                // only protects the field assignments, which keep their old values.
                this.contactInfo = form.info;
                if (null != this.contactInfo)
                {
                    this.contactFax.Value = this.contactInfo.fax;
                    this.contactPhone.Value = this.contactInfo.contactTel;
                    this.contactName.Value = this.contactInfo.contactName;
                    this.contactMail.Value = this.contactInfo.email;
                }
            }
        }

        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            // Cell 0 is purchaseRate, the first column in the grid's column list. It starts at 0,
            // while purchaseAmount is left empty and shows the column's "0" null text.
            int index = this.dgvDetail.Rows.Add();
            this.dgvDetail.Rows[index].Cells[0].Value = 0m;
        }

        private void hsFunctionToolStripButton3_Click(object sender, EventArgs e)
        {
            // Removes the row holding the cell cursor. With no current row, for example an empty
            // grid, it shows an error instead.
            if (null != this.dgvDetail.CurrentRow)
            {
                int index = this.dgvDetail.CurrentRow.Index;
                this.dgvDetail.Rows.RemoveAt(index);
            }
            else
            {
                MsgBoxUtility.ShowError("已经不存在记录，不能够删除", null, false);
            }
        }

        private void ModifyParchaseOrderForm_Load(object sender, EventArgs e)
        {
            // Turning off auto-generation keeps the grid to its designed rate and amount columns,
            // whose DataPropertyName values match the detail fields.
            this.dgvDetail.AutoGenerateColumns = false;
            Alnonex.Framework.AddIns.Common.Utility.ControlDgvFunction.DesignDatagridView(this.dgvDetail, false, DataGridViewAutoSizeColumnsMode.None, true);
            // Both columns are made editable after the styling helper runs, so these settings are
            // the last ones applied.
            this.dgvDetail.Columns["purchaseRate"].ReadOnly = false;
            this.dgvDetail.Columns["purchaseAmount"].ReadOnly = false;
            this.orgCode.Value = this.order.orgCode;
            this.orgName.Text = this.order.orgName;
            this.applicantAccount.Value = this.order.applicantAccount;
            this.applicantName.Text = this.order.applicantName;
            this.contactFax.Value = this.order.fax;
            this.contactPhone.Value = this.order.contactPhone;
            this.contactMail.Value = this.order.email;
            this.contactName.Value = this.order.contactName;
            this.bankAccount.Value = this.order.bankAccountNo;
            this.bankAccountName.Value = this.order.bankAccountName;
            this.bankName.Value = this.order.bankName;
            this.bankNo.Value = this.order.bankNo;
            this.remark.Text = this.order.remark;
            QueryOrderDetailReq request = new QueryOrderDetailReq();
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER_DETAIL, false);
            request.reqHdr = hdr;
            request.appCode = this.order.appCode;
            // Detail rows are fetched by the order's appCode. Each one fills cells 0 and 1 by
            // position, so reordering the grid's columns would swap rate and amount.
            this.orderDetailList = PurchaseOrderService.getQueryOrderDetail(request);
            foreach (OrderDetail detail in this.orderDetailList)
            {
                int i = this.dgvDetail.Rows.Add();
                this.dgvDetail.Rows[i].Cells[0].Value = detail.purchaseRate;
                this.dgvDetail.Rows[i].Cells[1].Value = detail.purchaseAmount;
            }
        }

        private void tbcNew_Click(object sender, EventArgs e)
        {
            ModifyPurchaseOrderReq req = new ModifyPurchaseOrderReq();
            req.appCode = this.order.appCode;
            req.contactName = this.contactName.Value;
            req.contactPhone = this.contactPhone.Value;
            req.email = this.contactMail.Value;
            req.fax = this.contactFax.Value;
            // Each field is checked in a fixed order: bank number, bank name, account name,
            // account number, remark, grid details, contacts. The first failure shows one warning
            // and ends the click without sending anything.
            if ((this.bankNo.Value == null) || (this.bankNo.Value.Trim().Length == 0))
            {
                MsgBoxUtility.ShowWarning("开户行账号不能为空", null, false);
            }
            else if (Encoding.Default.GetByteCount(this.bankNo.Value.Trim()) > 0xe)
            {
                MsgBoxUtility.ShowWarning("输入开户行账号字段太长，不得超过14个字符", null, false);
            }
            else
            {
                req.bankNo = this.bankNo.Value;
                if ((this.bankName.Value == null) || (this.bankName.Value.Trim().Length == 0))
                {
                    MsgBoxUtility.ShowWarning("开户行账号名称不能为空", null, false);
                }
                else if (Encoding.Default.GetByteCount(this.bankName.Value.Trim()) > 200)
                {
                    MsgBoxUtility.ShowWarning("输入开户行账号名称字段太长，不得超过200个字符", null, false);
                }
                else
                {
                    req.bankName = this.bankName.Value;
                    if ((this.bankAccountName.Value == null) || (this.bankAccountName.Value.Trim().Length == 0))
                    {
                        MsgBoxUtility.ShowWarning("账号名称不能为空", null, false);
                    }
                    else if (Encoding.Default.GetByteCount(this.bankAccountName.Value.Trim()) > 200)
                    {
                        MsgBoxUtility.ShowWarning("输入账号名称字段太长，不得超过200个字符", null, false);
                    }
                    else
                    {
                        req.bankAccountName = this.bankAccountName.Value;
                        if ((this.bankAccount.Value == null) || (this.bankAccount.Value.Trim().Length == 0))
                        {
                            MsgBoxUtility.ShowWarning("账号不能为空", null, false);
                        }
                        else if (Encoding.Default.GetByteCount(this.bankAccount.Value.Trim()) > 0x20)
                        {
                            MsgBoxUtility.ShowWarning("输入账号字段太长，不得超过32个字符", null, false);
                        }
                        else
                        {
                            req.bankAccountNo = this.bankAccount.Value;
                            string remark = this.remark.Text;
                            // Remark may be empty; only its trimmed byte length is capped, at 300.
                            int length = Encoding.Default.GetByteCount(remark.Trim());
                            if (length > 300)
                            {
                                MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过300个字符", null, false);
                            }
                            else
                            {
                                req.remark = remark;
                                // An empty or whitespace-only result means the grid rows passed;
                                // any other text is shown as the warning.
                                string detailCheckResult = PurchaseDetailUtils.checkDetailData(this.detailList, this.dgvDetail);
                                if (0 != detailCheckResult.Trim().Length)
                                {
                                    MsgBoxUtility.ShowWarning(detailCheckResult, null, false);
                                }
                                else
                                {
                                    // The contact fields are read-only on the form, so they hold
                                    // either the loaded order's values or those picked through the
                                    // contact dialog.
                                    string checkContactMsg = PurchaseDetailUtils.checkContactName(this.contactName.Value.ToString(), this.contactPhone.Value.ToString(), this.contactMail.Value.ToString(), this.contactFax.Value.ToString());
                                    if ((checkContactMsg != null) && (checkContactMsg.Trim().Length > 0))
                                    {
                                        MsgBoxUtility.ShowWarning(checkContactMsg, null, false);
                                    }
                                    else
                                    {
                                        this.detailList = PurchaseDetailUtils.setDetailDataList(this.detailList, this.dgvDetail);
                                        req.orderDetailList = this.detailList.ToArray();
                                        try
                                        {
                                            PurchaseOrderService.ModifyPurchaseOrder(req);
                                            MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed, null, false);
                                            // Setting DialogResult on a modal form closes it and
                                            // tells the caller the change was saved.
                                            base.DialogResult = DialogResult.OK;
                                        }
                                        catch (Exception ec)
                                        {
                                            ILogUtility logInfo = BBsDataHandler.GetLogUtility(HSLogType.Error);
                                            logInfo.WriteLog(ec);
                                            MsgBoxUtility.ShowTips(ec.Message, null, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void tbcWriteOff_Click(object sender, EventArgs e)
        {
            // The caller sees Cancel, and no request is sent.
            base.Close();
            base.DialogResult = DialogResult.Cancel;
        }
    }
}

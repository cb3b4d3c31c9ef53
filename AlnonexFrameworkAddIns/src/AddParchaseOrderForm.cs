/*
 * Collects a new purchase order request and sends it to PurchaseOrderService. On load the form
 * fills the trust account combo and the underwriter combo from service queries, with publishMode
 * choosing which account query is tried first. The two "..." buttons open picker dialogs that fill
 * the contact fields and the bank fields, and the toolbar above the detail grid adds and removes
 * rate and amount rows. The submit handler checks the fields one by one and stops at the first
 * failure with a warning. It then copies the grid rows into detailList and calls AddPurchaseOrder,
 * setting DialogResult to OK only when that call returns.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.purchaseAppRequest;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 申购适当性新增
    /// </summary>
    public partial class AddParchaseOrderForm : AddInFormBase
    {
        /// <summary>
        ///  基本信息
        /// </summary>
        private TrustAccount trustAccount = new TrustAccount();
        /// <summary>
        /// 客户联系人信息
        /// </summary>
        private ContactInfo contactInfo = new ContactInfo();
        /// <summary>
        /// 托管账号列表
        /// </summary>
        private DataTable table = null;
        /// <summary>
        /// 承销商
        /// </summary>
        private DataTable recTable = null;
        /// <summary>
        /// 账户信息
        /// </summary>
        private BankInfo bankInfo = null;
        /// <summary>
        /// detail
        /// </summary>
        private List<OrderDetail> detailList = new List<OrderDetail>();
        /// <summary>
        /// 发行模式
        /// </summary>
        private string publishMode = "";


        /// <summary>
        /// 申购定单界面初始化
        /// </summary>
        public AddParchaseOrderForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// publishMode is stored before Load runs, where the value "2" makes the direct trust
        /// account query the first one tried.
        /// </summary>
        public AddParchaseOrderForm(String publishMode)
        {
            InitializeComponent();
            this.publishMode = publishMode;
        }
        /// <summary>
        /// 取消申购定单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbcWriteOff_Click(object sender, EventArgs e)
        {
            // Closes the form and reports Cancel to a caller that opened it with ShowDialog.
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 提交申购定单请求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbcNew_Click(object sender, EventArgs e)
        {
            // 1. 组织界面数据
            AddPurchaseOrderReq queryCond = new AddPurchaseOrderReq();

            // Both parts must be non-null before they are copied, trimmed, into the request.
            // Otherwise applicantAccount stays unset and the empty check below stops the submit.
            string[] region = PurchaseDetailUtils.splitString(combox);
            if (region[0] != null && null != region[1])
            {
                queryCond.applicantAccount = region[0].Trim();
                queryCond.applicantName = region[1].Trim();
            }

            if (string.IsNullOrEmpty(queryCond.applicantAccount))
            {
                MsgBoxUtility.ShowWarning("请选择申购托管账号");
                return;
            }
            // Same handling as the trust account: the underwriter code and name are copied only
            // when both parts are non-null, and a missing code blocks the submit.
            string[] regionRec = PurchaseDetailUtils.splitString(receiveBox);
            if (regionRec[0] != null && null != regionRec[1])
            {
                queryCond.appMemCode = regionRec[0].Trim();
                queryCond.appMemName = regionRec[1].Trim();
            }
            if (string.IsNullOrEmpty(queryCond.appMemCode))
            {
                MsgBoxUtility.ShowWarning("请选择承销商机构");
                return;
            }
            // The contact fields are read-only in the designer, so their values come from the
            // ContactForm picker; they are checked together by checkContactName further down.
            queryCond.contactName = contactName.Value;
            queryCond.contactPhone = contactPhone.Value;
            queryCond.email = contactEmail.Value;
            queryCond.fax = contactFax.Value;
            // Each bank field is checked in two steps: null or whitespace-only text is rejected
            // first, then its length is limited.
            if (bankNo.Value == null || bankNo.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("开户行账号不能为空");
                return;
            }
            // The limit counts bytes in Encoding.Default, not characters, so text with multibyte
            // characters hits the limit sooner than the message's character count says. The
            // trimmed text is measured, but the untrimmed Value is what goes into the request.
            if (Encoding.Default.GetByteCount(bankNo.Value.Trim()) > 14)
            {
                MsgBoxUtility.ShowWarning("输入开户行账号字段太长，不得超过14个字符");
                return;
            }

            queryCond.bankNo = bankNo.Value;
            if (bankName.Value == null || bankName.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("开户行账号名称不能为空");
                return;
            }
            if (Encoding.Default.GetByteCount(bankName.Value.Trim()) > 200)
            {
                MsgBoxUtility.ShowWarning("输入开户行账号名称字段太长，不得超过200个字符");
                return;
            }
            queryCond.bankName = bankName.Value;

            if (bankAccountName.Value == null || bankAccountName.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("账号名称不能为空");
                return;
            }
            if (Encoding.Default.GetByteCount(bankAccountName.Value.Trim()) > 200)
            {
                MsgBoxUtility.ShowWarning("输入账号名称字段太长，不得超过200个字符");
                return;
            }
            queryCond.bankAccountName = bankAccountName.Value;
            if (bankAccount.Value == null || bankAccount.Value.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("账号不能为空");
                return;
            }
            if (Encoding.Default.GetByteCount(bankAccount.Value.Trim()) > 32)
            {
                MsgBoxUtility.ShowWarning("输入账号字段太长，不得超过32个字符");
                return;
            }
            queryCond.bankAccountNo = bankAccount.Value;
            // The remark is optional: empty text passes and only its byte length, up to 300, is
            // checked.
            String str = remark.Text;
            int size = Encoding.Default.GetByteCount(str.Trim());
            if (size > 300)
            {
                MsgBoxUtility.ShowWarning("输入备注字段太长，不得超过300个字符");
                return;
            }
            queryCond.remark = str;

            // 1.1 校验数据。

            string msg = PurchaseDetailUtils.checkContactName(contactName.Value.ToString(),
                                                              contactPhone.Value.ToString(),
                                                              contactEmail.Value.ToString(),
                                                              contactFax.Value.ToString());

            // checkContactName returns a message; any text that is not blank blocks the submit and
            // is shown as the warning.
            if (!string.IsNullOrEmpty(msg) && msg.Trim().Length > 0)
            {
                MsgBoxUtility.ShowWarning(msg);
                return;
            }
            // checkDetailData validates detailList against the grid and returns the problem text;
            // any non-blank result stops the submit before the grid is copied.
            string result = PurchaseDetailUtils.checkDetailData(detailList, dgvDetail);
            if (!result.Trim().Length.Equals(0))
            {
                MsgBoxUtility.ShowWarning(result);
                return;
            }
            // detailList is replaced by the list setDetailDataList returns, and that list becomes
            // the request's array. Because detailList is a field, a second submit after a failed
            // call passes the earlier list back in.
            detailList = PurchaseDetailUtils.setDetailDataList(detailList, dgvDetail);
            queryCond.orderDetailList = detailList.ToArray();

            try
            {
                // On success DialogResult becomes OK, which ends a modal dialog. On failure the
                // exception is logged and its message shown, and the form stays open so the user
                // can correct and resubmit.
                PurchaseOrderService.AddPurchaseOrder(queryCond);
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                this.DialogResult = DialogResult.OK;;
            }
            catch (Exception ex)
            {
                ILogUtility m_logger = BBsDataHandler.GetLogUtility(HSLogType.UIFrame);
                m_logger.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }

        }
        /// <summary>
        ///  添加数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsFunctionToolStripButton1_Click(object sender, EventArgs e)
        {
            // Rows.Add returns the new row's index. Cell 0 is purchaseRate, the first grid column,
            // and is seeded with decimal zero so the numeric column starts with a value rather
            // than null.
            int index = dgvDetail.Rows.Add();
            dgvDetail.Rows[index].Cells[0].Value = 0m;
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsFunctionToolStripButton3_Click(object sender, EventArgs e)
        {
                        
            // Only the row holding the current cell is removed; with no current row an error is
            // shown instead.
            if (null != this.dgvDetail.CurrentRow)
            {
                int rowIndex = dgvDetail.CurrentRow.Index;
                dgvDetail.Rows.RemoveAt(rowIndex);
            }
            else
            {
                MsgBoxUtility.ShowError("已经不存在记录，不能够删除");
                return;
            }
        }
        private void dgvDetail_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
          
        }
        /// <summary>
        /// 选择客户联系人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hsButton2_Click_1(object sender, EventArgs e)
        {
            // The contact fields change only when the picker returns OK; cancelling keeps the
            // earlier contactInfo and text.
            ContactForm form = new ContactForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                contactInfo = form.info;
                contactName.Value = contactInfo.contactName;
                contactPhone.Value = contactInfo.contactTel;
                contactEmail.Value = contactInfo.email;
                contactFax.Value = contactInfo.fax;

            }
        }
        /// <summary>
        /// 托管账号及承销商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AddParchaseOrderForm_Load(object sender, EventArgs e)
        {
            //表样初始化
            try
            {
                // The two numeric columns are set editable after the grid is styled, so the user
                // can type rates and amounts into them.
                ControlDgvFunction.DesignDatagridView(dgvDetail, false, DataGridViewAutoSizeColumnsMode.None, true);
                dgvDetail.Columns["purchaseRate"].ReadOnly = false;
                dgvDetail.Columns["purchaseAmount"].ReadOnly = false;
                combox.Items.Clear();
                // The null item is turned off, so the combo lists only the accounts added to the
                // table below.
                combox.InsertNullItem = false;
                table = new DataTable();
                table.Columns.Add("trustAccount");
                table.Columns.Add("trustAccountName");
                bool flag = false;
                // Mode "2" tries the direct trust account list first, and flag records whether it
                // gave any rows. For example, mode "2" with zero direct accounts leaves flag false
                // and falls through to the operator account list.
                if ("2".Equals(publishMode))
                {
                    QueryDirectTrustAccountListReq queryCond = new QueryDirectTrustAccountListReq();
                    List<directTrustAccount> ModelInfo = PurchaseOrderService.queryOperDirectTrustAccountListService(queryCond);
                    if (ModelInfo.Count > 0)
                    {
                        foreach (var item in ModelInfo)
                        {
                            // The account code is stored with a trailing "  -". The underwriter
                            // rows use the same suffix, and the submit handler trims the parts it
                            // gets back from splitString.
                            table.Rows.Add(new object[] { item.trustAccount + "  -", item.trustAccountName });
                        }
                        flag = true;
                    }

                }
                if (!flag)
                {
                    QueryOperAccountReq queryCond = new QueryOperAccountReq();
                    List<OperAccountInfo> ModelInfo = PurchaseOrderService.queryOperTrustAccoutListService(queryCond);
                    
                    foreach (var item in ModelInfo)
                    {
                        // Operator accounts whose roleType contains "6" are left out of the list;
                        // a null roleType is kept.
                        if (item.roleType != null && item.roleType.Contains("6"))
                        {
                            continue;
                        }
                        table.Rows.Add(new object[] { item.trustAccount + "  -", item.trustAccountName });
                    }
                }
                // The key and value column names are set before DataSource, so the combo binds to
                // the table's two columns by name.
                combox.KeyName = "trustAccount";
                combox.Value = "trustAccountName";
                combox.DataSource = table;
            }
            catch (Exception ex)
            {
                // The account loading and the underwriter loading sit in separate try blocks, so a
                // failed account query is logged and shown but the underwriter combo is still
                // filled.
                ILogUtility m_logger = BBsDataHandler.GetLogUtility(HSLogType.UIFrame);
                m_logger.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
            try
            {
                // The underwriter combo is built the same way: memCode with the "  -" suffix as
                // key, memName as text, no null item.
                QueryGroupInfoReq queryCond = new QueryGroupInfoReq();
                List<GroupInfo> ModelInfos = PurchaseOrderService.queryGroupInfo(queryCond);
                receiveBox.InsertNullItem = false;
                recTable = new DataTable();
                recTable.Columns.Add("appMemAccount");
                recTable.Columns.Add("appMemName");
                foreach (var item in ModelInfos)
                {
                    recTable.Rows.Add(new object[] { item.memCode + "  -", item.memName });
                }
                receiveBox.KeyName = "appMemAccount";
                receiveBox.Value = "appMemName";
                receiveBox.DataSource = recTable;
            }
            catch (Exception ex)
            {
                ILogUtility m_logger = BBsDataHandler.GetLogUtility(HSLogType.UIFrame);
                m_logger.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }
        /// <summary>
        /// 选择账户信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bankSelect_Click(object sender, EventArgs e)
        {
            // The broker code is the operator's OperProp when it is set and falls back to MemCode
            // when it is null. It is passed to the bank picker with two null arguments.
            String brokerCode = HsIdentityUtiliy.Identity.OperProp == null ? HsIdentityUtiliy.Identity.MemCode : HsIdentityUtiliy.Identity.OperProp;
            ChooseBankInfoForm form = new ChooseBankInfoForm(brokerCode, null,null);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The picked bank details only fill the four text boxes, which stay editable. The
                // submit handler validates whatever text is in them at that time, not the bankInfo
                // object.
                bankInfo = form.bankInfo;
                bankName.Value = bankInfo.bankName;
                bankNo.Value = bankInfo.bankNo;
                bankAccountName.Value = bankInfo.bankAccountName;
                bankAccount.Value = bankInfo.bankAccountNo;
            }
        }
    }
}

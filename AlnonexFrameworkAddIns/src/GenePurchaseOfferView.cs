/*
 * Loads the current operator's subscription offer for one bond product and shows it. The screen
 * shows the product data, the offer's contact fields, the rate and amount detail rows and the
 * trust account rows, then enables buttons according to who is looking. onLoadSetValue is the one
 * refresh path: the Load handler and the refresh button call it, and add, edit, cancel and audit
 * reach it through hsFunctionToolStripButton2_Click after their service call succeeds. Add and
 * edit run the same checks on clause length, contacts, account rows, detail rows and totals before
 * sending. The fields purchaseResc, bondInfo, the rate bounds and purchaseResDetailList keep the
 * last loaded server state that the later handlers read.
 */
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.purchaseAppRequest;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Communication.Std;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Controls.DataGridCommon;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("生成申购要约", "", "developer", "1", "1", "Customer")]
    public partial class GenePurchaseOfferView : AddInPartBase
    {
        /// <summary>
        /// Last bank picked in the trust account grid's double-click dialog; its account number,
        /// account name, bank number and bank name are copied into the clicked row.
        /// </summary>
        private BankInfo bankInfo = null;
        /// <summary>
        /// Replaced wholesale by the list returned from the account selection dialog in
        /// btnSelectAccount_Click.
        /// </summary>
        private List<TrustAccount> trustAccountList = new List<TrustAccount>();
        /// <summary>
        /// Replaced by the contact dialog's result in btnSelect_Click before its values are copied
        /// into the read-only contact boxes.
        /// </summary>
        private ContactInfo contactInfo = new ContactInfo();
        /// <summary>
        /// The lower and upper rate bounds are copied from the loaded bond info. btnAudit_Click
        /// rejects any loaded detail whose rate falls outside them. The bounds are inclusive: with
        /// 3.5 and 4.5, a rate of 4.5 passes and 4.6 fails.
        /// </summary>
        private decimal subRateLower;
        private decimal subRateUpper;
        decimal sum = 0;
        /// <summary>
        /// Stays null until a load returns bond info. checkPurchaseResTotal refuses to go on while
        /// it is null, so add and edit both need a successful load first.
        /// </summary>
        private BondInfos bondInfo;  //bond中查询过来的信息
        List<Order> list = new List<Order>();
        /// <summary>
        /// Holds the detail rows as the server returned them, not the user's grid edits; the audit
        /// range check reads this list.
        /// </summary>
        private List<PurchaseResDetail> purchaseResDetailList = new List<PurchaseResDetail>();
        /// <summary>
        /// The loaded offer, or null when none exists. Edit, cancel and audit stop when it is null
        /// or its resCode is blank, and its inputOperId decides the inputter-or-reviewer button
        /// layout.
        /// </summary>
        private PurchaseRes purchaseResc = null;
        /// <summary>
        /// Document id from the last load, used by the explanation link; an empty value makes the
        /// link show a warning instead of printing.
        /// </summary>
        private string fileId = "";

        public GenePurchaseOfferView()
        {
            InitializeComponent();
        }

        private void GenePurchaseOfferView_Load(object sender, EventArgs e)
        {
            dgvOfferDetial.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(dgvOfferDetial, false, DataGridViewAutoSizeColumnsMode.None, true);
            ControlDgvFunction.DesignDatagridView(dgvTrustAccounts, false, DataGridViewAutoSizeColumnsMode.None, true);
            // These assignments come after the DesignDatagridView calls, so the two detail columns
            // end up editable whatever those calls set.
            dgvOfferDetial.Columns["purchaseRate1"].ReadOnly = false;
            dgvOfferDetial.Columns["purchaseAmount1"].ReadOnly = false;
            // Fills the screen and sets the button state for the first time.
            onLoadSetValue();
            
        }

        /// <summary>
        /// 加载时设置数据
        /// </summary>
        private void onLoadSetValue()
        {
            // Any exception from the query or the filling below is logged and its message shown;
            // controls filled before the failure keep their new values.
            try
            {
                QueryInvPurchaseresReq req = new QueryInvPurchaseresReq();
                // This header carries the current operator id, which is later compared with the
                // offer's inputOperId to pick the inputter or reviewer layout.
                ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_INVPURCHASE_ORDER, true);
                req.reqHdr = reqHdr;
                QueryInvPurchaseresResp resp = PurchaseResService.QueryInvPurchaseRes(req);
                purchaseResc = resp.purchaseres;
                fileId = resp.fileId;
                if (resp.bondinfo != null)
                {
                    bondInfo = resp.bondinfo;
                    txtBondCode.Value = resp.bondinfo.bondCode;
                    txtBondShortName.Value = resp.bondinfo.bondShortName;
                    // A nonzero amount is shown with grouping and at most two decimals with
                    // trailing zeros dropped, so 12345.6 shows as "12,345.6"; zero shows as
                    // "0.00".
                    txtAmount.Value = (resp.bondinfo != null && resp.bondinfo.planPublishAmount != 0) ? resp.bondinfo.planPublishAmount.ToString("#,###.##") : "0.00";
                    subRateUpper = resp.bondinfo.subRateUpper;
                    subRateLower = resp.bondinfo.subRateLower;
                    // An appType of "2" labels the bounds in yuan, any other value labels them in
                    // percent. The format keeps two to six decimals, so bounds 3.5 and 4.25 show
                    // as "3.50% - 4.25%".
                    if (resp.bondinfo.appType.Equals("2"))
                    {
                        txtRateRange.Value = resp.bondinfo.subRateLower.ToString("#,##0.00####") + "元 - " + resp.bondinfo.subRateUpper.ToString("#,##0.00####") + "元";
                    }
                    else
                    {
                        txtRateRange.Value = resp.bondinfo.subRateLower.ToString("#,##0.00####") + "% - " + resp.bondinfo.subRateUpper.ToString("#,##0.00####") + "%";
                    }
                    // A subscription time is shown only when both begin and end dates are
                    // positive; otherwise the box is cleared.
                    if (resp.bondinfo != null && resp.bondinfo.subBeginDate > 0 && resp.bondinfo.subEndDate > 0)
                    {
                        // When start and end date and time are identical, a single timestamp is
                        // shown. A stored time of -1 is passed on as 0 in every branch.
                        if (resp.bondinfo.subBeginDate == resp.bondinfo.subEndDate && resp.bondinfo.subBeginTime == resp.bondinfo.subEndTime)
                        {
                            txtPurchaseDate.Value = DateTimeUtility.LongDateLongTimeToDateTimeString(resp.bondinfo.subBeginDate,resp.bondinfo.subBeginTime==-1?0:resp.bondinfo.subBeginTime);
                        }
                        else
                        {
                            // Otherwise the box shows a "start 至 end" range built from the same
                            // date and time conversion.
                            txtPurchaseDate.Value = string.Format("{0} 至 {1}", DateTimeUtility.LongDateLongTimeToDateTimeString(resp.bondinfo.subBeginDate, resp.bondinfo.subBeginTime == -1 ? 0 : resp.bondinfo.subBeginTime),
                                DateTimeUtility.LongDateLongTimeToDateTimeString(resp.bondinfo.subEndDate, resp.bondinfo.subEndTime == -1 ? 0 : resp.bondinfo.subEndTime));
                        }
                    }
                    else 
                    {
                        txtPurchaseDate.Value = "";
                    }
                    
                    // The issuer rating code is turned into a display name through dictionary
                    // "110053". A failed lookup is swallowed and leaves the box as it was, and a
                    // null name shows as a single space.
                    if (resp.bondinfo.pubCreditrate != null && resp.bondinfo.pubCreditrate.Trim().Length > 0)
                    {
                        try
                        {
                            SubSysDictInfo subSysDictInfo = BizCache.Get.GetDicSubENTRY("110053", resp.bondinfo.pubCreditrate);

                            txtMainLev.Value = subSysDictInfo.subEntryName == null ? " " : subSysDictInfo.subEntryName;
                        }
                        catch (Exception ex)
                        {

                        }
                    }

                    // The product rating uses the same dictionary and the same rules as the issuer
                    // rating above.
                    if (resp.bondinfo.prdtRating != null && resp.bondinfo.prdtRating.Trim().Length > 0)
                    {
                        try
                        {
                            SubSysDictInfo subSysDictInfo = BizCache.Get.GetDicSubENTRY("110053", resp.bondinfo.prdtRating);

                            txtBondLev.Value = subSysDictInfo.subEntryName == null ? " " : subSysDictInfo.subEntryName;
                        }
                        catch (Exception ex)
                        {

                        }
                    }
                }

                // Contact data and the additional clause come only from a loaded offer; with no
                // offer these boxes keep their previous values.
                if (purchaseResc != null)
                {//申购联系人数据
                    contactName.Value = purchaseResc.contactName;
                    txtContactPhone.Value = purchaseResc.contactPhone;
                    txtContactEmail.Value = purchaseResc.email;
                    txtContactFax.Value = purchaseResc.fax;
                    txtAdditionalClause.Value = purchaseResc.additionalClause;
                    // The status text defaults to submitted. A non-blank remark overrides it: "0"
                    // means not submitted and any other value means submitted.
                    txtStatus.Value = "已提交";
                    String status = resp.purchaseres.remark;
                    if (status != null && status.Trim().Length > 0)
                    {
                        txtStatus.Value = status.Equals("0") ? "未提交" : "已提交";
                    }
                    if (null != resp.purchaseres.auditStatus)
                    {
                        String auditStatusStr = resp.purchaseres.auditStatus;
                        if (auditStatusStr != null && auditStatusStr.Trim().Length > 0)
                        {
                            try
                            {
                                // The audit status code is resolved through the audit status
                                // dictionary; a failed lookup is swallowed, like the rating
                                // lookups.
                                SubSysDictInfo subSysDictInfo = BizCache.Get.GetDicSubENTRY(DictEntryNo.auditStatus, auditStatusStr);

                                auditStatus.Value = subSysDictInfo.subEntryName == null ? " " : subSysDictInfo.subEntryName;
                            }
                            catch (Exception ex)
                            {

                            }
                        }
                    }
                }

                // The loaded list is rebuilt as a copy of the server rows, and the grid is
                // refilled from it. Amounts are summed for the total, so amounts of 1000 and 500.5
                // show as "1,500.50".
                if (resp.purchaseResDetailList != null && resp.purchaseResDetailList.Count() > 0)
                {//申购明细数据
                    purchaseResDetailList = new List<PurchaseResDetail>();
                    purchaseResDetailList.AddRange(resp.purchaseResDetailList);
                    decimal totalAmount = 0;
                    dgvOfferDetial.Rows.Clear();
                    foreach (PurchaseResDetail detail in purchaseResDetailList)
                    {
                        int index = dgvOfferDetial.Rows.Add();
                        dgvOfferDetial.Rows[index].Cells[0].Value = detail.purchaseRate;
                        dgvOfferDetial.Rows[index].Cells[1].Value = detail.purchaseAmount;
                        totalAmount += detail.purchaseAmount;
                    }
                    txtTotalAmount.Value = totalAmount.ToString("#,##0.00####");
                }
                else
                {
                    // Having no detail rows overrides the status text set above to not submitted.
                    txtStatus.Value = "未提交";
                }

                //托管账户信息
                if (resp.accountFunds != null && resp.accountFunds.Count() > 0)
                {
                    // The grid is cleared here only when the response has accounts; the reload
                    // path through hsFunctionToolStripButton2_Click clears it beforehand.
                    dgvTrustAccounts.Rows.Clear();
                   
                    foreach (AccountFund fund in resp.accountFunds)
                    {
                        int rowIndex = dgvTrustAccounts.Rows.Add();
                        DataGridViewRow row = dgvTrustAccounts.Rows[rowIndex];
                        // Cells are addressed by column name, so designer column order does not
                        // matter; the hidden bank columns still receive their values for later
                        // submission.
                        row.Cells[clmTrustAccount.Name].Value = fund.trustAccount;
                        row.Cells[clmTrustAccountName.Name].Value = fund.trustAccountName;
                        row.Cells[clmBankAccount.Name].Value = fund.bankAccountNo;
                        row.Cells[clmBankAccountName.Name].Value = fund.bankAccountName;
                        row.Cells[clmBankNo.Name].Value = fund.bankNo;
                        row.Cells[clmBankName.Name].Value = fund.bankName;
                    }

                }

                // With no detail rows the screen is in new-entry mode: only adding and picking a
                // contact are allowed.
                if (resp.purchaseResDetailList == null || resp.purchaseResDetailList.Count() == 0)
                {//初始化数据
                    btnAdd.Enabled = true;
                    btnAudit.Enabled = false;
                    btnCancel.Enabled = false;
                    btnSelect.Enabled = true;
                    btnEdit.Enabled = false;
                }
                else
                {
                    btnAdd.Enabled = false;
                    // The operator who entered the offer may edit or cancel it and change the
                    // rows; any other operator gets only the review button, and the clause box is
                    // locked.
                    if (reqHdr.operId == purchaseResc.inputOperId)
                    {//录入员
                        btnEdit.Enabled = true;
                        btnCancel.Enabled = true;
                        btnAudit.Enabled = false;

                        delBtn.Enabled = true;
                        addBtn.Enabled = true;
                        btnAddAccount.Enabled = true;
                        btnDeleteAccount.Enabled = true;
                    }
                    else
                    {//复核员                  
                        btnEdit.Enabled = false;
                        btnCancel.Enabled = false;
                        btnAudit.Enabled = true;
                        txtAdditionalClause.ReadOnly = true;

                        delBtn.Enabled = false;
                        addBtn.Enabled = false;
                        btnAddAccount.Enabled = false;
                        btnDeleteAccount.Enabled = false;
                    }

                    // An audit status of "2" turns review off whatever the role.
                    if (purchaseResc != null && "2".Equals(purchaseResc.auditStatus))
                    {
                        btnAudit.Enabled = false;
                    }
                }

                // The three blocks below run in order, and later ones win. A screen that is not
                // editable is locked, add mode unlocks everything, and review mode locks it again.
                // For a new offer, edit is off so everything locks, then add is on so everything
                // unlocks, and audit stays off.
                if (!btnEdit.Enabled)
                {
                    btnSelect.Enabled = false;
                    addBtn.Enabled = false;
                    delBtn.Enabled = false;
                    btnAddAccount.Enabled = false;
                    btnDeleteAccount.Enabled = false;
                    dgvOfferDetial.ReadOnly = true;
                    txtAdditionalClause.ReadOnly = true;
                }
                if (btnAdd.Enabled)
                {
                    btnSelect.Enabled = true;
                    addBtn.Enabled = true;
                    delBtn.Enabled = true;
                    btnAddAccount.Enabled = true;
                    btnDeleteAccount.Enabled = true;
                    dgvOfferDetial.ReadOnly = false;
                    txtAdditionalClause.ReadOnly = false;
                }
                if (btnAudit.Enabled)
                {//复核人不可写
                    addBtn.Enabled = false;
                    delBtn.Enabled = false;
                    btnAddAccount.Enabled = false;
                    btnDeleteAccount.Enabled = false;
                    btnSelect.Enabled = false;
                    dgvOfferDetial.ReadOnly = true;
                    txtAdditionalClause.ReadOnly = true;
                }

                string OperProp = HsIdentityUtiliy.Identity.OperProp == null ? HsIdentityUtiliy.Identity.MemCode : HsIdentityUtiliy.Identity.OperProp;
                if (CommonDataUtility.isRole(OperProp, "3"))
                {
                }
                else
                {
                }
            }
            catch (Exception e)
            {
                 // Load failures are written to the file log and shown to the user rather than
                 // raised.
                 ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.File);
                log.WriteLog(e);
                MsgBoxUtility.ShowTips(e.Message);
            }
        }

        /// <summary>
        /// 新增按钮
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Add runs its checks in a fixed order: clause length, contacts, trust accounts,
            // detail rows, then totals. It stops at the first failure with a warning and sends
            // nothing.
            AddpurchaseReq req = new AddpurchaseReq();
            string clause = txtAdditionalClause.Value;
            // Length is counted in bytes of the system default encoding after trimming, so a
            // character wider than one byte in that encoding counts more than once toward the 300
            // limit.
            int byteLength = Encoding.Default.GetByteCount(clause.Trim());

            if (byteLength > 300)
            {
                MsgBoxUtility.ShowWarning("输入补充条款字段太长，不得超过300个字符，请删减后再次提交");
                return;
            }
            //检查投标方联系人
            string contactValidateResult = PurchaseDetailUtils.checkContactName(contactName.Value.ToString(), txtContactPhone.Value.ToString(), txtContactEmail.Value.ToString(), txtContactFax.Value.ToString());
            // Any non-blank message from the contact check stops the add and is shown as the
            // warning.
            if (contactValidateResult != null && contactValidateResult.Trim().Length > 0)
            {
                MsgBoxUtility.ShowWarning(contactValidateResult);
                return;
            }
            //托管账户申购检查
            List<AccountFund> trustAccounts = new List<AccountFund>();
            // The account check fills trustAccounts from the grid rows and returns a message; any
            // non-blank message stops the add.
            string accountMsg = PurchaseDetailUtils.checkTrustAccountDetails(trustAccounts, dgvTrustAccounts);
            if (0 != accountMsg.Trim().Length)
            {
                MsgBoxUtility.ShowWarning(accountMsg);
                return;
            }
            // The checked account rows are sent as funds and also turned into trust account
            // records for the same request.
            req.accountFunds = trustAccounts.ToArray();

            //生成托管账号数据
            List<TrustAccount> trustAccountinfos = PurchaseDetailUtils.getTrustAccounts(trustAccounts);
            //检查申购信息
            List<PurchaseResDetail> purchaseResDetails = new List<PurchaseResDetail>();
            // The detail check validates the grid rows and returns a message, which must be blank
            // to go on.
            string message = PurchaseDetailUtils.checkPurchaseResDetailData(purchaseResDetails, dgvOfferDetial);
            if (0 != message.Trim().Length)
            {
                MsgBoxUtility.ShowWarning(message);
                return;
            }
            // The detail list sent to the server is rebuilt from the grid here, replacing whatever
            // the check left in it.
            purchaseResDetails = PurchaseDetailUtils.setPurchaseResDetailDataList(purchaseResDetails, dgvOfferDetial);
            // The total is the plain sum of the row amounts; rows of 1000 and 500.5 give 1500.5,
            // which is then checked against the listed scale.
            decimal sum = 0;
            foreach (PurchaseResDetail pur in purchaseResDetails)
            {
                sum += pur.purchaseAmount;
            }
            // checkPurchaseResTotal shows its own message when it fails, so add only returns here.
            if (!checkPurchaseResTotal(sum))
            {
                return;
            }
    
            // Only the request building and the service call are guarded; validation failures
            // above return before this point.
            try
            {
                req.purchaseResDetails = purchaseResDetails.ToArray();
                req.trustAccounts = trustAccountinfos.ToArray();
                req.additionalClause = clause;
                req.contactName = contactName.Value;
                req.contactPhone = txtContactPhone.Value;
                req.email = txtContactEmail.Value;
                req.fax = txtContactFax.Value;
                req.purchaseTotal = sum;

                // After the service call succeeds, the screen is reloaded from the server and then
                // given post-submit status texts that override whatever the reload set.
                PurchaseResService.AddPurchaseRes(req);
                hsFunctionToolStripButton2_Click(sender, e);
                txtStatus.Value = "已提交";
                auditStatus.Value = "待复核";
                btnAdd.Enabled = false;
                // The total is written as plain decimal text, unlike the grouped format used when
                // loading; 1500.5 shows as "1500.5".
                txtTotalAmount.Value = sum.ToString();

                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessedToAudit);

            }
            catch (Exception ex)
            {
                ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.File);
                log.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        /// <summary>
        /// 检查投标总数
        /// </summary>
        /// <returns></returns>

        private bool checkPurchaseResTotal(decimal sum)
        {
            //查询投资者统计
            int investorCount = 0;
            // Sends the investor summary query synchronously for the loaded bond's id and reads
            // the investor count from it.
            QueryPurchaseResSummaryReq summaryReq = new QueryPurchaseResSummaryReq();
            summaryReq.reqHdr = BBsDataHandler.CreateReqHdr(Common.FunctionNo.BBS_BUILD_QUERY_PURCHASE_RES_SUMMARY, false);

            // Without loaded bond info there is no bond id or scale to check against, so the user
            // is asked to refresh.
            if (bondInfo == null)
            {
                MsgBoxUtility.ShowWarning("未查询到产品信息，请刷新后再操作");
                return false;
            }
            summaryReq.bondId = bondInfo.bondId;
            QueryPurchaseResSummaryResp summaryResp = BBsDataHandler.SynSendRequest<QueryPurchaseResSummaryReq, QueryPurchaseResSummaryResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_RES_SUMMARY, summaryReq, 10000);
            if (summaryResp != null)
            {
                // The count is parsed from the response's string field; a null response leaves it
                // at 0, so only the scale check applies then.
                investorCount = int.Parse(summaryResp.investorCount);
            }
            //检查该产品与申购和已签发的申购要约 申购总量是否超过发行总量
            if (sum > bondInfo.bondScale)
            {
                // The sum is compared with bondScale, not with the planned issue amount shown on
                // screen. A sum of 6000 against a scale of 5000 fails, while an equal sum passes.
                MsgBoxUtility.ShowError(String.Format("操作失败！累计申购总额({0}万元)超过挂牌规模({1}万元)，请调整申购量。", sum, bondInfo.bondScale));
                return false;
            }
            //投资者数量是否超过限制
            else if (investorCount > 200)
            {
                // More than 200 investors, as reported by the server, fails; exactly 200 passes.
                MsgBoxUtility.ShowError(String.Format("操作失败！申购投资者数量超过{0}人。", 200));
                return false;
            }
            return true;
        }

        /// <summary>
        /// 修改某个申购要约
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Edit needs an existing offer with a resCode, and the current operator must be its
            // inputter.
            ModifypurchaseReq req = new ModifypurchaseReq();
            if (purchaseResc == null)
            {
                MsgBoxUtility.ShowWarning("不存在申购要约，请确认后再操作");
                return;
            }
            if (purchaseResc.resCode == null || purchaseResc.resCode.Trim().Length == 0)
            {
                MsgBoxUtility.ShowError("不存在记录，不能进行修改操作");
                return;
            }

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_INVPURCHASE_ORDER, true);
            // This compares the same header operator id used by onLoadSetValue with the offer's
            // inputOperId.
            if (reqHdr.operId != purchaseResc.inputOperId)
            {
                MsgBoxUtility.ShowWarning("当前操作人和数据库录入人不一致，不能进行复核操作");
                return;
            }
            // The contact check runs before the try block, so it is not covered by the error
            // logging below.
            string contactValidateResult = PurchaseDetailUtils.checkContactName(contactName.Value.ToString(), txtContactPhone.Value.ToString(), txtContactEmail.Value.ToString(), txtContactFax.Value.ToString());
            if (contactValidateResult != null && contactValidateResult.Trim().Length > 0)
            {
                MsgBoxUtility.ShowWarning(contactValidateResult);
                return;
            }
            // Unlike add, edit checks the clause length only after the account and detail checks,
            // just before the request is completed.
            try
            {
                //托管账户申购检查
                List<AccountFund> trustAccounts = new List<AccountFund>();
                string accountMsg = PurchaseDetailUtils.checkTrustAccountDetails(trustAccounts, dgvTrustAccounts);
                if (0 != accountMsg.Trim().Length)
                {
                    MsgBoxUtility.ShowWarning(accountMsg);
                    return;
                }
                req.accountFunds = trustAccounts.ToArray();

                //生成托管账号数据
                List<TrustAccount> trustAccountinfos = PurchaseDetailUtils.getTrustAccounts(trustAccounts);

                //检查申购信息
                List<PurchaseResDetail> purchaseResDetails = new List<PurchaseResDetail>();
                string message = PurchaseDetailUtils.checkPurchaseResDetailData(purchaseResDetails, dgvOfferDetial);
                if (0 != message.Trim().Length)
                {
                    MsgBoxUtility.ShowWarning(message);
                    return;
                }
                purchaseResDetails = PurchaseDetailUtils.setPurchaseResDetailDataList(purchaseResDetails, dgvOfferDetial);
                decimal sum = 0;
                foreach (PurchaseResDetail pur in purchaseResDetails)
                {
                    sum += pur.purchaseAmount;
                }
                // The resCode from the loaded offer tells the server which record to modify.
                req.resCode = purchaseResc.resCode;
                req.purchaseResDetails = purchaseResDetails.ToArray();
                req.trustAccounts = trustAccountinfos.ToArray();
                string clause = txtAdditionalClause.Value;
                int byteLength = Encoding.Default.GetByteCount(clause.Trim());

                if (byteLength > 300)
                {
                    MsgBoxUtility.ShowWarning("输入补充条款字段太长，不得超过300个字符，请删减后再次提交");
                    return;
                }
                req.additionalClause = clause;
                req.contactName = contactName.Value;
                req.contactPhone = txtContactPhone.Value;
                req.email = txtContactEmail.Value;
                req.fax = txtContactFax.Value;
                // The total check runs after the request is filled, so a failure here throws away
                // the built request without sending.
                if (!checkPurchaseResTotal(sum))
                {
                    return;
                }
                req.purchaseTotal = sum;
                // After a successful modify, a reload refreshes the grids and buttons, then the
                // status texts are overwritten as for add.
                PurchaseResService.modifyPurchaseRes(req);
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessedToAudit);
                //清空数据 ,设置为不能增加新的
                hsFunctionToolStripButton2_Click(sender, e);
                txtStatus.Value = "已提交";
                auditStatus.Value = "待复核";
                txtTotalAmount.Value = sum.ToString();

            }
            catch (Exception ex)
            {
                ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.File);
                log.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Cancel needs a loaded offer with a resCode, and it asks for confirmation before
            // calling the service.
            CancelpurchaseReq req = new CancelpurchaseReq();
            if (purchaseResc == null)
            {
                MsgBoxUtility.ShowWarning("不存在申购要约，请确认后再操作");
                return;
            }
            if (purchaseResc.resCode == null || purchaseResc.resCode.Trim().Length == 0)
            {
                MsgBoxUtility.ShowError("不存在记录，不能进行撤销操作");
                return;
            }

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_INVPURCHASE_ORDER, true);
            req.resCode = purchaseResc.resCode;
            if (MsgBoxUtility.ShowConfirmYesNo("您确定撤销吗？"))
            {
                try
                {
                    // On success the screen is reloaded and then forced into new-entry state:
                    // status not submitted, audit and total cleared, edit off and add on.
                    PurchaseResService.restoryPurchaseRes(req);
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);

                    hsFunctionToolStripButton2_Click(sender, e);
                    txtStatus.Value = "未提交";
                    auditStatus.Value = "";
                    txtTotalAmount.Value = "";
                    btnEdit.Enabled = false;
                    btnAdd.Enabled = true;
                }
                catch (Exception ex)
                {
                    ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.File);
                    log.WriteLog(ex);
                    MsgBoxUtility.ShowTips(ex.Message);
                }
            }
        }
        private void btnAudit_Click(object sender, EventArgs e)
        {
            // The range check runs over the rows loaded from the server, not the grid, and comes
            // before the offer checks; an empty list passes.
            foreach (PurchaseResDetail d in purchaseResDetailList)
            {
                if (d.purchaseRate < subRateLower || d.purchaseRate > subRateUpper)
                {
                    MsgBoxUtility.ShowWarning("不在申购区间内！");
                    return;
                }
            }
            if (purchaseResc == null)
            {
                MsgBoxUtility.ShowWarning("不存在申购要约，请确认后再操作");
                return;
            }
            if (purchaseResc.resCode == null || purchaseResc.resCode.Trim().Length == 0)
            {
                MsgBoxUtility.ShowError("不存在记录，不能进行复核操作");
                return;
            }
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_INVPURCHASE_ORDER, true);
            AuditpurchaseReq req = new AuditpurchaseReq();
            req.resCode = purchaseResc.resCode;
            try
            {
                // Review asks for confirmation; declining does nothing and sends no request.
                if (MsgBoxUtility.ShowConfirmYesNo("您确定复核通过吗？"))
                {
                    // Only the resCode is sent for review; after success the reload recomputes
                    // status and buttons.
                    PurchaseResService.auditPurchaseRes(req);
                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    hsFunctionToolStripButton2_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.File);
                log.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }
      
         

        private void linkPurchaseExp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The explanation link needs the document id from the last load; an empty id only
            // warns.
            if (fileId.Trim().Length == 0)
            {
                MsgBoxUtility.ShowWarning("申购说明未找到");
                return;
            }
            try
            {
                // Print or open failures are logged and shown, not raised.
                BBsDataHandler.DdfFilePrint(fileId);
            }
            catch (Exception ex)
            {
                ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.File);
                log.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        /// <summary>
        /// 选择账户
        /// </summary>
        private void btnSelectAccount_Click(object sender, EventArgs e)
        {
            //请求选择账号页面
            string publishMode = PurchaseOrderService.getPublishMode();

            // Opens the account selection dialog with the publish mode from the service and "1";
            // only an OK result changes anything.
            CheckOutForm checkOut = new CheckOutForm(publishMode, "1");
            if (checkOut.ShowDialog() == DialogResult.OK)
            {
                trustAccountList = checkOut.trustAccountInfoList;

                // An OK result with no accounts shows an error and keeps the empty list.
                if (trustAccountList == null || trustAccountList.Count == 0)
                {
                    MsgBoxUtility.ShowError("托管账号信息为空");

                    return;
                }
                string sum = "";
                foreach (TrustAccount ta in trustAccountList)
                {
                    sum += ta.trustAccount + ",";
                }
            }
        }
        /// <summary>
        /// 选择联系人
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // Contact boxes are read-only in the designer, so this dialog is the only way to
            // change them; cancelling keeps the current values.
            ContactForm form = new ContactForm();

            if (form.ShowDialog() == DialogResult.OK)
            {
                contactInfo = form.info;
                contactName.Value = contactInfo.contactName;
                txtContactPhone.Value = contactInfo.contactTel;
                txtContactEmail.Value = contactInfo.email;
                txtContactFax.Value = contactInfo.fax;
            }
        }

        /// <summary>
        /// 申购明细增加按钮
        /// </summary>
        private void btnAddDetail_Click(object sender, EventArgs e)
        {
            // A new detail row starts with a decimal 0 rate and an empty amount, which the detail
            // check later validates.
            int index = dgvOfferDetial.Rows.Add();
            dgvOfferDetial.Rows[index].Cells[0].Value = 0m;
        }
        /// <summary>
        /// 申购明细删除按钮
        /// </summary>
        private void btnDeleteDetail_Click(object sender, EventArgs e)
        {
            // Deletes the row that has focus; with no current row it shows an error instead.
            if (null != dgvOfferDetial.CurrentRow)
            {
                int i = dgvOfferDetial.CurrentRow.Index;
                dgvOfferDetial.Rows.RemoveAt(i);
            }
            else
            {
                MsgBoxUtility.ShowError("已经不存在记录，不能够删除");
            }
        }


        /// <summary>
        /// 清空按钮
        /// </summary>
        private void hsFunctionToolStripButton2_Click(object sender, EventArgs e)
        {
            // Both grids and the loaded list are cleared first because onLoadSetValue clears the
            // grids only when the response has rows. Without this, rows from a cancelled offer
            // would stay on screen.
            purchaseResDetailList.Clear();
            dgvOfferDetial.Rows.Clear();
            dgvTrustAccounts.Rows.Clear();
            onLoadSetValue();

        }

        private void dgvOfferDetial_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {

        }
        /// <summary>
        /// 选择开户行页面
        /// </summary>
        private void bankSelect_Click(object sender, EventArgs e)
        {
            // Falls back to MemCode when the identity has no OperProp, as the other bank picker
            // does.
            string OperProp = HsIdentityUtiliy.Identity.OperProp == null ? HsIdentityUtiliy.Identity.MemCode : HsIdentityUtiliy.Identity.OperProp;
            //请求选择账号页面
            ChooseBankInfoForm form = new ChooseBankInfoForm(OperProp, "1", null);
            if (form.ShowDialog() == DialogResult.OK)
            {
            }
        }
        /// <summary>
        /// 刷新按钮
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh reloads without clearing first, so grids are rebuilt only when the response
            // has rows.
            onLoadSetValue();
        }



        private void maxbtn_Click(object sender, EventArgs e)
        {          
            // Shows the detail grid in a larger view, tagged with this screen's view type and
            // titled with the detail caption.
            DataGridViewMagnifier.MagnifierShow(this.dgvOfferDetial,DataGridViewMagnifier.type_genePurchaseOfferView, "申购明细");
         
        }

        /// <summary>
        /// 托管账户增加按钮
        /// </summary>
        private void btnAddAccount_Click(object sender, EventArgs e)
        {
            // A row added here gets only the trust account and its name; the bank columns stay
            // empty until set by double-clicking them.
            ChooseAccountsForm form = new ChooseAccountsForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                int index = dgvTrustAccounts.Rows.Add();
                DataGridViewRow currRow = dgvTrustAccounts.Rows[index];
                currRow.Cells[clmTrustAccount.Name].Value = form.accountFund.trustAccount;
                currRow.Cells[clmTrustAccountName.Name].Value = form.accountFund.trustAccountName;
            }
        }

        /// <summary>
        /// 托管账户删除按钮
        /// </summary>
        private void btnDeleteAccount_Click(object sender, EventArgs e)
        {
            // Same as detail deletion: the focused row is removed, or an error is shown when there
            // is none.
            if (null != dgvTrustAccounts.CurrentRow)
            {
                int i = dgvTrustAccounts.CurrentRow.Index;
                dgvTrustAccounts.Rows.RemoveAt(i);
            }
            else
            {
                MsgBoxUtility.ShowError("已经不存在记录，不能够删除");
            }
        }

         
        private void btnMaxAccount_Click(object sender, EventArgs e)
        {
            // Shows the trust account grid in a larger view with the account caption.
            DataGridViewMagnifier.MagnifierShow(this.dgvTrustAccounts, DataGridViewMagnifier.type_genePurchaseOfferView, "托管账户");
        }

        private void dgvTrustAccounts_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row gives a negative row index and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Trust account columns open the trust account picker. Bank account columns open the
            // bank picker, which fills all four bank cells of the same row. Other columns do
            // nothing.
            if (dgvTrustAccounts.Columns[e.ColumnIndex].Name == clmTrustAccount.Name
                || dgvTrustAccounts.Columns[e.ColumnIndex].Name == clmTrustAccountName.Name)
            {
                SelectMemTrustAccountForm form = new SelectMemTrustAccountForm();
                if (form.ShowDialog() == DialogResult.OK)
                {
                    dgvTrustAccounts.Rows[e.RowIndex].Cells[clmTrustAccount.Name].Value = form.trustAccount;
                    dgvTrustAccounts.Rows[e.RowIndex].Cells[clmTrustAccountName.Name].Value = form.trustAccountName;
                }
            }
            if (dgvTrustAccounts.Columns[e.ColumnIndex].Name == clmBankAccount.Name
                || dgvTrustAccounts.Columns[e.ColumnIndex].Name == clmBankAccountName.Name)
            {
                String operProp = HsIdentityUtiliy.Identity.OperProp == null ? HsIdentityUtiliy.Identity.MemCode : HsIdentityUtiliy.Identity.OperProp;
                //请求选择账号页面
                ChooseBankInfoForm form = new ChooseBankInfoForm(operProp, "1", null);
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The picked bank is kept in the field as well as written into the row.
                    bankInfo = form.bankInfo;

                    dgvTrustAccounts.Rows[e.RowIndex].Cells[clmBankAccount.Name].Value = bankInfo.bankAccountNo;
                    dgvTrustAccounts.Rows[e.RowIndex].Cells[clmBankAccountName.Name].Value = bankInfo.bankAccountName;
                    dgvTrustAccounts.Rows[e.RowIndex].Cells[clmBankNo.Name].Value = bankInfo.bankNo;
                    dgvTrustAccounts.Rows[e.RowIndex].Cells[clmBankName.Name].Value = bankInfo.bankName;
                }
            }
        }
    }
}

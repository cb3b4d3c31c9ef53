/*
 * A list screen for temporarily stored bond products: the three filter boxes feed a query request
 * that is sent asynchronously, and the reply comes back through OnReceivedData, which checks it
 * and passes it to ShowData to fill the grid and the pager's record count. Paging re-sends the
 * last saved request without resetting the page. The row buttons read the first selected row,
 * fetch the full bond by its bondId and open a modal form; audit, edit and prepare-complete then
 * reload the grid through the synchronous query(). Selection changes enable or disable the edit
 * and prepare-complete buttons from the row's status.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using System;
using System.Windows.Forms;
using Alnonex.Framework.Controls;
using static Alnonex.Framework.AddIns.BaseUtil;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 产品复核窗口
    /// </summary>
    [AddInPart("暂存产品管理", "", "synotix", "1", "1", "Customer")]
    public partial class BondListView : AddInPartBase
    {
        /// <summary>
        /// Last filter request built by queryClk, reused by paging so page changes keep the same
        /// filters; null until the first query, in which case BindGv sends an empty request.
        /// </summary>
        private QueryBondInfoListReq queryReq = null;
        private BondMgrService bondMgrService;

        public BondListView()
        {
            // Must run first, because hsPager1 and hsDataGridView1 are only created inside
            // InitializeComponent.
            InitializeComponent();
            bondMgrService = new BondMgrService();
            hsPager1.EventPaging += new HSControls.EventPagingHandler(pager_EventPaging);
            ControlDgvFunction.DesignDatagridView(hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
           
        }
        private void pager_EventPaging(HSControls.EventPagingArg e)
        {
            // Passes false so the page the pager has just moved to is kept instead of being reset.
            BindGv(queryReq, false);
        }
       
        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="req"></param>
        /// <param name="bResetPage"></param>
        public void BindGv(QueryBondInfoListReq req,bool bResetPage=true)
        {
            // The header built below is read from hsPager1, so the reset has to happen before
            // CreateReqHdr for the new query's header to reflect it.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);
            if (req == null)
            {
                req = new QueryBondInfoListReq();
            }
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_PREPARE_QUERY_BOND_LIST, false);

            try
            {
                // Returns without waiting; the reply is handled in OnReceivedData, so this catch
                // only covers failures while sending.
                BBsDataHandler.AsySendRequest<QueryBondInfoListReq, QueryBondInfoListResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_LIST, req, this.OnReceivedData);
            }
            catch (Exception ex)
            {
                var util = BBsDataHandler.GetLogUtility(Alnonex.Framework.Communication.HSLogType.SYSTEM);
                util.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
            new DataGridViewColumnSelector(hsDataGridView1);
        }

        /// <summary>
        /// 响应绑定数据事件
        /// </summary>
        /// <param name="esbmsg"></param>
        /// <param name="obj"></param>
        private void OnReceivedData(Alnonex.Framework.Communication.IT2ESBMessage esbmsg, object obj)
        {
            // Taken before the try so the catch can log with it too.
            var util = BBsDataHandler.GetLogUtility(Alnonex.Framework.Communication.HSLogType.SYSTEM);
            try
            {
                if (esbmsg == null)
                    return;
                // A server error is only logged, and the grid keeps its previous rows.
                if (esbmsg.ErrorNo != (int)BBsErrorCode.Success)
                {
                    util.WriteLog(esbmsg.ErrorInfo);
                    return;
                }
                if (obj == null)
                    return;
                QueryBondInfoListResp resp = null;
                // A reply of any other type leaves resp null and is logged as a data error below.
                if (obj is QueryBondInfoListResp)
                    resp = obj as QueryBondInfoListResp;
                if (resp == null)
                {
                    util.WriteLog(MsgStrUtility.ErrGetData);
                    return;
                }
                ShowData(resp);
            }
            catch (Exception ex)
            {
                util.WriteLog(ex);
                MsgBoxUtility.ShowError(ex.Message);
            }
        }

        private void ShowData(QueryBondInfoListResp resp)
        {
            // The callback may arrive off the UI thread; Invoke re-enters ShowData on the grid's
            // thread with the same response.
            if (hsDataGridView1.InvokeRequired)
                hsDataGridView1.Invoke(new Action<QueryBondInfoListResp>(ShowData), resp);
            else
            {
                this.hsDataGridView1.DataSource = null;
                // A null response, a null list and an empty list are all handled the same way: the
                // grid is cleared and the record count becomes 0.
                if (resp != null && resp.bondInfoList != null && resp.bondInfoList.Length > 0)
                {
                    // The handlers below read each selected row back as ObjectView<BondInfo>, so
                    // the array is wrapped in this list type rather than bound directly.
                    BindingListView<BondInfo> data = new BindingListView<BondInfo>(resp.bondInfoList);
                    this.hsDataGridView1.DataSource = data;
                    //查询绑定datasource
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
                }
                else
                {
                    this.hsDataGridView1.DataSource = null;
                    this.hsPager1.RecordCount = 0;
                }
            }
        }

        private void queryClk(object sender, EventArgs e)
        {
            // Saves the request so later paging sends the same filters; BindGv's default resets to
            // the first page.
            queryReq = GetQueryReq();       
            BindGv(queryReq);
        }
        /// <summary>
        /// Synchronous reload from the current filter boxes, used after modal dialogs close; the
        /// pager is not reset, so the header is built from its current page.
        /// </summary>
        private void query()
        {
            QueryCondictionPojo condiction = new QueryCondictionPojo();
            condiction.BondCode = bondCodeField.Value;
            condiction.BondFullName = bondFNameField.Value;
            condiction.BondShortName = bondSNameField.Value;

            //暂存产品挂牌准备查询
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.BBS_PREPARE_QUERY_BOND_LIST, false);
            QueryBondInfoListResp resp = bondMgrService.queryBondInfoList(condiction, reqHdr);
            if (resp != null && resp.bondInfoList != null && resp.bondInfoList.Length > 0)
            {
                BindingListView<BondInfo> data = new BindingListView<BondInfo>(resp.bondInfoList);
                this.hsDataGridView1.DataSource = data;

                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            else
            {
                this.hsDataGridView1.DataSource = null;
                this.hsPager1.RecordCount = 0;
            }
        }

        private QueryBondInfoListReq GetQueryReq()
        {
            // Copies the three filter boxes as they stand; empty boxes pass their values
            // unchanged.
            QueryBondInfoListReq req = new QueryBondInfoListReq();
            req.bondCode = bondCodeField.Value;
            req.bondFullName = bondFNameField.Value;
            req.bondShortName = bondSNameField.Value;

            return req;
        }

        private void auditClk(object sender, EventArgs e)
        {
            // Only the first selected row is used; with no selection a message is shown and
            // nothing is sent.
            ObjectView<BondInfo> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<BondInfo>>(hsDataGridView1);
            if (dataView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
        
            BondInfo info=dataView.Object;

            // The grid row holds only list fields, so the full record is fetched by bondId before
            // the form opens.
            BondFullInfo bondInfo = bondMgrService.queryOneBond(info.bondId); 
            BondMgrForm mform = new BondMgrForm(bondInfo, FormState.Audit);
            mform.Text = "复核";
            // ShowDialog blocks until the form closes, so the reload below shows any change made
            // in it.
            mform.ShowDialog();
            query();
        }

        private void additionClk(object sender, EventArgs e)
        {
            ObjectView<BondInfo> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<BondInfo>>(hsDataGridView1);
            if (dataView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            BondInfo info = dataView.Object;

            BondFullInfo binfo = bondMgrService.queryOneBond(info.bondId); 
            // Gets both the full record and the bondId; the grid is not reloaded after this dialog
            // closes.
            BondForm o = new BondForm(FormState.addition,binfo,info.bondId,null);
            o.ShowDialog();
        }

        private void viewClk(object sender, EventArgs e)
        {
            ObjectView<BondInfo> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<BondInfo>>(hsDataGridView1);
            if (dataView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            BondInfo info = dataView.Object;
            string bondId = info.bondId;
            BondFullInfo bondInfo = bondMgrService.queryOneBond(bondId); 
            // Read-only view, so no reload follows.
            BondMgrForm mform = new BondMgrForm(bondInfo, FormState.View);
            mform.Text = "查看";
            mform.ShowDialog();
        }

        private void bondListLoad(object sender, EventArgs e)
        {
            // With generation off, only the designer's columns appear, each filled through its
            // DataPropertyName.
            hsDataGridView1.AutoGenerateColumns = false;
        }

        private void editClk(object sender, EventArgs e)
        {
            ObjectView<BondInfo> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<BondInfo>>(hsDataGridView1);
            if (dataView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            BondInfo info = dataView.Object;

            BondFullInfo bondInfo = bondMgrService.queryOneBond(info.bondId); 
            BondMgrForm mform = new BondMgrForm(bondInfo, FormState.Edit);
            mform.Text = "修改";
            mform.ShowDialog();
            // Reloads so a changed status also changes which buttons are enabled for the row.
            query();
        }

        /// <summary>
        /// Having any handler stops the grid from showing its default error dialog for bad cell
        /// values.
        /// </summary>
        private void hsDataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void hsDataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            ObjectView<BondInfo> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<BondInfo>>(hsDataGridView1);
            if (dataView == null)
            {
                // With no selected row, both buttons keep whatever state they had.
                return;
            }
            BondInfo info = dataView.Object;

            //只有待修改状态才能编辑
            if (info.status != "0" && info.status != "6")
            {
                // Editing is allowed only when status is "0" or "6"; for example status "3"
                // disables edit and enables prepare-complete below.
                benEdit.Enabled = false;
            }
            else
            {
                benEdit.Enabled = true;
            }
            //只有经过初审的主承销商才能操作准备完成按钮
            if (info.status == "3")
            {
                prepareCompleteBtn.Enabled = true;
            }
            else
            {
                prepareCompleteBtn.Enabled = false;
            }
        }

        private void prepareCompleteBtn_Click(object sender, EventArgs e)
        {
            ObjectView<BondInfo> dataView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<BondInfo>>(hsDataGridView1);
            if (dataView == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }

            BondInfo info = dataView.Object;
            // The prompt names the current user's member name; choosing No sends nothing.
            if (!MsgBoxUtility.ShowConfirmYesNo("请"+HsIdentityUtiliy.Identity.MemName+"确认产品及参与机构相关信息准确、完整、真实、有效"))
            {
                return;
            }
            BookPrepareReq prepareReq = new BookPrepareReq();
            // This header is built without the pager, and the bond is identified by setting bondId
            // on the header itself.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_MANAGER_CONFIRM, false);
            reqHdr.bondId = info.bondId;
            prepareReq.reqHdr = reqHdr;
            try
            {
                // Blocking call with 10000 passed as its timeout argument, unlike the asynchronous
                // list query.
                BookPrepareResp resp = BBsDataHandler.SynSendRequest<BookPrepareReq, BookPrepareResp>(FunctionNo.BBS_PREPARE_MANAGER_CONFIRM, prepareReq,10000);
                // Success is judged by errorInfo being empty, not by an error number.
                if (!string.IsNullOrEmpty(resp.respHdr.errorInfo))
                {
                    MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
                    return;
                }
                else
                {
                    MsgBoxUtility.ShowTips("挂牌准备完成确认成功！");
                    query();
                }
            }
            catch (Exception ex)
            {
                // Send failures and any exception while reading the reply both end here, prefixed
                // with the failure text.
                MsgBoxUtility.ShowError("挂牌准备完成确认失败！" + ex.Message);
            }
        }
    }
}

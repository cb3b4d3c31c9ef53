/*
 * Shows two read-only, paged grids of requirements: assignment requirements (转让需求) and transferee
 * requirements (受让需求). Each grid has its own filter panel, request object and pager. A query
 * button or a page change rebuilds that grid's request from the current filter values and passes
 * it to BBsDataHandler.SynSendRequest. The returned list is then bound to the grid, and the
 * display-only columns are filled in by row index. Clicking a link cell opens an edit dialog or a
 * product-info dialog; OK on the edit dialog re-runs the query from the first page. On Load,
 * contact details are fetched once into the scrolling text.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("需求展示", "", "devuser", "1", "1", "Customer")]
    public partial class RequireShowView : AddInPartBase
    {
        private QueryRequireContactInfoReq reqContact = null;
        //查询报价的参数
        private QueryAssignmentListReq reqAssi = null;
        /// <summary>
        /// Created on first use and then reused. Every field is overwritten on each bind, so a page
        /// change resends whatever the filter controls hold at that moment, not the values from the
        /// last button click.
        /// </summary>
        private QueryTransfereeListReq reqTrans = null;
        public RequireShowView()
        {
            // Must run first, because every later line in the constructor uses controls that
            // InitializeComponent creates.
            InitializeComponent();
            // 表格不自动生成列
            dgvRequireAssign.AutoGenerateColumns = false;
            // Only the designer columns appear. The range and yield columns have no
            // DataPropertyName, so they stay empty until BindAR or BindTR writes them by name.
            dgvRequireTrans.AutoGenerateColumns = false;

            // 评级
            DicComoBoxUtiliy.initHsLabelComboBox(assGrade, "110053", true);
            // transGradel and transGrader are the two ends of the main-rating range; they are sent
            // as mainRatingS and mainRatingL. Both use the same dictionary entry as assGrade.
            DicComoBoxUtiliy.initHsLabelComboBox(transGradel, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(transGrader, "110053", true);

            // 分页按钮
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            // Each pager has its own handler, so paging one grid re-queries only that grid.
            hsPager1.TargetGrid = dgvRequireAssign;
            hsPager1.PageSize = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;

            // Same setup as hsPager1, but for the transferee grid and BindTR.
            hsPager2.EventPaging += new EventPagingHandler(pagerTrans_EventPaging);
            hsPager2.TargetGrid = dgvRequireTrans;
            hsPager2.PageSize = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;

            // 一次完成所有数据绑定，后面的初始化页面才不会覆盖
            InitDicControl(this);
        }

        /// <summary>
        /// Walks the control tree depth-first. Each child that implements IDicControl gets
        /// InitData, and then the walk recurses into that child whatever its type. This reaches the
        /// combos nested inside the panels; a control with no children ends the recursion because
        /// its loop never runs.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl tem = ctrl.Controls[i] as IDicControl;
                    tem.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// 查询转让需求信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryAssi_Click(object sender, EventArgs e)
        {
            // true resets the pager, so a new filter always starts at the first page.
            BindAR(true);
        }
        /// <summary>
        /// 分页事件
        /// </summary>
        /// <param name="e"></param>
        private void pager_EventPaging(EventPagingArg e)
        {
            // false keeps the page the pager has just moved to.
            BindAR(false);
        }

        /// <summary>
        /// 受让需求分页事件
        /// </summary>
        /// <param name="e"></param>
        private void pagerTrans_EventPaging(EventPagingArg e)
        {
            // Re-queries transferees without resetting, so the page the pager moved to is the one
            // requested.
            BindTR(false);
        }

        /// <summary>
        /// 查询转让需求
        /// </summary>
        private void BindAR(bool bResetPage = false)
        {
            if (reqAssi == null)
            {
                reqAssi = new QueryAssignmentListReq();
            }
            reqAssi.productCode = productCode.Value;// 产品代码 
            reqAssi.productName = txtAccountName.Value;// 产品名称
            reqAssi.mainRating = assGrade.Value;//主体评级
            reqAssi.requireSponsor = hsSponsor.Value;
            reqAssi.submitter = submitter.Value;
            // The status is fixed to "3" on every query, whatever the filters hold.
            reqAssi.requireStatus = "3";      
            // The reset must come before CreateReqHdr, which takes the pager as input; resetting
            // afterwards would not affect this request.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            reqAssi.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_CLIENT_ASSIGNMENT, false);
            //标识左侧表格传2  右侧使用交易中心投标接口 需要flag
            reqAssi.reqHdr.tempFlag = "2";
            QueryAssignmentListResp resp = BBsDataHandler.SynSendRequest<QueryAssignmentListReq, QueryAssignmentListResp>
                 (FunctionNo.QUERY_CLIENT_ASSIGNMENT, reqAssi, 10000);
            // A non-zero errorNo shows the server's errorInfo and returns, leaving the grid and
            // record count as they were.
            if (resp != null && resp.respHdr.errorNo != 0)
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo, null, false);
                return;
            }
            // A null response or a missing list returns silently, also leaving the previous rows
            // and count in place.
            if (null == resp || null == resp.assignmentList)
            {
                return;
            }
            if (null != resp)
            {
                // 显示的格式
                BindingListView<Assignment> list = new BindingListView<Assignment>(resp.assignmentList);
                // Rebinding replaces the rows. Row i then corresponds to resp.assignmentList[i],
                // and the loop below relies on that.
                dgvRequireAssign.DataSource = list;
                for (int i = 0; i < dgvRequireAssign.Rows.Count; i++)
                {
                    Assignment request = resp.assignmentList[i];
                    DataGridViewRow row = dgvRequireAssign.Rows[i];
                    // Zero yield is shown as "-"; any other value is shown as is. For example, 0
                    // gives "-" and 3.5 gives 3.5.
                    row.Cells["收益率"].Value = (0 == request.purposeDueYield) ? "-" : (object)request.purposeDueYield;
                }

                // Updates the pager's record count from the response header, so its page count
                // matches the new result.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
        }

        /// <summary>
        /// 查询受让需求信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQueryTrans_Click(object sender, EventArgs e)
        {
            BindTR(true); 
        }

        /// <summary>
        /// 查询受让需求
        /// </summary>
        private void BindTR(bool bResetPage = false)
        {
            if (reqTrans== null)
            {
                reqTrans = new QueryTransfereeListReq();
            }
            reqTrans.productCode = hlproCode.Value;   // 产品代码                      
            reqTrans.productName = hlproName.Value;   // 产品名称             
            reqTrans.submitter = hlSubmitter.Value;
            reqTrans.requireSponsor = hlsponsor.Value;
            reqTrans.purposeDueYieldS = hlyields.Value;
            // Both yield bounds are marked as specified on every call, including when an editor is
            // still at 0.
            reqTrans.purposeDueYieldSSpecified = true;
            reqTrans.purposeDueYieldL = hlyieldl.Value;
            reqTrans.purposeDueYieldLSpecified = true;
			reqTrans.mainRatingS = transGradel.Value;
			reqTrans.mainRatingL = transGrader.Value;
            // Same fixed status value as in BindAR.
            reqTrans.requireStatus = "3";
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager2);
            reqTrans.reqHdr = BBsDataHandler.CreateReqHdr(hsPager2, FunctionNo.QUERY_TRANSFEREE_LIST, false);
            //标识左侧表格传2  右侧使用交易中心投标接口 需要flag
            reqTrans.reqHdr.tempFlag = "2";
            QueryTransfereeListResp resp = BBsDataHandler.SynSendRequest<QueryTransfereeListReq, QueryTransfereeListResp>
                 (FunctionNo.QUERY_TRANSFEREE_LIST, reqTrans, 10000);

            // An error shows errorInfo and keeps the current rows.
            if (resp != null && resp.respHdr.errorNo != 0)
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo, null, false);
                return;
            }
            // A null response or list skips rebinding and the record-count update, with no
            // message.
            if (null != resp && null != resp.transfereeList)
            {
                //处理显示格式
                BindingListView<Transferee> list = new BindingListView<Transferee>(resp.transfereeList);
                dgvRequireTrans.DataSource = list;
                for (int i = 0; i < dgvRequireTrans.Rows.Count; i++)
                {
                    Transferee request = resp.transfereeList[i];
                    DataGridViewRow row = dgvRequireTrans.Rows[i];
                    // The three branches build the yield range text. For example, S=0 and L=5
                    // gives "- 至 5", and S=2 and L=5 gives "2 至 5". When both are 0, no branch
                    // fires and the cell stays empty.
                    if (request.purposeDueYieldS == 0 && request.purposeDueYieldL != 0)
                    {
                        row.Cells["意向到期收益率"].Value = "- 至 " + request.purposeDueYieldL;
                    }
                    if (request.purposeDueYieldS != 0 && request.purposeDueYieldL == 0) 
                    {
                        row.Cells["意向到期收益率"].Value = request.purposeDueYieldS + " 至 -";
                    }
                    if (request.purposeDueYieldS != 0 && request.purposeDueYieldL != 0)
                    {
                        row.Cells["意向到期收益率"].Value = request.purposeDueYieldS + " 至 " + request.purposeDueYieldL;
                    }

                    // Rating codes are turned into names through dictionary 110053; a blank or
                    // whitespace side shows "-". When both sides are blank, the cell stays empty.
                    if (string.IsNullOrWhiteSpace(request.prdtRatingS) && !string.IsNullOrWhiteSpace(request.prdtRatingL))
                    {
                        row.Cells["债项评级"].Value = "- 至 " + BizCache.Get.GetDicSubENTRY("110053", request.prdtRatingL).subEntryName ;
                    }
                    if (!string.IsNullOrWhiteSpace(request.prdtRatingS) && string.IsNullOrWhiteSpace(request.prdtRatingL))
                    {
                        row.Cells["债项评级"].Value = BizCache.Get.GetDicSubENTRY("110053", request.prdtRatingS).subEntryName + " 至 -" ;
                    }
                    if (!string.IsNullOrWhiteSpace(request.prdtRatingS) && !string.IsNullOrWhiteSpace(request.prdtRatingL))
                    {
                        row.Cells["债项评级"].Value = BizCache.Get.GetDicSubENTRY("110053", request.prdtRatingS).subEntryName + " 至 " + BizCache.Get.GetDicSubENTRY("110053", request.prdtRatingL).subEntryName;
                    }

                    // Same three-case range text for main rating, using the same dictionary.
                    if (string.IsNullOrWhiteSpace(request.mainRatingS) && !string.IsNullOrWhiteSpace(request.mainRatingL))
                    {
                        row.Cells["主体评级"].Value = "- 至 " + BizCache.Get.GetDicSubENTRY("110053", request.mainRatingL).subEntryName;
                    }
                    if (!string.IsNullOrWhiteSpace(request.mainRatingS) && string.IsNullOrWhiteSpace(request.mainRatingL))
                    {
                        row.Cells["主体评级"].Value = BizCache.Get.GetDicSubENTRY("110053", request.mainRatingS).subEntryName + " 至 -";
                    }
                    if (!string.IsNullOrWhiteSpace(request.mainRatingS) && !string.IsNullOrWhiteSpace(request.mainRatingL))
                    {
                        row.Cells["主体评级"].Value = BizCache.Get.GetDicSubENTRY("110053", request.mainRatingS).subEntryName + " 至 " + BizCache.Get.GetDicSubENTRY("110053", request.mainRatingL).subEntryName;
                    }
                    // Product term strings are joined as given, without lookup; a whitespace-only
                    // side counts as missing.
                    if (string.IsNullOrWhiteSpace(request.productTermS) && !string.IsNullOrWhiteSpace(request.productTermL))
                    {
                        row.Cells["产品期限"].Value = "- 至 " + request.productTermL ;
                    }
                    if (!string.IsNullOrWhiteSpace(request.productTermS) && string.IsNullOrWhiteSpace(request.productTermL))
                    {
                        row.Cells["产品期限"].Value = request.productTermS + " 至 -" ;
                    }
                    if (!string.IsNullOrWhiteSpace(request.productTermS) && !string.IsNullOrWhiteSpace(request.productTermL))
                    {
                        row.Cells["产品期限"].Value = request.productTermS + " 至 " + request.productTermL;
                    }
                    // Surplus term uses the same pattern. With both sides blank, the 剩余期限 cell
                    // stays empty.
                    if (string.IsNullOrWhiteSpace(request.surplusTermS) && !string.IsNullOrWhiteSpace(request.surplusTermL))
                    {
                        row.Cells["剩余期限"].Value = "- 至 " + request.surplusTermL;
                    }
                    if (!string.IsNullOrWhiteSpace(request.surplusTermS) && string.IsNullOrWhiteSpace(request.surplusTermL))
                    {
                        row.Cells["剩余期限"].Value = request.surplusTermS + " 至 -";
                    }
                    if (!string.IsNullOrWhiteSpace(request.surplusTermS) && !string.IsNullOrWhiteSpace(request.surplusTermL))
                    {
                        row.Cells["剩余期限"].Value = request.surplusTermS + " 至 " + request.surplusTermL;
                    }
                }
                // Refreshes hsPager2's record count only after a successful bind.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager2, resp.respHdr);
            }
        }

        /// <summary>
        /// 转让需求列表单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRequireAssign_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The object comes from the first selected row, not from e.RowIndex. With no
            // selection, a message is shown and null is returned.
            Assignment assignment = getAssignment();
            if ("reqCode".Equals(dgvRequireAssign.Columns[e.ColumnIndex].Name))
            {
                // Opens the edit dialog with mode "4". DialogResult.OK re-queries from page one so
                // that edits are reflected.
                if (DialogResult.OK.Equals(new CenterReqAssiEdit(assignment, "4").ShowDialog()))
                {
                    BindAR(true );
                }
            }
            if ("proCode".Equals(dgvRequireAssign.Columns[e.ColumnIndex].Name))
            {
                // Reads the hidden productId column from the selected row. Convert.ToString turns
                // a null value into an empty string, which the check below rejects.
                object aa = dgvRequireAssign.SelectedRows[0].Cells["productId"].Value;
                string productId = Convert.ToString(aa);
                if (string.IsNullOrWhiteSpace(productId))
                {
                    MsgBoxUtility.ShowError("未找到产品信息");
                    return;
                }
                // Loads the product details for this id and shows them in a modal dialog. Nothing
                // is refreshed afterwards.
                InfordProductFullInfo productFull = TransfereeService.queryBondInfo(productId);
                InfordProductForm infor = new InfordProductForm(productFull);
                infor.ShowDialog();
            }
        }

        private Assignment getAssignment()
        {
            // Grid items are ObjectView wrappers because the data source is a BindingListView;
            // .Object unwraps the Assignment.
            ObjectView<Assignment> _objSelec = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);
            if (_objSelec == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            Assignment assignment = (Assignment)_objSelec.Object;
            return assignment;
        }

        /// <summary>
        /// 受让需求列表单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRequireTrans_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // Same selection rule as the assignment grid: the first selected row, or null after a
            // message.
            Transferee transferee = getTransferee();
            if ("requireCode".Equals(dgvRequireTrans.Columns[e.ColumnIndex].Name))
            {
                // Mode "4" again; OK re-queries transferees from page one.
                if (DialogResult.OK.Equals(new CenterReqTransEdit(transferee,"4").ShowDialog()))
                {
                    BindTR(true);
                }
            }
            if ("pCode".Equals(dgvRequireTrans.Columns[e.ColumnIndex].Name))
            {
                // Uses the hidden proId column, which is this grid's counterpart of productId.
                object obj = dgvRequireTrans.SelectedRows[0].Cells["proId"].Value;
                string productId = Convert.ToString(obj);
                if (string.IsNullOrWhiteSpace(productId))
                {
                    MsgBoxUtility.ShowError("未找到产品信息");
                    return;
                }
                InfordProductFullInfo productFull = TransfereeService.queryBondInfo(productId);
                InfordProductForm infor = new InfordProductForm(productFull);
                infor.ShowDialog();
            }

        }

        public Transferee getTransferee()
        {
            // Same unwrap as getAssignment, applied to the transferee grid.
            ObjectView<Transferee> _objSelec = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Transferee>>(dgvRequireTrans);
            if (_objSelec == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            Transferee transferee = (Transferee)_objSelec.Object;
            return transferee;
        }

        private void RequireShowView_Load(object sender, EventArgs e)
        {
            // Runs once per Load. If it throws, the exception propagates out of the Load handler.
            queryContactInfo();
        }

        //查询联系方式
        private void queryContactInfo()
        {
            try
            {

                QueryRequireContactInfoReq req = new QueryRequireContactInfoReq();
                ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_CONTACT_LIST, false);
                req.reqHdr = hdr;
                // Always asks for id 1, with idSpecified set so that the id is included.
                req.id = 1;
                req.idSpecified = true;
                QueryRequireContactInfoResp resint = BBsDataHandler.SynSendRequest<QueryRequireContactInfoReq, QueryRequireContactInfoResp>(FunctionNo.QUERY_CONTACT_LIST, req, 10000);
                // Only the first entry is used. If there is none, the scroll text keeps its
                // designer default.
                if(resint != null && resint.reqcontactinfo != null && resint.reqcontactinfo.Length!=0){
                reqContactInfo reqcontact = resint.reqcontactinfo[0];
                txtContact.ScrollText = "联系人:" + reqcontact.contactName +"      联系方式:"+ reqcontact.contactTel;
                }
            }
            catch (Exception ex)
            {
                // Rethrows with only the original message; the original exception type and stack
                // trace are not carried along.
                throw new Exception(ex.Message);
            }
        }
     }
}

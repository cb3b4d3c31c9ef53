/*
 * Shows a client's transfer requirements in a paged grid and lets the user create, modify, delete,
 * submit and revoke them. Every query goes through BindAR: it copies the filter controls into one
 * reused request, sends it synchronously, binds the returned list and updates the pager's record
 * count. Create and modify open RequireAssEdit dialogs, while delete, submit and revoke call
 * AssignmentService directly. After each of these succeeds, the grid is reloaded. When the grid
 * selection changes, controlStatus enables the row-level toolbar buttons according to the selected
 * row's requireStatus.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Infrastructure.LogInfo;
using Alnonex.Framework.Services;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Managers;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.HSControls.Managers;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;


namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 功能:我的转让需求
    /// 账户--》转让需求管理--》我的转让需求
    /// </summary>
    [AddInPart("我的转让需求", "", "devauthor", "1", "1","Customer")]
    public partial class RequireAssignmentView : AddInPartBase
    {
        //查询对象
        QueryAssignmentListReq reqAssi = null;
        /// <summary>
        /// 我的转让需求构造
        /// </summary>
        public RequireAssignmentView()
        {
            // Builds the controls before anything below touches the grid, combos or pager.
            InitializeComponent();
            //不自动生成grid
            this.dgvRequireAssign.AutoGenerateColumns = false;
            //初始化字典
            DicComoBoxUtiliy.initHsLabelComboBox(hsGrade, "110053", true);
            // Both combos are filled from dictionary entries through the shared utility.
            DicComoBoxUtiliy.initHsLabelComboBox(hsStatus, "210001", true);
            // Page changes reload through BindAR without resetting the page. The pager is tied to
            // the grid and given the shared page size.
            hsPager1.EventPaging += pager_EventPaging;
            hsPager1.TargetGrid = dgvRequireAssign;
            hsPager1.PageSize = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;
            // Runs last, after the designer has added every child control, so the recursive walk
            // reaches all of them.
            InitDicControl(this);
        }

        /// <summary>
        /// Walks the control tree depth first. It calls InitData on every control that implements
        /// IDicControl, such as the dictionary combos inside hsPanel2, and still descends into
        /// their children.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl idc = ctrl.Controls[i] as IDicControl;
                    idc.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }

        /// <summary>
        /// 新建转让需求
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // Mode "1" is passed with a new empty Assignment. On OK the list reloads but keeps the
            // current page.
            Assignment require = new Assignment();
            RequireAssEdit edit = new RequireAssEdit(require, "1");
            if (edit.ShowDialog().Equals(DialogResult.OK))
            {
                BindAR(false);
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Passing true resets the pager, so an explicit query starts from a fresh page
            // position.
            BindAR(true);
        }
       
        void pager_EventPaging(EventPagingArg e)
        {
            BindAR(false);
        }

        /// <summary>
        /// Shared by query, paging, the dialogs and the post-action refreshes. The default false
        /// keeps the pager where it is.
        /// </summary>
        private void BindAR(bool bResetPage = false)
        {
            // Refreshes the filter fields every time. Paging therefore uses whatever is currently
            // typed in the filter boxes.
            getAssiReq();
            if (bResetPage)//查询按钮 点击
                QueryPageUtiliy.ResetPage(hsPager1);
            // The header is built from hsPager1 after any reset, so it carries the page position
            // that is actually requested.
            reqAssi.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, FunctionNo.QUERY_CLIENT_ASSIGNMENT, false);
            // Blocking call with a 10000 timeout argument. The UI thread waits for the response.
            QueryAssignmentListResp requireListResp = BBsDataHandler.SynSendRequest<QueryAssignmentListReq, QueryAssignmentListResp>(FunctionNo.QUERY_CLIENT_ASSIGNMENT,reqAssi, 10000);
            if (requireListResp.respHdr.errorNo != 0)
            {
                // On a nonzero errorNo only errorInfo is shown. The grid keeps its previous rows
                // and count.
                MsgBoxUtility.ShowError(requireListResp.respHdr.errorInfo);
            }
            else
            {
                // A null list leaves both the grid and the pager's record count unchanged.
                if (null != requireListResp.assignmentList)
                {
                    // Wrapping the list means each row's bound item is an ObjectView<Assignment>,
                    // which is the type the selection helpers cast to.
                    BindingListView<Assignment> boList = new BindingListView<Assignment>(requireListResp.assignmentList);
                    this.dgvRequireAssign.DataSource = boList;
                    // Grid rows are paired with the response list by position. This works because
                    // the rows were bound from that list just above.
                    for (int j = 0; j < this.dgvRequireAssign.Rows.Count; j++)
                    {
                        Assignment ass = requireListResp.assignmentList[j];
                        DataGridViewRow dr = this.dgvRequireAssign.Rows[j];
                        // The yield column has no DataPropertyName, so it is filled here. A yield
                        // of 0 shows "-", and a yield of 3.5 shows 3.5.
                        if (ass.purposeDueYield == 0)
                        {
                            dr.Cells["意向到期收益率"].Value = "-";
                        }
                        else
                        {
                            dr.Cells["意向到期收益率"].Value = ass.purposeDueYield;
                        }
                    }
                    // Reached only when a list came back.
                    QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, requireListResp.respHdr);
                }
            }
        }



        /// <summary>
        /// The request object is created once and reused for later queries. Its four filter fields
        /// are overwritten on each call.
        /// </summary>
        private void getAssiReq()
        {
            if (null == reqAssi)
            {
                reqAssi = new QueryAssignmentListReq();
            }
            reqAssi.productCode = this.productCode.Value;
            reqAssi.productName = this.txtAccountName.Value;
            reqAssi.mainRating = this.hsGrade.Value;
            reqAssi.requireStatus = this.hsStatus.Value;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnModify_Click(object sender, EventArgs e)
        {
            // Returns null after showing the not-selected message, which ends the handler.
            Assignment assi = getAssignment();
            if (assi == null)
            {
                return;
            }

            //此处需要确定编辑界面上的新增修改。
            string str = "2";
            // Mode "2" opens the editor on the selected object itself. On OK the list reloads with
            // a pager reset.
            RequireAssEdit edit = new RequireAssEdit(assi, str);
            //以DialogResult.OK进行判断
            if (DialogResult.OK.Equals(edit.ShowDialog()))
            {
                BindAR(true);
            }
        }


        /// <summary>
        /// 获取选中的转让需求
        /// </summary>
        /// <returns></returns>
        private Assignment getAssignment()
        {
         
            // Reads the first selected row's bound item. It relies on the wrapping done in BindAR.
            ObjectView<Assignment> item = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);
            if (item == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            else
            {
                Assignment assi = item.Object;
                return assi;
            }
        }


        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Same selection lookup as getAssignment. Here the not-selected message is shown in
            // this handler.
            ObjectView<Assignment> itemvi = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);
            if (itemvi == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
            else
            {
                Assignment assi = itemvi.Object;
                // Nothing is sent unless the user confirms.
                if (MsgBoxUtility.ShowConfirmYesNo("您确定删除该条记录？"))
                {
                    try
                    {
                        DeleteAssignmentReq deassi = new DeleteAssignmentReq();
                        // Only requireNum is set on the delete request.
                        deassi.requireNum = assi.requireNum;
                        AssignmentService.deleteByNum(deassi);
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                        // Reuses the query handler, so the refresh also resets the pager.
                        btnQuery_Click(sender, e);
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the service skips the success tip and the refresh.
                        MsgBoxUtility.ShowTips(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Submit first sets the submitter and then moves the record to status "2" through
        /// changeStatus.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            //获得转让需求信息
            ObjectView<Assignment> item = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);
            if (item == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
            else
            {
                Assignment assi = item.Object;
                // Nothing is sent unless the user confirms.
                if (MsgBoxUtility.ShowConfirmYesNo("您确定要提交该条记录吗？"))
                {
                    try
                    {
                        //更改提交人
                        assi.submitter = "客户";
                        //更改状态--审核
                        changeStatus(assi, "2");
                        // The tip and the refresh run only if changeStatus did not throw.
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                        btnQuery_Click(sender, e);
                    }
                    catch (Exception ex)
                    {
                        MsgBoxUtility.ShowTips(ex.Message);
                    }
                }
            }

            
            
        }

        /// <summary>
        /// Writes the new status onto the passed Assignment, which is the grid's own object. The
        /// whole assignment is then sent in an update request whose header is built for
        /// ASSI_UPDATE_ASSIGNMENT.
        /// </summary>
        public void changeStatus(Assignment ass, string status)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ASSI_UPDATE_ASSIGNMENT, true);
            UpdateAssignmentReq reqRequire = new UpdateAssignmentReq();
            reqRequire.reqHdr = reqHdr;
            ass.requireStatus = status;
            reqRequire.assignment = ass;
            string resultMsg = "";
            AssignmentService.updateAssi(reqRequire, out resultMsg);
        }

        /// <summary>
        /// dgv值发生改变就需要重新控制状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRequireAssign_SelectionChanged(object sender, EventArgs e)
        {
            // With no selected row the method returns, so the buttons keep whatever state the last
            // selection set.
            if (dgvRequireAssign.SelectedRows.Count == 0)
            {
                return;
            }
            ObjectView<Assignment> item = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);
            if (item == null)
            {
                return;
            }
            else
            {
                Assignment assi = item.Object;
                string status = assi.requireStatus;
                //如果状态已经提交了，那么就只有撤销操作了
                controlStatus(status);
            }
        }
        /// <summary>
        /// 状态控制
        /// </summary>
        /// <param name="ass"></param>
        public void controlStatus(string ass)
        {
            //状态控制---需求状态为 1-新建时：修改、删除、提交可以点击；
            if (ass == "1")
            {
                // Query and create are never changed by this method. Any status other than "1"
                // through "5", including null, leaves all four buttons as they were.
                this.btnModify.Enabled = true;
                this.btnDelete.Enabled = true;
                this.btnSubmit.Enabled = true;
                this.btnRevoke.Enabled = false;
            }
            //2-复核中 ： 修改、删除、提交禁用；
            if (ass == "2")
            {
                this.btnModify.Enabled = false;
                this.btnDelete.Enabled = false;
                this.btnSubmit.Enabled = false;
                this.btnRevoke.Enabled = false;
            }
            //3-匹配中 ：修改、删除提交禁用；
            if (ass == "3")
            {
                this.btnModify.Enabled = false;
                this.btnDelete.Enabled = false;
                this.btnSubmit.Enabled = false;
                // Of the five statuses, only "3" enables revoke.
                this.btnRevoke.Enabled = true;
            }
            //4-复核通过：修改、删除、可以点击；
            if (ass == "4")
            {
                // Gives the same button states as status "1".
                this.btnModify.Enabled = true;
                this.btnDelete.Enabled = true;
                this.btnSubmit.Enabled = true;
                this.btnRevoke.Enabled = false;
            }
            //5-已撤销：修改、删除、提交禁用。
            if (ass == "5")
            {
                this.btnModify.Enabled = false;
                this.btnDelete.Enabled = false;
                this.btnSubmit.Enabled = false;
                this.btnRevoke.Enabled = false;
            }
        }



        /// <summary>
        /// Revoke moves the selected record to status "5" after confirmation.
        /// </summary>
        private void btnRevoke_Click(object sender, EventArgs e)
        {
            //获得转让需求信息
            ObjectView<Assignment> item = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);
            if (item == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
            }
            else
            {
                Assignment assi = item.Object;
                if (MsgBoxUtility.ShowConfirmYesNo("您确定要撤销该条记录吗？"))
                {
                    try
                    {
                        //更改状态--撤销
                        changeStatus(assi, "5");
                        // Reached only when changeStatus did not throw. The refresh resets the
                        // pager.
                        MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                        btnQuery_Click(sender, e);
                    }
                    catch (Exception ex)
                    {
                        // Errors are shown as tips, and the grid is not reloaded.
                        MsgBoxUtility.ShowTips(ex.Message);
                    }
                }
            }
        }

        private void dgvRequireAssign_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex is a header click and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Looked up from the selection before the column is checked. A content click with no
            // selected row shows the not-selected message.
            Assignment session = getAssignment();
            if ("reqCode".Equals(dgvRequireAssign.Columns[e.ColumnIndex].Name))
            {
                // Mode "3" opens the editor for the clicked requirement number. On OK the list
                // reloads with a pager reset.
                RequireAssEdit edit = new RequireAssEdit(session,"3");

                if (DialogResult.OK.Equals(edit.ShowDialog()))
                {
                    BindAR(true);
                }
            }
            if ("pCode".Equals(dgvRequireAssign.Columns[e.ColumnIndex].Name))//产品点击
            {
                // The id comes from the hidden productId column of the first selected row, not
                // from e.RowIndex.
                object s = dgvRequireAssign.SelectedRows[0].Cells["productId"].Value;
                string strId = s == null ? "" : s.ToString();
                // A null, empty or whitespace id stops here with an error, and no service call is
                // made.
                if (string.IsNullOrWhiteSpace(strId))
                {
                    MsgBoxUtility.ShowError("未找到产品信息");
                    return;
                }
                // Loads the product details by id and shows them in a modal form.
                InfordProductFullInfo infor = TransfereeService.queryBondInfo(strId);
                InfordProductForm ipf = new InfordProductForm(infor);
                ipf.ShowDialog();
            }
        }

       


        /// <summary>
        /// This is the handler wired to the grid's SelectionChanged event. It updates the toolbar
        /// buttons for the newly selected row.
        /// </summary>
        private void dgvRequireAssign_SelectionChanged_1(object sender, EventArgs e)
        {
            if (dgvRequireAssign.SelectedRows.Count == 0)
            {
                return;
            }
            ObjectView<Assignment> item = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);
            if (item == null)
            {
                return;
            }
            else
            {
                Assignment assi = item.Object;
                // A null or unknown status leaves the buttons unchanged, as controlStatus handles
                // only "1" through "5".
                string status = assi.requireStatus;
                //如果状态已经提交了，那么就只有撤销操作了
                controlStatus(status);
            }
        }

    }
}

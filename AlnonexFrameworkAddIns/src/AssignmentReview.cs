/*
 * Shows a paged grid of assignment requests filtered by the panel's fields, and opens review, edit
 * or product dialogs for the selected row. Every load goes through BindAR, which copies the filter
 * controls into one reused request object, sends it synchronously and binds the returned list to
 * the grid and pager. The query button and a dialog closed with OK reload from the reset page,
 * while pager events reload the current page. Selection changes decide whether the review button
 * is enabled.
 */
using System;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("转让需求复核", "", "devuser", "1", "1", "Customer")]
    public partial class AssignmentReview : AddInPartBase
    {
        /// <summary>
        /// Created on the first load and reused afterwards; its filter fields are overwritten from
        /// the controls on every load.
        /// </summary>
        QueryAssignmentListReq reqAssi = null;
        public AssignmentReview()
        {
            InitializeComponent();
            // Without this the grid would add a column per bound property; only the designer's
            // columns are wanted.
            dgvRequireAssign.AutoGenerateColumns = false;

            DicComoBoxUtiliy.initHsLabelComboBox(hsgrade, "110053", true);
            DicComoBoxUtiliy.initHsLabelComboBox(hsstatus,"210001",true);
            // The handler is attached before the page size is set, so a paging event raised by
            // that assignment would already trigger a load.
            hsPager1.EventPaging += new EventPagingHandler(pager_EventPaging);
            hsPager1.TargetGrid = dgvRequireAssign;
            hsPager1.PageSize = BbsHelpConstant.CONSTANT_NUM_PAGESIZE;

            InitDicControl(this);
        }
        /// <summary>
        /// 初始化数据字典
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            // Depth-first walk over the whole control tree, so dictionary controls nested inside
            // panels are initialised too.
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl dic = ctrl.Controls[i] as IDicControl;
                    dic.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }
        private void pager_EventPaging(EventPagingArg e)
        {
            // Keeps the page the pager moved to, but still re-reads the filter boxes, so edited
            // filters apply to page changes.
            BindAR(false);
        }
        private void BindAR(Boolean bResetPage = false)
        {
            getAssiReq();
            // Filters are read before the page is reset, and both happen before the header is
            // built from the pager.
            if(bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            reqAssi.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1,FunctionNo.QUERY_CLIENT_ASSIGNMENT
                , false);
            reqAssi.reqHdr.tempFlag = "1";
            QueryAssignmentListResp resp = BBsDataHandler.SynSendRequest<QueryAssignmentListReq,
                QueryAssignmentListResp>(FunctionNo.QUERY_CLIENT_ASSIGNMENT, reqAssi, 10000);

            // On a server error the grid and pager keep their previous contents.
            if (resp.respHdr.errorNo != 0)
            {
                MsgBoxUtility.ShowError(resp.respHdr.errorInfo);
                return;
            }
            // A null list clears the previous rows and updates the pager count.
            if (null == resp.assignmentList)
            {
                dgvRequireAssign.DataSource = null;
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
                return;
            }
            // The list is wrapped so grid rows carry ObjectView<Assignment>, which the selection
            // helpers below unwrap.
            BindingListView<Assignment> bindDataView = new BindingListView<Assignment>(resp.assignmentList);
            dgvRequireAssign.DataSource = bindDataView;
            // The yield column has no bound property, so it is filled by hand; row i is assumed to
            // match list item i.
            for (int i = 0; i < dgvRequireAssign.Rows.Count; i++)
            {
                Assignment req = (Assignment)resp.assignmentList[i];
                DataGridViewRow row = dgvRequireAssign.Rows[i];
                // A zero yield is shown as "-"; for example 0 gives "-" and 4.5 gives 4.5.
                if (req.purposeDueYield == 0)
                {
                    row.Cells["意向到期收益率"].Value = "-";
                }
                else
                {
                    row.Cells["意向到期收益率"].Value = req.purposeDueYield;
                }
                
            }
            // The record count comes from the response header, not from the list length.
            QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
        }

        private void getAssiReq()
        {
            if (null == reqAssi)
            {
                reqAssi = new QueryAssignmentListReq();
            }
            reqAssi.productCode = productCode.Value;
            reqAssi.productName = txtAccountName.Value;
            reqAssi.mainRating = hsgrade.Value;
            reqAssi.requireSponsor = hssponsor.Value;
            reqAssi.submitter = hssubmit.Value;
            reqAssi.requireStatus = hsstatus.Value;
        }

        private void btnReview_Click(object sender, EventArgs e)
        {
            Assignment assi = getAssignment();
            if(null == assi)
                {
                    MsgBoxUtility.ShowError("请选择一条记录！");
                    return;
                }
                // Only an OK result reloads, resetting to the reset page so the reviewed row's new
                // state is fetched.
                if (DialogResult.OK.Equals(new FormReview(assi).ShowDialog()))
                {
                    BindAR(true);
                }
        }

        private Assignment getAssignment()
        {
            // Uses the first selected row, not the focused cell, and shows the not-selected
            // message itself when nothing is selected.
            ObjectView<Assignment> assiView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);

            if (null == assiView)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return null;
            }
            Assignment assi = assiView.Object;
            return assi;
        }

        private void dgvRequireAssign_SelectionChanged(object sender, EventArgs e)
        {
            // With no selection the button keeps whatever state it had.
            if (dgvRequireAssign.SelectedRows.Count == 0)
            {
                return;
            }
            ObjectView<Assignment> assiView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<Assignment>>(dgvRequireAssign);

            if (null == assiView)
            {
                return;
            }
            Assignment assi = assiView.Object;
            string requireStatus = assi.requireStatus;
            // Review is enabled only when the status code is exactly "2"; any other value,
            // including null, disables it.
            if ("2".Equals(requireStatus))
            {
                btnReview.Enabled = true;
            }
            else
            {
                btnReview.Enabled = false;
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            BindAR(true);
        }
        //点击详情
        private void dgvRequireAssign_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means the header was clicked.
            if (e.RowIndex < 0)
            {
                return;
            }
            Assignment assi = getAssignment();
            // Columns are matched by designer name, so renaming a column breaks these branches.
            if ("reqCode".Equals(dgvRequireAssign.Columns[e.ColumnIndex].Name))
            {
                if (DialogResult.OK.Equals(new CenterReqAssiEdit(assi, "3").ShowDialog()))
                {
                    BindAR(true);
                }
            }
            if ("proCode".Equals(dgvRequireAssign.Columns[e.ColumnIndex].Name))
            {
                // The hidden productId column supplies the product key, read from the first
                // selected row.
                object productId = dgvRequireAssign.SelectedRows[0].Cells["productId"].Value;
                string productIdstr = Convert.ToString(productId);
                if (string.IsNullOrWhiteSpace(productIdstr))
                {
                    MsgBoxUtility.ShowError("未找到产品信息");
                    return;
                }
                InfordProductFullInfo product = TransfereeService.queryBondInfo(productIdstr);
                InfordProductForm proForm = new InfordProductForm(product);
                proForm.ShowDialog();
            }
        }
    }
}

/*
 * Lists review records in a paged grid and lets the user review them one at a time or in bulk.
 * GetQueryReq turns the filter controls into a request, and BindGv sends it asynchronously under
 * code 160107. OnReceivedData checks the reply, and ShowData binds its rows on the UI thread. A
 * row counts as chosen when its check box column holds "1"; the grid's highlighted selection does
 * not count. After any review dialog closes, the list is requeried with the current filters.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
 

namespace Alnonex.Framework.AddIns
{
    [AddInPart("报送项目复核管理2", "", "devuser", "1", "1", "Customer")]
    public partial class AuditView2 : AddInPartBase
    {

        /// <summary>
        /// Used only by the bulk review button; every other action goes through dialogs or the
        /// asynchronous query.
        /// </summary>
        AuditService auditService = new AuditService();

        public AuditView2()
        {
            InitializeComponent();
        } 

        private void AuditView_Load(object sender, EventArgs e)
        {
            // With auto generation off, only the designer's columns appear, each bound through its
            // DataPropertyName, so a new field needs a new column.
            hsDataGridView1.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView( hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);

            // Both combo boxes are filled from the same dictionary entries that the grid's
            // dictionary columns use, so filter values match the values shown in the grid.
            DicComoBoxUtiliy.initHsLabelComboBox(auditTypeTxt, "160106", true);
            DicComoBoxUtiliy.initHsLabelComboBox(auditStatusTxt, "160107", true);
            auditTypeTxt.ComboBoxDropDown = ComboBoxDropDown.DropDownList;
            auditStatusTxt.ComboBoxDropDown = ComboBoxDropDown.DropDownList;

            //翻页控件 
            hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
            hsDataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(hsDataGridView1_CellFormatting);
            // Column 0 is the check column, whose TrueValue "1" is what getSelectObj and
            // getSelectIds look for; it must stay editable for ticking to work.
            hsDataGridView1.Columns[0].ReadOnly = false;
            
        }

        void hsPager1_EventPaging(EventPagingArg e)
        { 
            // Passing false keeps the pager on the page the user just moved to instead of jumping
            // back to the first one.
            BindGv( GetQueryReq(),false);
        }

        public void BindGv( QueryAuditListReq req, bool bResetPage = true)
        {
            // A new query from a button resets to the first page; page turns pass false.
            if (bResetPage) QueryPageUtiliy.ResetPage(hsPager1);
            if (req == null)
                req = new QueryAuditListReq();

            //发起请求 
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, 160107, false);
 
            try
            {
                // The call returns before data arrives; results are handled in OnReceivedData, so
                // any code after it sees the old grid contents.
                BBsDataHandler.AsySendRequest<QueryAuditListReq, QueryAuditListResp>(160107, req, OnReceivedData);
            }
            catch (Exception ex)
            {
                // 记录日志 
                ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.file);
                // Only failures while sending land here; a server-side error comes back through
                // OnReceivedData's ErrorNo instead.
                log.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
            new DataGridViewColumnSelector(hsDataGridView1);
        }

        /// <summary>
        /// Gives up silently, without touching the grid, when the message is null or the payload is
        /// null. A nonzero ErrorNo or a payload that is not a QueryAuditListResp is written to the
        /// log only, so the user sees no error for these cases.
        /// </summary>
        private void OnReceivedData(IT2ESBMessage esbmsg, object obj)
        {            
            ILogUtility log = BBsDataHandler.GetLogUtility(HSLogType.file);
            try
            { 
                if (esbmsg == null)
                    return;
                if (esbmsg.ErrorNo != 0)
                {
                    log.WriteLog(esbmsg.ErrorInfo); 
                    return;
                }
                if (null == obj) return;

                //解析数据
                QueryAuditListResp  resp = null;
                if (obj is QueryAuditListResp) resp = obj as QueryAuditListResp;
                if (null == resp)
                {
                    log.WriteLog(MsgStrUtility.ErrGetData);
                    return; 
                } 
                ShowData(resp);

            }
            catch (Exception ex)
            { 
                // Errors thrown while binding in ShowData surface here as a message box.
                MsgBoxUtility.ShowError(ex.Message);
            }
        }
         

        private void ShowData(QueryAuditListResp resp)
        {
             // The callback may arrive off the UI thread; Invoke reruns this method on the grid's
             // thread, where the else branch does the binding.
             if (hsDataGridView1.InvokeRequired)
            {
                hsDataGridView1.Invoke((Action<QueryAuditListResp>)ShowData, resp );
            }
            else
            {
                // Clearing first means an empty result leaves an empty grid rather than the
                // previous page's rows.
                hsDataGridView1.DataSource = null; 
                 if (resp != null && resp.auditList != null && resp.auditList.Length > 0)
                 {
                     //绑定到datagridView 
                     BindingListView<PeaAuditInfo> bData = new BindingListView<PeaAuditInfo>(resp.auditList);
                     hsDataGridView1.DataSource = bData;
                     QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
                 }
                 else
                {
                    // The record count is read from the response header only when rows came back;
                    // an empty result forces it to 0.
                    hsPager1.RecordCount = 0;
                }
            }
        }
         
        private QueryAuditListReq GetQueryReq()
        {
            QueryAuditListReq req = new QueryAuditListReq();
            req.projectName = projectName.Value.Trim();
            req.auditType = auditTypeTxt.Value.Trim();
            req.auditStatus = auditStatusTxt.Value.Trim();  
            // A date picker's check box decides whether its date is sent; when unchecked, the
            // Specified flag is false and the date value is left unset.
            if (beginDateTxt.Checked)
            {
                req.beginDateSpecified = true;
                req.beginDate = DateTimeUtility.DateTimeToLongDate(beginDateTxt.Value );
            }
            else
            {
                req.beginDateSpecified = false;
            }
            if (EndDateTxt.Checked)
            {
                req.endDateSpecified = true;
                req.endDate = DateTimeUtility.DateTimeToLongDate(EndDateTxt.Value );
            }
            else
            {
                req.endDateSpecified = false;
            }
            req.reqHdr = BBsDataHandler.CreateReqHdr(160107, false);
            return req;
        }
 

        private void btnQuery_Click(object sender, EventArgs e)
        {
            BindGv(GetQueryReq());
        }

      
        private void btnAudit_Click(object sender, EventArgs e)
        {
             // Exactly one ticked row is required: ticking none or two gives the same not-selected
             // message.
             List<PeaAuditInfo> auditInfos = getSelectObj();
             if (auditInfos.Count() != 1)
             {
                 ControlDgvFunction.ShowDgvNotSelectedMsg();
                 return;
             }
          
            PeaAuditInfo auditInfo = auditInfos[0];

            // The audit type chooses the dialog: process number, feedback upload, registration
            // notice, the bulk open and not-passed types, and the two recall types each have a
            // branch. Any other type falls through to the single review view.
            if (auditInfo.auditType == CrmwBaseUtil.PEA_AUDIT_TYPE_PROCESSNO)
            {
                processNoAudit(auditInfo.auditId, auditInfo.projectId, auditInfo.projectName);
            }
            else if (auditInfo.auditType == CrmwBaseUtil.PEA_AUDIT_TYPE_FEED_BACK_UPLOAD_OPEN)
            {
                feedBackAudit(auditInfo.auditId, auditInfo.projectId, auditInfo.projectName, auditInfo.detailId);
            }
            else if (auditInfo.auditType == CrmwBaseUtil.PEA_AUDIT_TYPE_REG_NOTICE_UPLOAD_OPEN)
            {
                regNoticeAudit(auditInfo.auditId, auditInfo.projectId, auditInfo.projectName, auditInfo.detailId);
            }
            else if (CrmwBaseUtil.PEA_AUDIT_TYPE_FIRST_MORE_OPEN == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_FEED_BACK_MORE_OPEN == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_FEED_BACK_REPLY_MORE_OPEN == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_SUPPLY_MORE_OPEN == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_LAST_MORE_OPEN == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_REG_NOTICE_MORE_OPEN == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_FIRST_MORE_NOT_THROUTH == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_LAST_MORE_NOT_THROUTH == auditInfo.auditType)
            {
                batchAudit(auditInfo.auditId);
            }
            else if (CrmwBaseUtil.PEA_AUDIT_TYPE_RECALL_PROJECT == auditInfo.auditType ||
                CrmwBaseUtil.PEA_AUDIT_TYPE_RECALL_FILE == auditInfo.auditType)
            {
                recallAudit(auditInfo.auditId, auditInfo.auditType);
            }
            else 
            {
                singleAudit(auditInfo.auditId, auditInfo.projectName);
            }
    
        }

        private void processNoAudit(long auditId, long projectId, string projectName)
        {
            // The final "0" and CrmwBaseUtil.oper_type_audit are passed through unchanged to the
            // dialog's constructor.
            LinkProcessNoForm linkProcessNoFrm = new LinkProcessNoForm(auditId, projectId, projectName, CrmwBaseUtil.oper_type_audit, "0");
            linkProcessNoFrm.Text = "关联受理编号复核";
            DialogResult status = linkProcessNoFrm.ShowDialog();
            // The list is refreshed only when this dialog returns Cancel; any other result leaves
            // the grid as it was.
            if (status == DialogResult.Cancel)
            {
                BindGv(GetQueryReq());
                return;
            }
        }

        private void singleAudit(long auditId, string projectName)
        {
            // This uses the same form as batchAudit and the detail view; here the one-argument
            // constructor is used, batchAudit passes false and benEdit passes true.
            ViewBatchOpenForm frm = new ViewBatchOpenForm(auditId);
            frm.Text = "复核";
            frm.ShowDialog();
            BindGv(GetQueryReq());
        }

        private void feedBackAudit(long auditId, long projectId, string projectName, string detailId)
        {
            FeedBackOpenAuditForm frm = new FeedBackOpenAuditForm(auditId, projectId, projectName, detailId);
            frm.Text = "反馈函开屏复核";
            frm.ShowDialog();
            BindGv(GetQueryReq());
        }

        private void regNoticeAudit(long auditId, long projectId, string projectName, string detailId)
        {
            RegNoticeAuditForm frm = new RegNoticeAuditForm(auditId, projectId, projectName, detailId);
            frm.Text = "注册通知书开屏复核";
            frm.ShowDialog();
            BindGv(GetQueryReq());

        }

        private void batchAudit(long auditId)
        {
            ViewBatchOpenForm frm = new ViewBatchOpenForm(auditId, false);
            frm.Text = "批量开屏复核";
            frm.ShowDialog();
            BindGv(GetQueryReq());
        }

        private void recallAudit(long auditId, string auditType)
        {
            RecallForm frm = new RecallForm(auditId, auditType);
            frm.Text = "撤回复核";
            frm.ShowDialog();
            BindGv(GetQueryReq());
        }

        /// <summary>
        /// Shows a project id of 0 as an empty cell: for example, 0 displays as blank while 1024
        /// displays as 1024. Header cells, whose row or column index is below 0, are skipped.
        /// </summary>
        private void hsDataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //判断行和列是否合法
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            { }
            else
            {
                DataGridView view = (DataGridView)sender;
                if ("projectIdC".Equals(view.Columns[e.ColumnIndex].Name)
                    && e.Value.ToString() == "0")
                {
                    e.Value = "";
                    e.FormattingApplied = true;
                }
            }
        }

        /// <summary>
        /// Like the review button, this needs exactly one ticked row, not a highlighted one.
        /// </summary>
        private void benEdit_Click(object sender, EventArgs e)
        {
            List<PeaAuditInfo> auditInfos = getSelectObj();
            if (auditInfos.Count() != 1)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }
            PeaAuditInfo auditInfo = auditInfos[0];
             
            //项目id为0：查看报送批次信息，其他：查看报送项目明细信息
            if (auditInfo.projectId != 0)
            {
                ShowDetailForm2 frm = new ShowDetailForm2(new institutionCreatedInfo() { projectId = auditInfo.projectId }, HsIdentityUtiliy.Identity.MemCode);
                frm.Text = "查看";
                frm.ShowDialog();
            }
            else
            {
                ViewBatchOpenForm frm = new ViewBatchOpenForm(auditInfo.auditId, true);
                frm.Text = "查看";
                frm.ShowDialog();
            }
              
        }

        private void hsDataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            // This handler reads the first highlighted row, not the ticked rows, so the enabled
            // state can disagree with what btnAudit_Click actually acts on.
            ObjectView<PeaAuditInfo> objectView = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<PeaAuditInfo>>(hsDataGridView1);
            if (null == objectView)
                return;

            PeaAuditInfo auditInfo = objectView.Object;
            // The review button is enabled only for records whose status equals PEA_AUDIT_NO;
            // every other status disables it.
            if (auditInfo.auditStatus == CrmwBaseUtil.PEA_AUDIT_NO)
            {
                btnAudit.Enabled = true;
            }
            else
            {
                btnAudit.Enabled = false;
            }
        }
 
        List<PeaAuditInfo> getSelectObj() {

            // EndEdit commits a check box the user just clicked; without it the latest tick would
            // not yet be in the cell value.
            hsDataGridView1.EndEdit();

            List<PeaAuditInfo> selectedObjList = new List<PeaAuditInfo>();

            for (int i = 0; i < hsDataGridView1.Rows.Count; i++)
            {
                object val = hsDataGridView1.Rows[i].Cells[0].Value;
                if (val != null && val.ToString() == "1")
                {
                    // The ticked row's bound item is unwrapped to the underlying PeaAuditInfo.
                    ObjectView<PeaAuditInfo> objectView = hsDataGridView1.Rows[i].DataBoundItem as ObjectView<PeaAuditInfo>;
                    selectedObjList.Add(objectView.Object);
                }
            }
            return selectedObjList;
        }


        /// <summary>
        /// Works like getSelectObj, but reads the auditIdC cell text of each ticked row and parses
        /// it as a 64-bit id.
        /// </summary>
        List<Int64> getSelectIds()
        {

            hsDataGridView1.EndEdit();

            List<Int64> selectedIds = new List<Int64>();

            for (int i = 0; i < hsDataGridView1.Rows.Count; i++)
            {
                object val = hsDataGridView1.Rows[i].Cells[0].Value;
                if (val != null && val.ToString() == "1")
                {
                    selectedIds.Add(Int64.Parse(hsDataGridView1.Rows[i].Cells["auditIdC"].Value.ToString()));
                }
            }
            return selectedIds;
        }

        private void batchAuditBtn_Click(object sender, EventArgs e)
        {
            List<Int64> auditIds = getSelectIds();

            if (auditIds.Count() == 0)
            {
                MsgBoxUtility.ShowWarning("请至少选择一条记录");
                return;
            }

            // Nothing is sent unless the user answers yes.
            bool isConfirm = MsgBoxUtility.ShowConfirmYesNo("确认提交？");
            if (!isConfirm)
            {
                return;
            }

            try
            {
                // Runs synchronously; on success the grid is requeried from page one, and on
                // failure it is left unchanged while the message is shown.
                auditService.batchAudit(auditIds);
                MsgBoxUtility.ShowTips("批量复核成功");
                BindGv(GetQueryReq());
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowError("批量复核失败：" + ex.Message);
            }

        }
    }
}

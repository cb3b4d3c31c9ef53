/*
 * Lists audit records for system error numbers and lets the user pass one of them. On load, paging
 * is wired up and every dictionary-backed control is filled. The query button reads the filter
 * controls into a request through setReqData, checks the date range and calls BindGv with a page
 * reset. Page changes call BindGv without a reset, so the chosen page is kept. The audit button
 * sends the selected row's id with status "3" and then runs the query again.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.BaseData;
using Alnonex.Framework.Entity;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using Alnonex.Framework.IoC;
using Alnonex.Framework.MVP;
using Alnonex.Framework.Communication;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 系统错误号复核管理
    /// </summary>
    [AddInPart("系统错误号复核管理", "", "jdoe", "1", "1", "")]
    public partial class ErrorInfoManagerAuditView : AddInPartBase
    {
        #region 构造函数
        /// <summary>
        /// 系统错误号复核管理
        /// </summary>
        public ErrorInfoManagerAuditView()
        {
            // Builds the controls and attaches the Click and Load handlers, so it must run before
            // any handler can fire.
            InitializeComponent();
        }
        #endregion


        #region 窗体初始化

        /// <summary>
        ///  系统错误号复核管理加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ErrorInfoManagerAuditView_Load(object sender, EventArgs e)
        {
            // 绑定grid表头;
            this.dgvSysConfigAudit.AutoGenerateColumns = false;
            //设置dgv的列布局和功能键
            ControlDgvFunction.DesignDatagridView(this.dgvSysConfigAudit, false, DataGridViewAutoSizeColumnsMode.None, true);

            // Each page change goes to pager_EventPaging, which rebinds the grid without moving
            // back to the first page.
            hsPager1.EventPaging += new Alnonex.Framework.HSControls.EventPagingHandler(pager_EventPaging);
            InitDicControl(this);

        }


        /// <summary>
        /// Walks the whole control tree depth first from the given control and calls InitData on
        /// every IDicControl it finds, at any depth, including controls nested in panels. It keeps
        /// recursing below a dictionary control too, so its children are visited as well.
        /// </summary>
        private void InitDicControl(Control ctrl)
        {
            for (int i = 0; i < ctrl.Controls.Count; i++)
            {
                if (ctrl.Controls[i] is IDicControl)
                {
                    IDicControl control = ctrl.Controls[i] as IDicControl;
                    control.InitData();
                }
                InitDicControl(ctrl.Controls[i]);
            }
        }
        #endregion

        #region 查询控件事件

        /// <summary>
        /// 查询控件的事件
        /// </summary>
        /// <param name="e"></param>
        private void pager_EventPaging(EventPagingArg e)
        {
            //查询条件
            QueryErrorInfoAuditReq req = new QueryErrorInfoAuditReq();
            // The request starts empty and BindGv fills it from the filter controls, so paging
            // uses the filter values shown now, not those of the last query button click.
            this.BindGv(req, false);
        }

        #endregion

        #region 绑定查询

        /// <summary>
        /// Fills the request from the filters, clears the grid and validates. It then optionally
        /// resets the pager, builds the header from the pager's state, sends the query and binds
        /// the result or a "no records" state.
        /// </summary>
        public void BindGv(QueryErrorInfoAuditReq req, bool bResetPage = true)
        {
            // Filter values overwrite any matching fields the caller had already set on req.
            req = setReqData(req);
            // The grid is cleared before validation, so a failed DoValidate leaves it empty.
            this.dgvSysConfigAudit.DataSource = null;
            if (!this.DoValidate())
                return;
            //重置分页查询 第一页为0
            if (bResetPage)
                QueryPageUtiliy.ResetPage(this.hsPager1);

            if (req == null)
                req = new QueryErrorInfoAuditReq();
            // The header is created after the optional reset, so it reflects the pager's current
            // state.
            req.reqHdr = BBsDataHandler.CreateReqHdr(this.hsPager1,
                FunctionNo.BBS_BASE_QUERY_ERROR_INFO_AUDIT, true);
            try
            {
                QueryErrorInfoAuditResp resp = BBsDataHandler.SynSendRequest<QueryErrorInfoAuditReq,
                    QueryErrorInfoAuditResp>(FunctionNo.BBS_BASE_QUERY_ERROR_INFO_AUDIT, req, 10000);
                // A null response, a null list or an empty list all end the same way: an empty
                // grid, a warning and a record count of 0.
                if (resp != null && resp.errorAuditInfoList != null && resp.errorAuditInfoList.Length > 0)
                {

                    List<AuditInfo> auditInfoList = new List<AuditInfo>(resp.errorAuditInfoList);
                    // Wrapping the rows in a BindingListView means each grid row is bound to an
                    // ObjectView<AuditInfo>, which is the type toolBtnAudit_Click reads back.
                    BindingListView<AuditInfo> view = new BindingListView<AuditInfo>(auditInfoList);
                    this.dgvSysConfigAudit.DataSource = view;

                    // The total record count is taken from the response header only when rows came
                    // back.
                    QueryPageUtiliy.SetHsPagerRecordCount(this.hsPager1, resp.respHdr);
                }
                else
                {
                    dgvSysConfigAudit.DataSource = null;
                    MsgBoxUtility.ShowWarning("不存在记录");
                    this.hsPager1.RecordCount = 0;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown here and are not rethrown, so callers never see a
                // failed send.
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.UIFrame);
                logUtility.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }

            DataGridViewColumnSelector selector = new DataGridViewColumnSelector(dgvSysConfigAudit);
        }
        #endregion
        #region 设置查询playload

        /// <summary>
        /// Each text filter is set, or reset to null when empty. A name made only of spaces counts
        /// as empty, but a non-empty name is sent untrimmed. The date bounds and their Specified
        /// flags are written only when the matching box is checked; otherwise they keep whatever
        /// req already held.
        /// </summary>
        public QueryErrorInfoAuditReq setReqData(QueryErrorInfoAuditReq req)
        {

            //录入人

            if (this.inputMan.Value != null && this.inputMan.Value.Trim().Length > 0)
            {
                req.inputOperName = this.inputMan.Value;
            }
            else
            {
                req.inputOperName = null;
            }
           
            //配置复核状态
            if (!string.IsNullOrEmpty(auditStatus1.Data))
            {
                req.auditStatus = auditStatus1.Data;
            }
            else
            {
                req.auditStatus = null;
            }

            //配置复核类型
            if (!string.IsNullOrEmpty(auditTypes.Data))
            {
                req.auditType = auditTypes.Data;
            }
            else
            {
                req.auditType = null;
            }

            //提交日期起
          
            if (submitDate1.Checked == true)
            {
                req.inputDateBSpecified = true;
                req.inputDateB = DateTimeUtility.DateTimeToLongDate(submitDate1.Value);
            }

            //提交日期止
            if (submitDate2.Checked == true)
            {
                req.inputDateESpecified = true;
                req.inputDateE = DateTimeUtility.DateTimeToLongDate(submitDate2.Value);
            }

            return req;
        }
        #endregion







        #region 复核按钮
        /// <summary>
        /// 复核按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnAudit_Click(object sender, EventArgs e)
        {
            //获取选中的行对象
            ObjectView<AuditInfo> selObj = ControlDgvFunction.GetDgvSelectedFirstRowObject<ObjectView<AuditInfo>>(this.dgvSysConfigAudit);
            // With no row selected, a prompt is shown and nothing is sent.
            if (selObj == null)
            {
                ControlDgvFunction.ShowDgvNotSelectedMsg();
                return;
            }

            //取出数据
            AuditInfo auditInfo = selObj.Object;

            //判断当前状态下，能否使用当前执行的操作

            if ("3".Equals(auditInfo.auditStatus))
            {
                // "3" is the status value this handler writes on a pass, so a row already in that
                // status is rejected here.
                MsgBoxUtility.ShowWarning("状态为已复核，不能再次复核");
                return;
            }

            //请求参数拼装 
            try
            {

                bool bConfirm = MsgBoxUtility.ShowConfirmYesNo("您确定复核该条记录吗？");

                if (bConfirm)
                {

                    // The pass request carries only the record id and the new status.
                    BaseDateService.updateBbsErrorAuditPassService(new PassErrorInfoAuditReq()
                    {
                        auditId = auditInfo.auditId,
                        auditStatus = "3"
                    });

                    MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
                    // Runs the query again with the current filters, which also returns the pager
                    // to the first page.
                    this.toolBtnQuery_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.UIFrame);
                logUtility.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }
        #endregion


        #region 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            QueryErrorInfoAuditReq request = new QueryErrorInfoAuditReq();
            request = setReqData(request);
            if (this.submitDate1.Checked == true && this.submitDate2.Checked == true)
            {
                // When both dates are checked and the converted end value is below the start
                // value, the grid is cleared, a warning is shown and no query is sent.
                if (request.inputDateE - request.inputDateB < 0)
                {
                    this.dgvSysConfigAudit.DataSource = null;
                    MsgBoxUtility.ShowWarning("结束时间必须大于开始时间");
                    return;
                }
            }
            // This check only shows an error and does not return, so the query below still runs.
            if (request.inputDateB != 0 && request.inputDateE != 0 && request.inputDateB > request.inputDateE)
            {
                MsgBoxUtility.ShowError("开始日期不得大于结束日期");
            }
            try
            {
                // Passing true moves the pager back to the first page for a fresh query.
                this.BindGv(request, true);
            }
            catch (Exception ex)
            {
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.UIFrame);
                logUtility.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }
        #endregion

    }
}

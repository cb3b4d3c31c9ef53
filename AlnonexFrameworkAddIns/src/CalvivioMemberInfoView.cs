/*
 * Lets the user filter member records by name, code, organization type and industry and shows the
 * paged results in the grid. The query button builds a request from the four text boxes and calls
 * BindGv with a page reset, while pager events call BindGv without one. BindGv sends the request
 * asynchronously. The reply arrives in OnReceivedData, which checks it and passes it to ShowData,
 * which moves to the UI thread, refills the rows and updates the pager's record count. The paging
 * and cell-formatting handlers are attached in the Load handler, so they only take effect once the
 * control has loaded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIn.UIParts.Report;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Controls;
using Alnonex.Framework.AddIns.Common.Cache;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 会员信息查询
    /// </summary>
    [AddInPart("协会会员信息查询", "", "devuser00001", "1", "1", "Customer")]
    public partial class CalvivioMemberInfoView : AddInPartBase
    {
        /// <summary>
        /// Function number used both when building the request header and when sending the request,
        /// so both calls always name the same service.
        /// </summary>
        private const int QueryCalvivioMemberInfoFuncNo = 170305;

        public CalvivioMemberInfoView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turning off AutoGenerateColumns keeps the grid to the designer's columns, so ShowData
        /// can fill cells by those column names.
        /// </summary>
        private void CalvivioMemberInfoView_Load_1(object sender, EventArgs e)
        {
            //表格初始化
            hsDataGridView1.AutoGenerateColumns = false;
            ControlDgvFunction.DesignDatagridView(hsDataGridView1, false, DataGridViewAutoSizeColumnsMode.None, true);
            //注册分页事件响应方法
            hsPager1.EventPaging += new EventPagingHandler(hsPager1_EventPaging);
            // 表格格式化事件
            hsDataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(hsDataGridView1_CellFormatting);
        }

        // 分页
        private void hsPager1_EventPaging(EventPagingArg e)
        {
            // Rebuilds the filter from what the text boxes hold now, not from the last search, and
            // passes false so the page the pager just moved to is kept.
            BindGv(GetQueryReq(), false);
        }      

        #region 数据进行查询

        /// <summary>
        /// 绑定GV数据
        /// </summary>
        public void BindGv(QueryCalvivioMemberInfoReq req, bool bResetPage = true)
        {
            // A new search resets the pager before the header is built, so the header carries the
            // reset page rather than the page last viewed.
            if (bResetPage)
                QueryPageUtiliy.ResetPage(hsPager1);

            // A null request becomes an empty one, so the query is sent with no filter fields set.
            if (req == null)
                req = new QueryCalvivioMemberInfoReq();
            // Replaces any header set by GetQueryReq with one built from the pager, which is where
            // the paging data enters the request.
            req.reqHdr = BBsDataHandler.CreateReqHdr(hsPager1, QueryCalvivioMemberInfoFuncNo, false);
            try
            {               
                // Returns before any data arrives and the result is delivered to OnReceivedData.
                // The catch only covers failures raised while sending.
                BBsDataHandler.AsySendRequest<QueryCalvivioMemberInfoReq,QueryCalvivioMemberInfoResp>(QueryCalvivioMemberInfoFuncNo, req, new OnReceivedObjectEventHandler(OnReceivedData));
            }
            catch (Exception ex)
            {
                ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.Error);
                logUtility.WriteLog(ex);
                MsgBoxUtility.ShowTips(ex.Message);
            }

            new DataGridViewColumnSelector(hsDataGridView1);
        }

        /// <summary>
        /// 数据回调
        /// </summary>
        private void OnReceivedData(IT2ESBMessage esbmsg, object obj)
        {
            ILogUtility logUtility = BBsDataHandler.GetLogUtility(HSLogType.Error);
            try
            {
                // A missing message, a nonzero error number or an empty payload all return early
                // and leave the grid as it was. Only the error case is logged.
                if (esbmsg == null)
                    return;
                if (esbmsg.ErrorNo != 0)
                {
                    logUtility.WriteLog(esbmsg.ErrorInfo);
                    return;
                }
                if (obj == null)
                    return;

                QueryCalvivioMemberInfoResp resp = null;
                // A payload of any other type is logged as a data error instead of being shown.
                if (obj is QueryCalvivioMemberInfoResp)
                    resp = (QueryCalvivioMemberInfoResp)obj;
                if (resp == null)
                {
                    logUtility.WriteLog(MsgStrUtility.ErrGetData);
                    return;
                }
                
                ShowData(resp);
            }
            catch(Exception ex)
            {
                // Exceptions here are shown in a dialog but not logged, unlike failures while
                // sending.
                MsgBoxUtility.ShowError(ex.Message);
            }          
        }

        /// <summary>
        /// 数据展示
        /// </summary>      
        private void ShowData(QueryCalvivioMemberInfoResp resp)
        {
            // The callback may run off the UI thread, so ShowData reruns itself on the grid's
            // thread through Invoke.
            if (hsDataGridView1.InvokeRequired)
            {
                hsDataGridView1.Invoke(new Action<QueryCalvivioMemberInfoResp>(ShowData), resp);
                return;
            }

            // Rows are cleared first, so an empty or null list leaves an empty grid with the
            // record count set to 0.
            hsDataGridView1.Rows.Clear();
            if (resp != null && resp.queryCalvivioMemberInfolist != null && resp.queryCalvivioMemberInfolist.Length > 0)
            {
                List<CalvivioMemberInfo> list = resp.queryCalvivioMemberInfolist.ToList();

                for (int i = 0; i < list.Count; ++i)
                {
                    int index = hsDataGridView1.Rows.Add();
                    // Cells are addressed by the designer column names, so renaming a column
                    // there, for example nafenrollTime, breaks these lookups.
                    hsDataGridView1.Rows[index].Cells["Id"].Value = list[i].id;
                    hsDataGridView1.Rows[index].Cells["nafMemCode"].Value = list[i].memCode;
                    hsDataGridView1.Rows[index].Cells["nafMemName"].Value = list[i].memName;
                    //循环处理数据
                    hsDataGridView1.Rows[index].Cells["nafOrgType"].Value = list[i].orgType;
                    hsDataGridView1.Rows[index].Cells["nafEnrollDate"].Value = list[i].enrollDate;
                    hsDataGridView1.Rows[index].Cells["nafenrollTime"].Value = list[i].enrollTime;
                    hsDataGridView1.Rows[index].Cells["nafIndustryType"].Value = list[i].industryType;

                }
                // The total record count comes from the response header and is only read when the
                // list has rows.
                QueryPageUtiliy.SetHsPagerRecordCount(hsPager1, resp.respHdr);
            }
            else
            {
                hsPager1.RecordCount = 0;
            }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 设置查询入参
        /// </summary>
        private QueryCalvivioMemberInfoReq GetQueryReq()
        {
            QueryCalvivioMemberInfoReq req = new QueryCalvivioMemberInfoReq();
            CalvivioMemberInfo nafmiimemberinfo = new CalvivioMemberInfo();

            nafmiimemberinfo.memName = memName.Value.Trim();
            nafmiimemberinfo.memCode = memCode.Value.Trim();
            nafmiimemberinfo.orgType = orgType.Value.Trim();          
            nafmiimemberinfo.industryType = industryType.Value.Trim();
          
            req.querynafmiimemberinfo = nafmiimemberinfo;
            // BindGv overwrites this header with one built from the pager before sending.
            req.reqHdr = BBsDataHandler.CreateReqHdr(QueryCalvivioMemberInfoFuncNo, false);
            return req;
        }

        #endregion
        /// <summary>
        /// 表格格式化事件 值为零 赋值为空
        /// </summary>
        void hsDataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Negative indexes mean header cells, which are left untouched.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            DataGridView gv = (DataGridView)sender;
            // In the column named projectIdC, a value whose text is "0" is shown as blank, and
            // FormattingApplied stops any further formatting of that cell.
            if ("projectIdC".Equals(gv.Columns[e.ColumnIndex].Name)&& e.Value.ToString() == "0")
            {
                e.Value = "";
                e.FormattingApplied = true;
                return;
            }
               
        }

        private void toolBtnQuery_Click(object sender, EventArgs e)
        {
            // A button query always starts from a reset page.
            BindGv(GetQueryReq(),true);
        }
}
}

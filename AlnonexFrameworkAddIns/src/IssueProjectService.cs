/*
 * Wraps the issue-project requests in static helpers. Each helper sends its request synchronously
 * with `BBsDataHandler.SynSendRequest` under its own function number and a 10000 ms timeout. Each
 * then inspects `respHdr.errorNo`: a non-zero value copies `respHdr.errorInfo` into the out
 * parameter. Results come back as the raw response, a single project, a bool, or a list. No state
 * is shared between calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
    internal class IssueProjectService
    {
        /// <summary>
        /// 查询发行项目
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errInfo"></param>
        /// <returns></returns>
        public static QueryIssueProjectListResp queryIssueProjectList(QueryIssueProjectListReq req, out string errInfo)
        {
            errInfo = "";
            // The timeout is given in milliseconds; every helper here uses the same 10 s.
            int timeout = 10000;//超时时间设置为10s
            //用户输入查询条件，点击查询按钮
            //从端上获得React包 并发送
            QueryIssueProjectListResp resp = BBsDataHandler.SynSendRequest<QueryIssueProjectListReq, QueryIssueProjectListResp>(FunctionNo.BBS_PREPARE_QUERY_ISSUE_PROJECT, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                // The full response comes back even on error, so callers must test
                // `respHdr.errorNo` or `errInfo` rather than a null result.
                return resp;
            }
            return resp;
        }

        public static IssueProject viewIssueProject(QueryIssueProjectReq req, out string errInfo)
        {
            errInfo = "";
            int timeout = 10000;//超时时间设置为10s
            // Stays null on a server error or when the response carries no `viewIssueProject`, so
            // callers must check for null.
            IssueProject issueProject = null;
            //用户输入查询条件，点击查询按钮
            //从端上获得React包 并发送
            QueryIssueProjectResp resp = BBsDataHandler.SynSendRequest<QueryIssueProjectReq, QueryIssueProjectResp>(FunctionNo.BBS_PREPARE_VIEW_ISSUE_PROJECT, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return issueProject;
            }
            if (resp != null && resp.viewIssueProject != null)
            {
                issueProject = resp.viewIssueProject;
            }
            return issueProject;
        }

        /// <summary>
        /// 参与人复核
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errInfo"></param>
        /// <returns></returns>
        public static bool observerCheck(AuditIssueProjectReq req, out string errInfo)
        {
            errInfo = "";
            int timeout = 10000;//超时时间设置为10s
            // Returns true only when `errorNo` is 0; any other value yields false with the
            // server's `errorInfo`.
            AuditIssueProjectResp resp = BBsDataHandler.SynSendRequest<AuditIssueProjectReq, AuditIssueProjectResp>(FunctionNo.BBS_PREPARE_AUDIT_ISSUE_PROJECT, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 创建发行项目
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errInfo"></param>
        /// <returns></returns>
        public static bool saveIssueProject(SaveIssueProjectReq req, out string errInfo)
        {
            errInfo = "";
            int timeout = 10000;//超时时间设置为10s
            // Same pattern as `observerCheck`: success is judged solely by `errorNo` being 0.
            SaveIssueProjectResp resp = BBsDataHandler.SynSendRequest<SaveIssueProjectReq, SaveIssueProjectResp>(FunctionNo.BBS_PREPARE_CREATE_ISSUE_PROJECT, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;
        }
        /// <summary>
        /// 修改发行项目
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errInfo"></param>
        /// <returns></returns>
        public static bool updateIssueProject(UpdateIssueProjectReq req, out string errInfo)
        {
            errInfo = "";
            int timeout = 10000;//超时时间设置为10s
            // Same success rule as `saveIssueProject`, sent under the update function number.
            UpdateIssueProjectResp resp = BBsDataHandler.SynSendRequest<UpdateIssueProjectReq, UpdateIssueProjectResp>(FunctionNo.BBS_PREPARE_UPDATE_ISSUE_PROJECT, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 主承消息
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errorInfo"></param>
        /// <returns></returns>
        public static List<CoLeaderConfirm> queryPublisherCheck(QueryPublisherCheckReq req, out string errorInfo)
        {
            errorInfo = "";
            // Null, not an empty list, is returned both on error and when the server sends no
            // rows; callers must handle null.
            List<CoLeaderConfirm> list = null;
            int timeout = 10000;//超时时间设置为10s
            //用户输入查询条件，点击查询按钮
            //从端上获得React包 并发送
            QueryPublisherCheckResp resp = BBsDataHandler.SynSendRequest<QueryPublisherCheckReq, QueryPublisherCheckResp>(FunctionNo.BBS_PREPARE_QUERY_PUBLISHER_CONFIRM, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errorInfo = resp.respHdr.errorInfo;
                return list;
            }
            if (resp != null && resp.queryPublisherCheckList != null && resp.queryPublisherCheckList.Length > 0)
            {
                // Copies the response array into a new list, which happens only when it holds at
                // least one entry.
                list = new List<CoLeaderConfirm>(resp.queryPublisherCheckList);
            }

            return list;
        }

        /// <summary>
        /// 参与人列表
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errorInfo"></param>
        /// <returns></returns>
        public static List<CoLeaderConfirm> queryObserverCheck(QueryObserverCheckReq req, out string errorInfo)
        {
            errorInfo = "";
            // Returns null on error or when there are no rows, just as `queryPublisherCheck` does.
            List<CoLeaderConfirm> list = null;
            int timeout = 10000;//超时时间设置为10s
            //用户输入查询条件，点击查询按钮
            //从端上获得React包 并发送
            QueryObserverCheckResp resp = BBsDataHandler.SynSendRequest<QueryObserverCheckReq, QueryObserverCheckResp>(FunctionNo.BBS_PREPARE_QUERY_OBSERVER_CHECK, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errorInfo = resp.respHdr.errorInfo;
                return list;
            }
            if (resp != null && resp.queryObserverCheckList != null && resp.queryObserverCheckList.Length > 0)
            {
                // Built from `queryObserverCheckList` but typed as `CoLeaderConfirm`, the same
                // element type as the publisher list.
                list = new List<CoLeaderConfirm>(resp.queryObserverCheckList);
            }

            return list;
        }

    }
}

/*
 * Provides static wrappers that send notice and bond requests to the server synchronously through
 * BBsDataHandler, each with a 10000 timeout argument. The set, delete and file query calls first
 * attach a header that CreateReqHdr builds for the same function number. queryList and
 * queryBondList send the request as given.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication.Inner;
using Alnonex.Framework.Entity;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns
{
    public class NoticeService
    {
        /// <summary>
        /// 查询公告列表
        /// </summary>
        public static QueryNoticeResp queryList(QueryNoticeReq req)
        {
            // The response is returned as received, with no check for null.
            QueryNoticeResp rep = BBsDataHandler.SynSendRequest<QueryNoticeReq, QueryNoticeResp>(FunctionNo.BBS_BASE_QUERY_NOTICE, req, 10000);

            return rep;
        }

        /// <summary>
        /// 获取公告已上传附件
        /// </summary>
        /// <param name="req"></param>
        public static List<NoticeFiles> queryNoticeFilesList(ViewNoticeReq req)
        {
            // Stays null unless the server returns at least one file, so callers must handle null
            // as well as a list.
            List<NoticeFiles> lstNoticeFiles = null;
            // The header is created for the same function number that the request is sent with.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_VIEW_NOTICE, false);
            req.reqHdr = reqHdr;
            ViewNoticeResp resp = BBsDataHandler.SynSendRequest<ViewNoticeReq, ViewNoticeResp>(FunctionNo.BBS_BASE_VIEW_NOTICE, req, 10000);
            if (resp != null && resp.noticfilelist != null && resp.noticfilelist.Length > 0)
            {
                // Copies the response array into a new list that the caller can change.
                lstNoticeFiles = new List<NoticeFiles>(resp.noticfilelist);
            }
            return lstNoticeFiles;
        }

        /// <summary>
        /// 发送公告
        /// </summary>
        /// <param name="req"></param>
        public static void sentNotice(SetNoticeReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_SET_NOTICE, false);
            req.reqHdr = reqHdr;
            // The response is not read, so the caller learns of a failure only if SynSendRequest
            // throws.
            SetNoticeResp resp = BBsDataHandler.SynSendRequest<SetNoticeReq, SetNoticeResp>(FunctionNo.BBS_BASE_SET_NOTICE, req, 10000);
        }
        /// <summary>
        /// 删除公告
        /// </summary>
        /// <param name="req"></param>
        public static void deleteNotice(DeleteNoticeReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_DELETE_NOTICE, false);
            req.reqHdr = reqHdr;
            // As with sentNotice, the response is discarded after the call.
            DeleteNoticeResp resp = BBsDataHandler.SynSendRequest<DeleteNoticeReq, DeleteNoticeResp>(FunctionNo.BBS_BASE_DELETE_NOTICE, req, 10000);
        }

        /// <summary>
        /// 查询客户可以申请的债券
        /// </summary>
        /// <param name="req"></param>
        public static QueryCanOpBondsResp queryBondList(QueryCanOpBondsReq req)
        {
            // Like queryList, sends the request without creating a header here.
            QueryCanOpBondsResp rep = BBsDataHandler.SynSendRequest<QueryCanOpBondsReq, QueryCanOpBondsResp>(FunctionNo.BBS_QUERY_CAN_OP_BONDS, req, 10000);

            return rep;
        }


    }
}

/*
 * Each static method sends one order request synchronously through BBsDataHandler, keyed by a
 * function number, with a fixed 10000 argument. The create, edit, delete, audit and confirm calls
 * first build a fresh request header for their own function number and assign it to the request.
 * Create, edit, delete and audit ignore the reply. Confirm checks the reply header and throws on a
 * nonzero error number. The history query sends the request as given and returns the reply.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 分盘明细操作集合
    /// </summary>
    public class DistOrderService 
    {
        /// <summary>
        /// 新建分盘申报
        /// </summary>
        public static void creatdistorder(CreatdistorderReq req)
        {
            // The header is built with the same function number used in the send below, so the two
            // must change together.
            ReqHdr reqHdrV = BBsDataHandler.CreateReqHdr(FunctionNo.CREATE_DIST_ORDER, true);
            // This replaces any header the caller set on req, so callers need not fill reqHdr.
            req.reqHdr = reqHdrV;

            // The reply is not read, so this method returns normally whatever error number it
            // carries.
            BBsDataHandler.SynSendRequest<CreatdistorderReq, CreatdistorderResp>(
                FunctionNo.CREATE_DIST_ORDER, req, 10000);
        }

        /// <summary>
        /// 编辑分盘申报
        /// </summary>
        public static void editdistorder(EditdistorderReq req)
        {
            ReqHdr reqHdrV = BBsDataHandler.CreateReqHdr(FunctionNo.EDIT_DIST_ORDER, true);
            req.reqHdr = reqHdrV;

            BBsDataHandler.SynSendRequest<EditdistorderReq, EditdistorderResp>(
                FunctionNo.EDIT_DIST_ORDER, req, 10000);
        }

        /// <summary>
        /// 删除分盘申报
        /// </summary>
        public static void deletedistorder(DeletedistorderReq req)
        {
            ReqHdr reqHdrV = BBsDataHandler.CreateReqHdr(FunctionNo.DELETE_DIST_ORDER, true);
            req.reqHdr = reqHdrV;

            BBsDataHandler.SynSendRequest<DeletedistorderReq, DeletedistorderResp>(
                FunctionNo.DELETE_DIST_ORDER, req, 10000);
        }

        /// <summary>
        /// 审核分盘申报
        /// </summary>
        public static void auditdistorder(AuditdistorderReq req)
        {
            ReqHdr reqHdrV = BBsDataHandler.CreateReqHdr(FunctionNo.AUDIT_DIST_ORDER, true);
            req.reqHdr = reqHdrV;

            BBsDataHandler.SynSendRequest<AuditdistorderReq, AuditdistorderResp>(
                FunctionNo.AUDIT_DIST_ORDER, req, 10000);
        }

        /// <summary>
        /// 确认分盘申报
        /// </summary>
        public static void confdistorder(ConfdistorderReq req)
        {
            ReqHdr reqHdrV = BBsDataHandler.CreateReqHdr(FunctionNo.CONF_DIST_ORDER, true);
            req.reqHdr = reqHdrV;

            // A refused confirmation is thrown, so the caller's catch reports it instead of success.
            ConfdistorderResp rResp = BBsDataHandler.SynSendRequest<ConfdistorderReq, ConfdistorderResp>(
                FunctionNo.CONF_DIST_ORDER, req, 10000);
            // A null respHdr counts as success, and so does errorNo 0; errorNo 5 would throw with
            // errorInfo as the message.
            if (rResp.respHdr != null && rResp.respHdr.errorNo != 0)
            {
                throw new System.Exception(rResp.respHdr.errorInfo);
            }
        }

        /// <summary>
        /// 查询分盘申报历史
        /// </summary>
        public static QuerydistorderhisResp querydistorderhis(QuerydistorderhisReq req)
        {
            // No header is built here, so req goes out with whatever reqHdr the caller left on it.
            QuerydistorderhisResp resp = BBsDataHandler.SynSendRequest<QuerydistorderhisReq, QuerydistorderhisResp>
                (FunctionNo.QUERY_DIST_ORDER_HIS, req, 10000);
            // The reply is returned unchecked, so callers must read respHdr themselves.
            return resp;
        }
    }
}

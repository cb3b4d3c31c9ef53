/*
 * Wraps distribution-related back-end functions in static calls: each method stamps the request
 * with a header built for its function number, sends it synchronously through BBsDataHandler with
 * a 10000 limit, and waits for the typed response. The query and generate calls hand that response
 * back unchecked. The change, audit and confirm calls return nothing and instead turn a nonzero
 * header error number into an exception. No state is kept between calls, so their order is set
 * only by what the server accepts.
 */
using Alnonex.Framework.HSControls;
using Alnonex.Framework.Controls;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
namespace Alnonex.Framework.AddIns
{
    public class GroupDistService
    {
        /**
         *  @brief 查看收益配比
         */
        public static ViewplacingoneResp getResp(ViewplacingoneReq req)
        {

            // The header's function number must match the one passed to the send below; each
            // method keeps the two in step, so a copied method must change both.
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.VIEW_PLACING_ONE, true);
            // Whatever comes back, including null, reaches the caller, who must check it and its
            // header before reading biddingRate or rationAmount.
            ViewplacingoneResp rResp = BBsDataHandler.SynSendRequest<ViewplacingoneReq, ViewplacingoneResp>(FunctionNo.VIEW_PLACING_ONE, req, 10000);
            if (rResp != null && rResp.biddingRate != null && rResp.rationAmount != null)
            {
                return rResp;
            }
            return rResp;
        }
        /**
         * @brief 一键配比比例对比
         */
        public static GetAmountCompareResp getAmountCompare(GetAmountCompareReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.GET_AMOUNT_COMPARE, true);
            GetAmountCompareResp rResp = BBsDataHandler.SynSendRequest<GetAmountCompareReq, GetAmountCompareResp>(FunctionNo.GET_AMOUNT_COMPARE, req, 10000);
            if (rResp != null && rResp.trustAccount != null && rResp.trustAccount != null)
            {
                return rResp;
            }
            return rResp;
        }


        /**
         * @brief 生成定分配结果
         */
        public static CreatdistreaultResp creatDistReault(CreatdistreaultReq req)
        {
            // Server errors are not thrown here; they stay in the returned response's header for
            // the caller to inspect.
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CREAT_DIST_RESULT, true);
            CreatdistreaultResp rResp = BBsDataHandler.SynSendRequest<CreatdistreaultReq, CreatdistreaultResp>(FunctionNo.CREAT_DIST_RESULT, req, 10000);
            return rResp;
        }
        /**
         * @brief 查询定分配列表
         */
        public static QuerydistresultResp queryList(QuerydistresultReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_DIST_RESULT, true);
            QuerydistresultResp rResp = BBsDataHandler.SynSendRequest<QuerydistresultReq, QuerydistresultResp>(FunctionNo.QUERY_DIST_RESULT, req, 10000);
            return rResp;
        }
        /**
         * @brief 修改定分配结果
         */
        public static void changeDistResult(ChangedistresultReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CHANGE_DIST_RESULT, true);
            // A refused change is thrown, so the caller's catch reports it instead of success.
            ChangedistresultResp rResp = BBsDataHandler.SynSendRequest<ChangedistresultReq, ChangedistresultResp>(FunctionNo.CHANGE_DIST_RESULT, req, 10000);
            // A missing header counts as success, and only a nonzero errorNo throws, with
            // errorInfo as the message; a null response fails here with a NullReferenceException
            // instead.
            if (rResp.respHdr != null && rResp.respHdr.errorNo != 0)
            {
                throw new System.Exception(rResp.respHdr.errorInfo);
            }
        }
        /**
         * @brief 审核定分配结果
         */
        public static void auditDistResult(AuditdistresultReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.AUDIT_DIST_RESULT, true);
            AuditdistresultResp rResp = BBsDataHandler.SynSendRequest<AuditdistresultReq, AuditdistresultResp>(FunctionNo.AUDIT_DIST_RESULT, req, 10000);
            // Same rule as the change call: errorNo 0 or no header returns normally.
            if (rResp.respHdr != null && rResp.respHdr.errorNo != 0)
            {
                throw new System.Exception(rResp.respHdr.errorInfo);
            }
        }
        /**
         * @brief 确认定分配结果
         */
        public static void confDistResult(ConfdistresultReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CONF_DIST_RESULT, true);
            // As with the change call, a refused confirmation is thrown to the caller.
            ConfdistresultResp rResp = BBsDataHandler.SynSendRequest<ConfdistresultReq, ConfdistresultResp>(FunctionNo.CONF_DIST_RESULT, req, 10000);
            if (rResp.respHdr != null && rResp.respHdr.errorNo != 0)
            {
                throw new System.Exception(rResp.respHdr.errorInfo);
            }
        }
    }
}

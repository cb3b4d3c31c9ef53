/*
 * Static wrappers send typed request structs through BBsDataHandler.SynSendRequest and either
 * return the reply or check it. GetRespData and queryList pass the caller's request on unchanged.
 * stopStartIssueItem and handoutConfirm first attach a header built by
 * BBsDataHandler.CreateReqHdr, using the same function number they then send under. Only
 * handoutConfirm reads the reply header.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public class BondDefaultService
    {
        /// <summary>
        /// Holds no state; every other member is static.
        /// </summary>
        public BondDefaultService()
        {

        }
        /// <summary>
        /// 发送请求
        /// </summary>
        /// <param name="funcitionNo">功能号</param>
        /// <param name="req">c2s请求结构体</param>
        public static TResp GetRespData<TReq, TResp>(int funcitionNo, TReq req) where TResp : new()
        {
            TResp resp = BBsDataHandler.SynSendRequest<TReq, TResp>(funcitionNo, req, 10000);
            return resp;
        }
        //产品信息的查询接口
        public static QueryCanOpBondsResp queryList(QueryCanOpBondsReq req)
        {
            QueryCanOpBondsResp resp = BBsDataHandler.SynSendRequest<QueryCanOpBondsReq, QueryCanOpBondsResp>(FunctionNo.BBS_QUERY_CAN_OP_BONDS,
                req, 10000);
            return resp;
        }
        public static void stopStartIssueItem(StopIssueItemReq req)
        {
            // The new header replaces any reqHdr the caller set, so the header and the send carry
            // the same function number.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_STOP_START_BOND, false);
            req.reqHdr = reqHdr;
            StopIssueItemResp resp = BBsDataHandler.SynSendRequest<StopIssueItemReq, StopIssueItemResp>(FunctionNo.BBS_PREPARE_STOP_START_BOND,
                req, 10000);
        }
        public static void handoutConfirm(string opType)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(120090, true);
            HandOutOverReq req = new HandOutOverReq();
            req.reqHdr = reqHdr;
            req.opType = opType;
            // A server-side refusal is thrown, so the caller's catch reports it.
            HandOutOverResp resp = BBsDataHandler.SynSendRequest<HandOutOverReq, HandOutOverResp>(120090,
                req, 10000);
            // A reply with no respHdr is treated as success. An errorNo of 0 passes, and any other
            // value throws with errorInfo as the message.
            if (resp.respHdr != null && resp.respHdr.errorNo != 0)
            {
                throw new System.Exception(resp.respHdr.errorInfo);
            }
        }
    }
}

/*
 * Looks up a member's internal transfer account by member code: the method builds the request and
 * its header itself, sends it synchronously with timeout 10000, and returns the raw reply.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Entity;

namespace Alnonex.Framework.AddIns
{
    //临时借用原包销商服务-部分
    class TempBondService
    {
        /// <summary>
        /// 查询客户内转账户
        /// </summary>
        /// <param name="memCode">申购会员编号</param>
        public QuerymemertrustaccountResp queryAccount(string memCode)
        {
            // 构造请求包
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_QUERY_MEMERTRUSTACCOUNT, false);
            // A new request is built on each call, with only the header and memCode set; its
            // header flag is false, unlike the true passed in PurchaseResService.
            QuerymemertrustaccountReq req = new QuerymemertrustaccountReq();
            req.reqHdr = reqHdr;
            req.memCode = memCode;

            // 请求平台
            QuerymemertrustaccountResp qrReqResult = BBsDataHandler.SynSendRequest<QuerymemertrustaccountReq, QuerymemertrustaccountResp>(FunctionNo.BBS_BASE_QUERY_MEMERTRUSTACCOUNT, req, 10000);

            return qrReqResult;
        }
    }
}

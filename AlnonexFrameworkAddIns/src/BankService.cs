/*
 * Sends four kinds of request about mappings between fund accounts and banks (add, modify, delete
 * and query) through BBsDataHandler. Each method builds a header with its request code, attaches
 * it to the caller's request object, then passes that object to SynSendRequest under the same code
 * and returns the result.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Holds no state, so the static methods can be called in any order.
    /// </summary>
    class BankService
    {
       




        /// <summary>
        /// 添加资金帐号和银行映射信息   110040
        /// </summary>
        public static AddOrgcodeBankinfoResp addOrgcodeBankInfoService(AddOrgcodeBankinfoReq req)
        {
            AddOrgcodeBankinfoResp resp = new AddOrgcodeBankinfoResp();
            // The code given here must equal the one passed to SynSendRequest below. For example,
            // 110040 appears in both places.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110040, false);
            // This changes the caller's object and replaces any header it already had. A null req
            // throws NullReferenceException here.
            req.reqHdr = reqHdr;
            // Whatever the handler returns is passed back unchanged.
            resp = BBsDataHandler.SynSendRequest<AddOrgcodeBankinfoReq,AddOrgcodeBankinfoResp>(110040, req);
            return resp;
        }


        /// <summary>
        /// 修改资金帐号和银行映射信息   110041
        /// </summary>
        public static ModifyOrgcodeBankinfoResp modifyOrgcodeBankInfoService(ModifyOrgcodeBankinfoReq req)
        {
            ModifyOrgcodeBankinfoResp resp = new ModifyOrgcodeBankinfoResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110041, false);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<ModifyOrgcodeBankinfoReq,ModifyOrgcodeBankinfoResp>(110041, req);
            return resp;
        }

        /// <summary>
        /// 删除资金帐号和银行映射信息   110042
        /// </summary>
        public static DeleteBankinfoResp deleteBankInfoService(DeleteBankinfoReq req)
        {
            DeleteBankinfoResp resp = new DeleteBankinfoResp();
            // This code is 110042, matching the send below.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110042, false);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<DeleteBankinfoReq, DeleteBankinfoResp>(110042,req);
            return resp;
        }

        /// <summary>
        /// 查询资金帐号和银行映射信息    110043
        /// </summary>
        public static QueryOrgcodeBankinfoResp queryOrgcodeBankInfoService(QueryOrgcodeBankinfoReq req)
        {
            QueryOrgcodeBankinfoResp resp = new QueryOrgcodeBankinfoResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(110043, false);
            req.reqHdr = reqHdr;
            // Query results come back in the response type without any filtering here.
            resp = BBsDataHandler.SynSendRequest<QueryOrgcodeBankinfoReq, QueryOrgcodeBankinfoResp>(110043,req);
            return resp;
        }
    }
}

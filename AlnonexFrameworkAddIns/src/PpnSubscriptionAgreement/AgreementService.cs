/*
 * Wraps four agreement request codes as static calls. Each call builds a request header for its
 * code and sends it synchronously through BBsDataHandler with a timeout value of 10000. No call
 * catches exceptions, so errors reach the caller. Only the sub-agreement query returns data.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 定向发行协议（白名单）交互服务：新增 153002、修改 153003、复核 153006、查询子协议 153008
    /// </summary>
    public static class AgreementService
    {
        public static void addAgreementService(AddAgreementReq req)
        {
            // The add, modify and review calls create the header with false and ignore the
            // response; the query passes true.
            req.reqHdr = BBsDataHandler.CreateReqHdr(153002, false);
            BBsDataHandler.SynSendRequest<AddAgreementReq, AddAgreementResp>(153002, req, 10000);
        }

        public static void modifyAgreementService(ModifyAgreementReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(153003, false);
            BBsDataHandler.SynSendRequest<ModifyAgreementReq, ModifyAgreementResp>(153003, req, 10000);
        }

        public static void reviewAgreementService(ReviewAgreementReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(153006, false);
            BBsDataHandler.SynSendRequest<ReviewAgreementReq, ReviewAgreementResp>(153006, req, 10000);
        }

        /// <summary>
        /// 协议下的子协议；没有时返回空列表
        /// </summary>
        public static List<SubAgreement> querySubAgreementService(QuerySubAgreementReq req)
        {
            req.reqHdr = BBsDataHandler.CreateReqHdr(153008, true);
            QuerySubAgreementResp resp = BBsDataHandler.SynSendRequest<QuerySubAgreementReq, QuerySubAgreementResp>(153008, req, 10000);
            // Copying into a new list means a null subAgreementList still gives the caller an
            // empty list rather than null.
            List<SubAgreement> list = new List<SubAgreement>();
            if (resp.subAgreementList != null)
                list.AddRange(resp.subAgreementList);
            return list;
        }
    }
}

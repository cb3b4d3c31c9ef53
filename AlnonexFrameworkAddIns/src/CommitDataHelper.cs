/*
 * Static calls for disclosure applications, sharing no state, so they can be called in any order.
 * Each network call builds a request header from its own function number, wraps the payload in a
 * WSRequest and waits for the reply through BBsDataHandler.SynSendRequest. CommitApply sends the
 * serialized DisclosureBaseData. IsTitleExist queries the application view by title using
 * AttachmentHelper's query builder. transFileToBytes reads the temporary data file back from disk.
 */
using System;
using System.IO;
using System.Linq;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;
using Alnonex.Framework.AddIns.Common.FunctionTool;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.purchaseAppRequest;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 信息披露申请提交
    /// </summary>
    public class CommitDataHelper
    {
        private const int ApplyQueryFunctionId = 180014;
        private const int ApplyCommitFunctionId = 180005;

        /// <summary>
        /// 查询操作员对应的账户信息 (the first account linked to the operator); null when there is none.
        /// </summary>
        public static OperAccountInfo queryOperTrustAccoutListService()
        {
            // Only the first of possibly several linked accounts is returned; the rest are
            // ignored.
            return PurchaseOrderService.queryOperTrustAccoutListService(new QueryOperAccountReq()).FirstOrDefault();
        }

        /// <summary>
        /// 提交披露申请 (the application row and its file rows); a refusal is thrown with its message.
        /// </summary>
        public static void CommitApply(DisclosureBaseData baseData)
        {
            SinglecommitReq req = new SinglecommitReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(ApplyCommitFunctionId, false);
            WSRequest wsReq = new WSRequest();
            wsReq.token = "a";
            wsReq.validcode = "b";
            // The whole application travels as the single string from GetDisclosureBaseDataString.
            wsReq.data = baseData.GetDisclosureBaseDataString();
            req.req = wsReq;
            SinglecommitResp resp = BBsDataHandler.SynSendRequest<SinglecommitReq, SinglecommitResp>(ApplyCommitFunctionId, req, 10000);
            // A reply without rtnmsg counts as success; only a present flag other than "0" becomes
            // an exception.
            if (resp.rtnmsg != null && resp.rtnmsg.flag != "0")
            {
                throw new Exception(resp.rtnmsg.message);
            }
        }

        /// <summary>
        /// 判断是否已存在相同标题的披露申请
        /// </summary>
        public static bool IsTitleExist(string title)
        {
            InfodisclosuerapplyqueryReq req = new InfodisclosuerapplyqueryReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(ApplyQueryFunctionId, false);
            // Quote doubles single quotes and escapes XML, so a title such as A'B becomes TITLE =
            // 'A''B' inside the condition.
            req.req = AttachmentHelper.CreateQuery("V_INFO_DISCLOSUER_APPLY_VW", "TITLE = '" + AttachmentHelper.Quote(title) + "'");
            InfodisclosuerapplyqueryResp resp = BBsDataHandler.SynSendRequest<InfodisclosuerapplyqueryReq, InfodisclosuerapplyqueryResp>(ApplyQueryFunctionId, req, 10000);
            // A null result array and an empty one both mean no application has that title.
            return resp.infodisclosuerapply != null && resp.infodisclosuerapply.Length > 0;
        }

        /// <summary>
        /// 将生成的临时数据文件转换成byte[]
        /// </summary>
        public static byte[] transFileToBytes()
        {
            // Reads whatever file Constants.TEMP_FILE_FULL_NAME names at call time, and throws if
            // that file has not been written yet.
            return File.ReadAllBytes(Constants.TEMP_FILE_FULL_NAME);
        }
    }
}

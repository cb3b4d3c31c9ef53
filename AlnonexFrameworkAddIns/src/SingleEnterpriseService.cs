using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Common.Utility;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Common.Service;
using Alnonex.Framework.Communication;
using Alnonex.Framework.Entity.Service;
using System;
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Looks up one disclosure application by its apply id with a single synchronous request. The
    /// id is placed into a quoted condition inside an XML query against a view. The method returns
    /// the first matching row, or null when the server reports a failure or no rows come back.
    /// </summary>
    public class SingleEnterpriseService
    {
        /// <summary>
        /// 通过id查询单条信息
        /// </summary>
        public static InfoDisclosuerApply queryApplyById(string applyId, String result = null)
        {
            InfodisclosuerapplyqueryReq infodisclosuerapplyqueryReq = new InfodisclosuerapplyqueryReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(180014, false);
            infodisclosuerapplyqueryReq.reqHdr = reqHdr;
            WSRequest WSRequest = new WSRequest();
            WSRequest.token = "a";
            WSRequest.validcode = "b";
            // Single quotes are doubled so the id stays inside the quoted literal of the row
            // condition, then XML-escaped to fit the request text; a null id stays null.
            string safeApplyId = applyId == null ? null : System.Security.SecurityElement.Escape(applyId.Replace("'", "''"));
            string req_data = String.Empty;
            // Asks for page 1 with up to 20 rows, but only the first row is returned.
            req_data = "<root><db name=\"disinfo\"><tb name=\"V_INFO_DISCLOSUER_APPLY_VW\" pageindex='1' pagesize='20'><row> APPLY_ID = '" + safeApplyId + "'</row></tb></db></root>";
            WSRequest.data = req_data;
            infodisclosuerapplyqueryReq.req = WSRequest;
            var rsp = BBsDataHandler.SynSendRequest<InfodisclosuerapplyqueryReq, InfodisclosuerapplyqueryResp>(reqHdr.func_no, infodisclosuerapplyqueryReq, 10000);
            // Any flag other than "0" is treated as failure and ends with null.
            if (rsp.retunmessage.flag != "0")
            {
                result = rsp.retunmessage.message;
                return null;
            }
            // A missing or empty result array also ends with null rather than throwing on the
            // index below.
            if (rsp.infodisclosuerapply == null || rsp.infodisclosuerapply.Length <= 0)
            {
                result = "未找到数据";
                return null;
            }
            return rsp.infodisclosuerapply[0];
        }

    }
}

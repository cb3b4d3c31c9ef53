/*
 * Sends rights requests synchronously through BBsDataHandler with a timeout argument of 10000: one
 * queries category rights into a list, the other configures them and returns the raw response.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    class InfoCategoryRightService
    {
        public static List<InfoCategoryRight> queryInfoCategoryRightList(InfoCategoryRightQueryReq req)
        {
            // Stays null when the response array is null or empty, so callers get null rather than
            // an empty list.
            List<InfoCategoryRight> rightList = null;
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_CATEGORY_RIGHT, false);
            // Overwrites any header already on the caller's req; configInfoCategoryRight sets no
            // header itself.
            req.reqHdr = hdr;
            InfoCategoryRightQueryResp resp = BBsDataHandler.SynSendRequest<InfoCategoryRightQueryReq, InfoCategoryRightQueryResp>(FunctionNo.BBS_BUILD_QUERY_CATEGORY_RIGHT, req, 10000);
            if (resp.infocategoryrightlist != null && resp.infocategoryrightlist.Length > 0)
            {
                rightList = new List<InfoCategoryRight>(resp.infocategoryrightlist);
            }
            return rightList;
        }

        public static InfoCategoryRightConfResp configInfoCategoryRight(InfoCategoryRightConfReq req)
        {
            InfoCategoryRightConfResp resp = BBsDataHandler.SynSendRequest<InfoCategoryRightConfReq, InfoCategoryRightConfResp>(FunctionNo.BBS_BUILD_CONFIG_CATEGORY_RIGHT, req, 10000);
            return resp;
        }
       
    }
}

/*
 * Wraps two home page calls. Each method builds a request header for its function number, attaches
 * it to the caller's request object, and sends the request synchronously with a timeout argument
 * of 10000.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public class HomePageService
    {
        public static List<NoticeFiles> queryNoticeFilesList(ViewNoticeReq req)
        {
            List<NoticeFiles> list = null;
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_VIEW_NOTICE, true);
            // Overwrites any header the caller already set on the request, so each call carries a
            // fresh header built for this function number.
            req.reqHdr = reqHdr;
            ViewNoticeResp rsp = BBsDataHandler.SynSendRequest<ViewNoticeReq, ViewNoticeResp>(FunctionNo.BBS_BASE_VIEW_NOTICE, req, 10000);
            // A null response, a missing array or an empty array all make the method return null,
            // not an empty list.
            if (rsp != null && rsp.noticfilelist != null && rsp.noticfilelist.Length > 0)
            {
                // The new list copies the array's elements, so later changes to the list leave the
                // response array unchanged.
                list = new List<NoticeFiles>(rsp.noticfilelist);
            }
            return list;
        }
        public static void editmessagestatus(EditmessagestatusReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_EDIT_MESSAGESTATUS, true);
            req.reqHdr = reqHdr;
            // The response is received but not passed back, so the caller cannot see whether the
            // status edit succeeded.
            EditmessagestatusResp rsp = BBsDataHandler.SynSendRequest<EditmessagestatusReq, EditmessagestatusResp>(FunctionNo.BBS_BASE_EDIT_MESSAGESTATUS, req, 10000);
        }
    }
}

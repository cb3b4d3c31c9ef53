/*
 * Sends file-rights queries and edits through BBsDataHandler as synchronous requests keyed by a
 * function number. queryList sends a request built by the caller, and queryFileRights sends an
 * empty one. Both put a fresh request header on the request before sending and copy the response
 * array into a list. editFileRights passes its request straight through and returns the response
 * as is.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    public class FileRightService
    {
        /// <summary>
        /// 根据查询条件查询文件权限列表
        /// </summary>
        /// <returns></returns>
        public static List<FileRights> queryList(QueryFileRightsReq req)
        {
            // Any header the caller set on req is replaced, so callers fill in only the query
            // conditions.
            List<FileRights> lstFileRights = null; Alnonex.Framework.AddIns.Models.ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_QUERY_FILE_RIGHTS, false);
                req.reqHdr = reqHdr;
                QueryFileRightsResp resp = BBsDataHandler.SynSendRequest<QueryFileRightsReq, QueryFileRightsResp>(FunctionNo.BBS_BASE_QUERY_FILE_RIGHTS, req, 10000);

                // Returns null, not an empty list, when there is no response, no array or an empty
                // array, so callers must test for null.
                if (resp != null && resp.queryfilerights != null && resp.queryfilerights.Length > 0)
                {
                    lstFileRights = new List<FileRights>(resp.queryfilerights);
                }
            
            return lstFileRights;
        }
        /// <summary>
        /// 查询所有文件权限列表
        /// </summary>
        /// <returns></returns>
        public static List<FileRights> queryFileRights() {
            QueryFileRightsReq req = new QueryFileRightsReq();
            List<FileRights> lstFileRights=null;
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_QUERY_FILE_RIGHTS,false);
            req.reqHdr = reqHdr;
            QueryFileRightsResp resp = BBsDataHandler.SynSendRequest<QueryFileRightsReq, QueryFileRightsResp>(FunctionNo.BBS_BASE_QUERY_FILE_RIGHTS, req,10000);

            if (resp != null && resp.queryfilerights != null && resp.queryfilerights.Length > 0)
            {
                lstFileRights = new List<FileRights>(resp.queryfilerights);
            }
            return lstFileRights;
        }
        public static EditFileRightsResp editFileRights(EditFileRightsReq req) {
            // No header is created here, so req goes out exactly as the caller built it.
            EditFileRightsResp resp = BBsDataHandler.SynSendRequest<EditFileRightsReq, EditFileRightsResp>(FunctionNo.BBS_BASE_EDIT_FILE_RIGHTS, req,10000);
            return resp;
        }
    }
}

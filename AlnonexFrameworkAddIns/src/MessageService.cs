/*
 * Static wrappers send message query, status-edit and delete requests synchronously through
 * BBsDataHandler, each tagged with its own function number and a 10000 timeout value. Only the
 * query hands its response back to the caller; the edit and delete paths first attach a header
 * built for the same function number.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 传递对外接口
    /// </summary>
    public class MessageService
    {
        /// <summary>
        /// 查询消息
        /// </summary>
        public static QueryMessageResp queryList(QueryMessageReq req)
        {
            var resp = BBsDataHandler.SynSendRequest<QueryMessageReq, QueryMessageResp>(FunctionNo.BBS_BASE_QUERY_MESSAGE, req, 10000);
            return resp;
        }
        /// <summary>
        /// 修改消息状态
        /// </summary>
        public static void editmessagestatus(EditmessagestatusReq req)
        {
            var reqhdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_EDIT_MESSAGESTATUS);
            // This overwrites any header the caller already set, because the caller's request
            // object is changed in place.
            req.reqHdr = reqhdr;
            var resp = BBsDataHandler.SynSendRequest<EditmessagestatusReq, EditmessagestatusResp>(FunctionNo.BBS_BASE_EDIT_MESSAGESTATUS, req, 10000);
        }

        /// <summary>
        /// 删除消息
        /// </summary>
        public static void deletemessages(DeleteMessageReq req)
        {
            var reqhdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_DELETE_MESSAGE);
            req.reqHdr = reqhdr;
            // The response is received but not returned, so callers cannot see the delete result.
            var resp = BBsDataHandler.SynSendRequest<DeleteMessageReq, DeleteMessageResp>(FunctionNo.BBS_BASE_DELETE_MESSAGE, req, 10000);
        }
    }    
}

/*
 * Sends the group-invitation requests synchronously with a 10000 ms timeout and reports server
 * errors through an out string. `CheckContact` calls `receiveOrRefuseInvitation` to post its
 * reply.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public class JoinGroupService
    {
        /// <summary>
        /// 查询邀请
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errInfo"></param>
        /// <returns></returns>
        public static QueryGroupInvitationResp queryList(QueryGroupInvitationReq req, out string errInfo)
        {
            errInfo = "";
            int timeout = 10000;//超时时间设置为10s
            //用户输入查询条件，点击查询按钮
            //从端上获得React包 并发送
            QueryGroupInvitationResp resp = BBsDataHandler.SynSendRequest<QueryGroupInvitationReq, QueryGroupInvitationResp>(FunctionNo.BBS_PREPARE_QUERY_GROUP_INVITATION, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                // On error the response is still returned, so callers should check
                // `respHdr.errorNo` or `errInfo`.
                return resp;
            }
            return resp;
        }

        /// <summary>
        /// 接受/拒绝邀请
        /// </summary>
        /// <param name="req"></param>
        /// <param name="errInfo"></param>
        /// <returns></returns>
        public static bool receiveOrRefuseInvitation(SendOfferedReplyReq req, out string errInfo)
        {
            errInfo = "";
            int timeout = 10000;//超时时间设置为10s
            // Uses the same function number that `CheckContact` places in the request header.
            SendOfferedReplyResp resp = BBsDataHandler.SynSendRequest<SendOfferedReplyReq, SendOfferedReplyResp>(FunctionNo.BBS_PREPARE_SEND_OFFERED_REPLY, req, timeout);
            //检查Response包
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                // False means the server answered with a non-zero `errorNo`, and `errInfo` holds
                // its message.
                return false;
            }
            return true;
        }
    }
}

/*
 * Provides synchronous calls, one for each enquiry operation: query results, query requests, save,
 * send, reply, delete, update and view reply. Each method sends a typed request through
 * BBsDataHandler.SynSendRequest under its own FunctionNo, passing the same argument 10000, and
 * then checks respHdr.errorNo on the reply. Every method first sets errInfo to an empty string and
 * copies respHdr.errorInfo into it only when errorNo is non-zero. The five command methods reduce
 * that check to a bool. The two list queries return the response object whatever errorNo is, so
 * callers must test errInfo or the header themselves. viewEnquiryResult returns just the record,
 * or null.
 */
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    public class EnquiryService
    {
        /// <summary>
        /// 查子标询价
        /// </summary>
        public static QueryEnquiryResp queryResultList(QueryEnquiryReq req, out string errInfo)
        {
            // The out parameter must be assigned on every path, and clearing it here means a
            // successful call leaves it empty.
            errInfo = "";
            QueryEnquiryResp resp = BBsDataHandler.SynSendRequest<QueryEnquiryReq, QueryEnquiryResp>(FunctionNo.BBS_PREPARE_QUERY_ENQUIRY_RESULT, req, 10000);
            // A non-zero errorNo marks failure, and errorInfo is copied out so the caller can show
            // the reason.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                // Both branches return resp, so the only effect of the failure branch is setting
                // errInfo.
                return resp;
            }
            return resp;
        }


        /// <summary>
        /// Follows the same pattern as queryResultList, but for the list of enquiry requests under
        /// BBS_PREPARE_QUERY_ENQUIRY_REQ.
        /// </summary>
        public static QueryEnquiryReqResp queryReqList(QueryEnquiryReqReq req, out string errInfo)
        {
            errInfo = "";
            QueryEnquiryReqResp resp = BBsDataHandler.SynSendRequest<QueryEnquiryReqReq, QueryEnquiryReqResp>(FunctionNo.BBS_PREPARE_QUERY_ENQUIRY_REQ, req, 10000);
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return resp;
            }
            return resp;
        }
        /// <summary>
        /// 保存询价
        /// </summary>
        public static bool saveEnquiry(CreateEnquiryReq req, out string errInfo)
        {
            errInfo = "";
            CreateEnquiryResp resp = BBsDataHandler.SynSendRequest<CreateEnquiryReq, CreateEnquiryResp>(FunctionNo.BBS_PREPARE_CREATE_ENQUIRY_RESULT, req, 10000);
            // Success depends only on errorNo being 0; the rest of CreateEnquiryResp is discarded,
            // and the caller receives true or false plus errInfo.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;

        }

        /// <summary>
        /// 发送询价
        /// </summary>
        public static bool sendEnquiry(SendEnquiryReq req, out string errInfo)
        {
            errInfo = "";
            SendEnquiryResp resp = BBsDataHandler.SynSendRequest<SendEnquiryReq, SendEnquiryResp>(FunctionNo.BBS_PREPARE_SEND_ENQUIRY_REQ, req, 10000);
            // Same failure check as saveEnquiry, applied to sending an enquiry request.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;

        }

        /// <summary>
        /// 回复询价
        /// </summary>
        public static bool replyEnquiry(ReplyEnquiryReq req, out string errInfo)
        {
            errInfo = "";
            ReplyEnquiryResp resp = BBsDataHandler.SynSendRequest<ReplyEnquiryReq, ReplyEnquiryResp>(FunctionNo.BBS_PREPARE_REPLY_ENQUIRY_REQ, req, 10000);
            // The reply request follows the same rule: false together with errorInfo on any
            // non-zero errorNo.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;

        }

        /// <summary>
        /// 子标询价删除
        /// </summary>
        public static bool deleteEnquiry(DeleteEnquiryReq req, out string errInfo)
        {
            errInfo = "";
            DeleteEnquiryResp resp = BBsDataHandler.SynSendRequest<DeleteEnquiryReq, DeleteEnquiryResp>(FunctionNo.BBS_PREPARE_DELETE_ENQUIRY_RESULT, req, 10000);
            // Deletion reports success only through the bool and does not pass back any data from
            // the response.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;

        }
        /// <summary>
        /// 子标询价修改
        /// </summary>
        public static bool updateEnquiry(UpdateEnquiryReq req, out string errInfo)
        {
            errInfo = "";
            UpdateEnquiryResp resp = BBsDataHandler.SynSendRequest<UpdateEnquiryReq, UpdateEnquiryResp>(FunctionNo.BBS_PREPARE_UPDATE_ENQUIRY_RESULT, req, 10000);
            // The update follows the same rule, so for example an errorNo of 5 yields false with
            // errInfo set to the server text.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;

        }

        /// <summary>
        /// 查看回复
        /// </summary>
        public static EnquiryResult viewEnquiryResult(QueryReplyViewReq req, out string errInfo)
        {
            errInfo = "";
            EnquiryResult enquiryResult = null;
            QueryReplyViewResp resp = BBsDataHandler.SynSendRequest<QueryReplyViewReq, QueryReplyViewResp>(FunctionNo.BBS_PREPARE_QUERY_REPLY_VIEW, req, 10000);
            // On an error the method returns null with errInfo filled in.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return enquiryResult;
            }
            if (resp != null && resp.enquiryResult != null)
            {
                // The record is taken only when the reply carries one. When errorNo is 0 and no
                // enquiryResult is present, the method returns null with an empty errInfo, which
                // callers can tell apart from a failure.
                enquiryResult = resp.enquiryResult;
            }
            return enquiryResult;

        }


    }
}

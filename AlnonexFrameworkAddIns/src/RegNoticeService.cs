/*
 * Static helpers that each send one synchronous request through BBsDataHandler.SynSendRequest,
 * passing a function number, the request and the value 10000. queryRegNoticeList and viewRegNotice
 * return the reply object, while uploadRegNotice and downloadRegNotice reduce it to a bool. The
 * first three report the header's errorInfo through an out parameter when errorNo is nonzero.
 * viewRegNotice alone builds its own request and header and does no error check.
 */
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;


namespace Alnonex.Framework.AddIns
{   
    /// <summary>
    /// 登记公告交互服务类，提供登记公告的交互方法。
    /// </summary>
    public class RegNoticeService
    {
        #region 查询登记公告
        /// <summary>
        /// 根据查询条件查询登记公告。
        /// </summary>
        /// <param name="req">输入参数对象。</param>
        /// <returns>输出参数信息。</returns>
        public static QueryRegNoticeResp queryRegNoticeList(QueryRegNoticeReq req, out string errInfo)
        {
            // Cleared first so callers see an empty string on success.
            errInfo = "";
            QueryRegNoticeResp resp = BBsDataHandler.SynSendRequest<QueryRegNoticeReq, QueryRegNoticeResp>(FunctionNo.BBS_PREPARE_QUERY_REG_NOTICE, req, 10000);
            // Both branches return the same reply and this branch only copies errorInfo, so
            // callers must check errInfo or resp.respHdr themselves.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return resp;
            }
            return resp;
        }
        #endregion

        #region 登记公告上传
        /// <summary>
        /// 登记公告上传
        /// </summary>
        /// <param name="req">输入参数对象。</param>
        /// <returns>输出参数信息。</returns>
        public static bool uploadRegNotice(RegNoticeUploadReq req, out string errInfo)
        {
            errInfo = "";
            RegNoticeUploadResp resp = BBsDataHandler.SynSendRequest<RegNoticeUploadReq, RegNoticeUploadResp>(FunctionNo.BBS_PREPARE_REG_NOTICE_UPLOAD, req, 10000);
            // Any nonzero errorNo counts as failure. The reply body is discarded, so only success
            // or the error text reaches the caller.
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;
        }
        #endregion
        #region 登记公告下载
        /// <summary>
        /// 登记公告下载
        /// </summary>
        /// <param name="req">输入参数对象。</param>
        /// <returns>输出参数信息。</returns>
        public static bool downloadRegNotice(RegNoticeDownloadReq req, out string errInfo)
        {
            errInfo = "";
            // Follows the same pattern as uploadRegNotice, with the download function number and
            // response type.
            RegNoticeDownloadResp resp = BBsDataHandler.SynSendRequest<RegNoticeDownloadReq, RegNoticeDownloadResp>(FunctionNo.BBS_PREPARE_REG_NOTICE_DOWNLOAD, req, 10000);
            if (resp.respHdr.errorNo != 0)
            {
                errInfo = resp.respHdr.errorInfo;
                return false;
            }
            return true;
        }
        #endregion

        #region 查看公告表内容
        /// <summary>
        /// 查看公告表内容
        /// </summary>
        /// <param name="billId">单据号</param>
        /// <param name="regNoticeNo">登记公告编号</param>
        /// <returns></returns>
        public static ViewRegNoticeInfoResp viewRegNotice(long billId, string regNoticeNo ) 
        {
            ViewRegNoticeInfoReq req = new ViewRegNoticeInfoReq();
            // The header and the send call use the same function number 120082, given as a literal
            // rather than a FunctionNo constant.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(120082, false);
            req.reqHdr = reqHdr;
            req.billId = billId;
            // The flag is set together with billId so the id counts as present in the request.
            req.billIdSpecified = true;
            req.regNoticeNumber = regNoticeNo;
            ViewRegNoticeInfoResp resp = BBsDataHandler.SynSendRequest<ViewRegNoticeInfoReq, ViewRegNoticeInfoResp>(120082, req, 10000);
            // Returned without inspecting respHdr, so the caller must check errorNo before using
            // the content.
            return resp;
        }

        #endregion
    }
}

/*
 * Wraps the issuance-check project requests. Each method fills a request with a header from
 * BBsDataHandler.CreateReqHdr and sends it synchronously through SynSendRequest, using the same
 * function number for both. The single-project open calls hand off to batchOpen with a fixed
 * business type, while registration notices, feedback uploads, file queries and recalls build
 * their own requests. The class keeps no fields, and nothing here catches exceptions, so anything
 * the send throws reaches the caller.
 */
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 发行核查项目：开屏、批量上传、撤回
    /// </summary>
    class FenrimexProjectService
    {
        /// <summary>
        /// 新一轮申报（反馈）开屏
        /// </summary>
        public void feedbackOpen(long projectId, string commFlag, string checkComment)
        {
            // Wraps the one id in a one-element array so the call reuses batchOpen's request. Only
            // the business type differs from agreementOpen.
            batchOpen(new long[] { projectId }, CrmwBaseUtil.PEA_OPEN_TYPE_CALL, commFlag, checkComment);
        }

        /// <summary>
        /// 合同申报开屏
        /// </summary>
        public void agreementOpen(long projectId, string commFlag, string checkComment)
        {
            batchOpen(new long[] { projectId }, CrmwBaseUtil.PEA_OPEN_TYPE_AGREEMENT, commFlag, checkComment);
        }

        /// <summary>
        /// 按业务类型开屏（160210）
        /// </summary>
        public void batchOpen(long[] projectIds, string bizType, string commFlag, string checkComment)
        {
            BatcnOpenReq req = new BatcnOpenReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(160210, false);
            req.projectId = projectIds;
            req.bizType = bizType;
            req.commFlag = commFlag;
            req.checkComment = checkComment;
            // The response is not read, so the caller gets no result back from this method.
            BBsDataHandler.SynSendRequest<BatcnOpenReq, BatcnOpenResp>(160210, req, 10000);
        }

        /// <summary>
        /// 备案通知书开屏
        /// </summary>
        public void regNoticeOpen(long projectId, string commFlag, string checkComment)
        {
            RegNoticeOpenReq req = new RegNoticeOpenReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(161003, false);
            req.projectId = projectId;
            // Each single-id request here sets the Specified flag next to the id. batchOpen's
            // array field has no such flag.
            req.projectIdSpecified = true;
            req.commFlag = commFlag;
            req.checkComment = checkComment;
            BBsDataHandler.SynSendRequest<RegNoticeOpenReq, RegNoticeOpenResp>(161003, req, 10000);
        }

        /// <summary>
        /// 注册通知书批量录入：每个文件的 reserve1 为文号，reserve2 为生效日期
        /// </summary>
        public void addRegNoticeBatch(List<PeaFileDetail> fileList)
        {
            // Sends one request per file, because each file carries its own project id, number and
            // date. If a send throws, the loop stops, and the files before it have already been
            // sent.
            foreach (PeaFileDetail file in fileList)
            {
                AddRegNoticeNumberReq req = new AddRegNoticeNumberReq();
                req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.ADD_CR_REG_NOTICE_NUMBER, false);
                req.projectId = file.projectId;
                req.regNoticeNumber = file.reserve1;
                // reserve2 must parse as a long. Otherwise long.Parse throws before this file's
                // request goes out.
                req.regDateB = long.Parse(file.reserve2);
                req.regDateBSpecified = true;
                req.fileList = file;
                BBsDataHandler.SynSendRequest<AddRegNoticeNumberReq, AddRegNoticeNumberReq>(FunctionNo.ADD_CR_REG_NOTICE_NUMBER, req, 10000);
            }
        }

        /// <summary>
        /// 反馈函批量上传
        /// </summary>
        public void addFeedbackBatch(List<PeaFileDetail> fileList)
        {
            UploadfeebackReq req = new UploadfeebackReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.UPLOAD_FEED_BACK, false);
            // Unlike addRegNoticeBatch, all files go in a single request. A null list throws here
            // before anything is sent.
            req.fileList = fileList.ToArray();
            BBsDataHandler.SynSendRequest<UploadfeebackReq, UploadfeebackResp>(FunctionNo.UPLOAD_FEED_BACK, req, 10000);
        }

        /// <summary>
        /// 查询项目文件（撤回文件时选择），无文件时返回 null
        /// </summary>
        public List<PeaFileDetail> queryProjectFile(long projectId)
        {
            QueryProjectSupplyReq req = new QueryProjectSupplyReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(160111, false);
            req.projectId = projectId;
            req.projectIdSpecified = true;
            QueryProjectSupplyResp resp = BBsDataHandler.SynSendRequest<QueryProjectSupplyReq, QueryProjectSupplyResp>(160111, req, 10000);
            // An empty list also becomes null, so callers only need to check for null.
            if (null != resp && null != resp.fileList && resp.fileList.Count() != 0)
            {
                return resp.fileList.ToList();
            }
            return null;
        }

        /// <summary>
        /// 撤回申请：recallType 为撤回类型（1 撤销项目，2 撤销文件）
        /// </summary>
        public void recall(long projectId, string checkComment, string recallType, List<PeaFileDetail> fileList)
        {
            RecallReq req = new RecallReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(160112, false);
            req.projectId = projectId;
            req.projectIdSpecified = true;
            // The recall type travels in the commFlag field. The open requests fill that field
            // with their own commFlag argument.
            req.commFlag = recallType;
            req.checkComment = checkComment;
            // fileList must not be null, or ToArray throws before the request is sent.
            req.fileList = fileList.ToArray();
            BBsDataHandler.SynSendRequest<RecallReq, RecallResp>(160112, req, 10000);
        }
    }
}

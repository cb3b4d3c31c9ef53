/*
 * Sends audit operations as synchronous requests. Each public method builds a typed request,
 * stamps it with a header from BBsDataHandler.CreateReqHdr, and sends it with SynSendRequest,
 * passing the same function number to both calls. The three lookup methods all go through
 * getAuditInfo, which sends function 160109. They differ only in which of audit id, project id,
 * biz type and audit type they fill in. No state is kept between calls, since each method creates
 * its own request.
 */
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// 审批相关接口
    /// </summary>
    class AuditService
    {
        /// <summary>
        /// 审批提交
        /// </summary>
        public void auditOpenDetail(long auditId, string auditType, string remark,string processNo=null)
        {
            AuditOpenDetailReq req = new AuditOpenDetailReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160108, false);
            req.reqHdr = reqHdr;
            req.auditId = auditId;
            // auditIdSpecified must be set alongside auditId. getAuditInfo clears this flag when
            // no id is given, so the flag, not the value, marks the id as present.
            req.auditIdSpecified = true;
            req.auditType = auditType;
            req.remark = remark;
            // When processNo is null the field is left at its default instead of being assigned.
            if (null != processNo)
            {
                req.processNo= processNo;
            }
            AuditOpenDetailResp resp = BBsDataHandler.SynSendRequest<AuditOpenDetailReq, AuditOpenDetailResp>(160108, req, 10000);
        }

        /// <summary>
        /// 查询审批详情
        /// </summary>
        public PeaAuditInfo queryOneAuditInfo(long auditId)
        {
            // Passing 0 for projectId and null for bizType and auditType means only the audit id
            // is marked present in the request.
            QueryOneAuditInfoResp resp = getAuditInfo(auditId, 0, null, null);
            if (null != resp && null != resp.peaAuditInfo)
            {
                return resp.peaAuditInfo;
            }
            return null;
        }

        public PeaAuditInfo queryOneAuditInfo(long projectId, string auditType)
        {
            // getAuditInfo(0, projectId, null, auditType) leaves auditIdSpecified false and
            // projectIdSpecified true, so the lookup is keyed by project and audit type.
            QueryOneAuditInfoResp resp = getAuditInfo(0, projectId, null, auditType);
            if (null != resp && null != resp.peaAuditInfo)
            {
                return resp.peaAuditInfo;
            }
            return null;
        }

        public List<PeaFileDetail> queryAuditFiles(long projectId, string bizType)
        {
            QueryOneAuditInfoResp resp = getAuditInfo(0, projectId, bizType, null);
            // Returns null, not an empty list, when the response or its file list is missing or
            // empty, so callers must check for null.
            if (null != resp && null != resp.fileList && resp.fileList.Count() != 0)
            {
                return resp.fileList.ToList();
            }
            return null;
        }

        public QueryOneAuditInfoResp getAuditInfo(long auditId, long projectId, string bizType, string auditType)
        {
            QueryOneAuditInfoReq req = new QueryOneAuditInfoReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160109, false);
            req.reqHdr = reqHdr;
            // Zero stands for "not given", so the Specified flag is cleared instead of sending 0.
            // For example, auditId 0 with projectId 42 yields auditIdSpecified false and
            // projectIdSpecified true.
            if (auditId != 0)
            {
                req.auditId = auditId;
                req.auditIdSpecified = true;
            }
            else
            {
                req.auditIdSpecified = false;
            }

            if (projectId != 0)
            {
                req.projectId = projectId;
                req.projectIdSpecified = true;
            }
            else
            {
                req.projectIdSpecified = false;
            }
            req.bizType = bizType;
            req.auditType = auditType;
            // The response is returned as is, and the wrappers above check both it and its fields
            // for null before use.
            QueryOneAuditInfoResp resp = BBsDataHandler.SynSendRequest<QueryOneAuditInfoReq, QueryOneAuditInfoResp>(160109, req, 10000);
            return resp;
        }

        /// <summary>
        /// 从外部导入流程跟踪编号
        /// </summary>
        /// <param name="list">流程跟踪编号记录列表</param>
        public void impProcessNo(List<ProcessNoImpInfo> list)
        {
            ImpProcessNoReq req = new ImpProcessNoReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160110, false);
            req.reqHdr = reqHdr;
            // list must not be null, since ToArray is called on it directly. Its records are
            // copied into an array on the request.
            req.impInfoList = list.ToArray();
            ImpProcessNoResp resp = BBsDataHandler.SynSendRequest<ImpProcessNoReq, ImpProcessNoResp>(160110, req, 10000);
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="auditIds"></param>
        public void batchAudit(List<long> auditIds)
        {
            BatchAuditOpenDetailReq req = new BatchAuditOpenDetailReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(160116, false);
            req.reqHdr = reqHdr;
            // All ids go in one request as a single array, and auditIds must not be null.
            req.auditId = auditIds.ToArray();
            BatchAuditOpenDetailResp resp = BBsDataHandler.SynSendRequest<BatchAuditOpenDetailReq, BatchAuditOpenDetailResp>(160116, req, 10000);
        }
    }
}

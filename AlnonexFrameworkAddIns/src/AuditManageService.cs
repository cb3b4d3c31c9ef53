/*
 * Wraps pricing-valuation audit operations as synchronous requests through BBsDataHandler. Each
 * method builds a request, attaches a header from CreateReqHdr, fills in an audit record or list,
 * and passes it to SynSendRequest with the same numeric code given to the header and 10000 as the
 * last argument. The two list methods turn the response array into a List for the caller, while
 * add, execute and delete return nothing. convertAuditName only maps a status code to a display
 * label.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    partial class AuditManageService
    {
        /// <summary>
        /// 转换审核状态
        /// </summary>
        public string convertAuditName(string auidtStautsCode)
        {
            // The literal is the receiver of Equals, so a null code matches no case and is
            // returned as null.
            if ("1".Equals(auidtStautsCode))
            {
                return "待复核";
            }
            if ("2".Equals(auidtStautsCode))
            {
                return "已复核";
            }
            if ("3".Equals(auidtStautsCode))
            {
                return "已失效";
            }

            // Any code other than "1", "2" or "3", such as "4" or an empty string, is returned
            // unchanged.
            return auidtStautsCode;
        }

        /// <summary>
        /// 添加审核记录
        /// </summary>
        public void auditPricingValuation(long auditId, long uploadDate, string auditSuggestion)
        {
            AuditPricingValuationReq req = new AuditPricingValuationReq();

            // The code given here must match the one passed to SynSendRequest below; each method
            // in this class uses its own code, 170102 here.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(170102, false);
            req.reqHdr = reqHdr;
            PricingValuationAudit pricingValuationAudit = new PricingValuationAudit();
            pricingValuationAudit.auditId = auditId;
            // Each value set on the audit record is paired with its Specified flag set to true, as
            // every method here does for the fields it fills.
            pricingValuationAudit.auditIdSpecified = true;
            pricingValuationAudit.uploadDate = uploadDate;
            pricingValuationAudit.uploadDateSpecified = true;
            pricingValuationAudit.auditSuggestion = auditSuggestion;
            req.pricingValuationAudit = pricingValuationAudit;
            //发送信息
            AuditPricingValuationResp resp = BBsDataHandler.SynSendRequest<AuditPricingValuationReq, AuditPricingValuationResp>(170102, req, 10000);

        }


        /// <summary> 
        /// 执行审核 
        /// </summary> 
        public void execPricingValuation(List<PricingValuation> pricingValuationList, PricingValuationAudit pricingValuationAudit)
        {
            ExecPricingValuationReq req = new ExecPricingValuationReq();

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(170103, false);
            req.reqHdr = reqHdr;
            // Copies the list into an array, so later changes to the caller's list do not alter
            // the request; a null list throws here before anything is sent.
            req.pricingValuation = pricingValuationList.ToArray();
            req.pricingValuationAudit = pricingValuationAudit;
            //发送信息
            ExecPricingValuationResp resp = BBsDataHandler.SynSendRequest<ExecPricingValuationReq, ExecPricingValuationResp>(170103, req, 10000);
        }


        /// <summary> 
        /// 查询定价调整明细
        /// </summary> 
        public List<PricingValuation> listPricingValuation(long auditId)
        {
            List<PricingValuation> pricingValuationList = new List<PricingValuation>();

            ListPricingValuationReq req = new ListPricingValuationReq();

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(170104, false);
            req.reqHdr = reqHdr;
            // Only auditId is filled in, so this audit record serves purely as the key for the
            // lookup.
            PricingValuationAudit pricingValuationAudit = new PricingValuationAudit();
            pricingValuationAudit.auditId = auditId;
            pricingValuationAudit.auditIdSpecified = true;
            req.pricingValuationAudit = pricingValuationAudit;
            //发送信息
            ListPricingValuationResp resp = BBsDataHandler.SynSendRequest<ListPricingValuationReq, ListPricingValuationResp>(170104, req, 10000);

            // ToList throws if the response carries a null array, so the caller gets an exception
            // rather than an empty list in that case.
            pricingValuationList = resp.listPricingValuation.ToList<PricingValuation>();
            return pricingValuationList;
        }

        /// <summary> 
        /// 查询资产定价单（全部） 
        /// </summary> 
        public List<PricingValuationAudit> listPricingValuationAudit(long auditId)
        {
            List<PricingValuationAudit> pricingValuationAuditList = new List<PricingValuationAudit>();

            ListPricingValuationAuditReq req = new ListPricingValuationAuditReq();

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(170105, false);
            req.reqHdr = reqHdr;
            PricingValuationAudit pricingValuationAudit = new PricingValuationAudit();
            pricingValuationAudit.auditId = auditId;
            pricingValuationAudit.auditIdSpecified = true;
            req.pricingValuationAudit = pricingValuationAudit;
            //发送信息
            ListPricingValuationAuditResp resp = BBsDataHandler.SynSendRequest<ListPricingValuationAuditReq, ListPricingValuationAuditResp>(170105, req, 10000);

            // The returned list is a fresh copy of the response array, so the caller can modify it
            // freely.
            pricingValuationAuditList = resp.listPricingValuationAudit.ToList<PricingValuationAudit>();
            return pricingValuationAuditList;
        }



        /// <summary> 
        /// 删除审核 
        /// </summary> 
        public void deletePricingValuationAudit(long auditId)
        {
            DeletePricingValuationAuditReq req = new DeletePricingValuationAuditReq();

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(170107, false);
            req.reqHdr = reqHdr;
            // As in the lookups, a record holding only auditId identifies the audit to remove.
            PricingValuationAudit pricingValuationAudit = new PricingValuationAudit();
            pricingValuationAudit.auditId = auditId;
            pricingValuationAudit.auditIdSpecified = true;
            req.pricingValuationAudit = pricingValuationAudit;
            //发送信息
            DeletePricingValuationAuditResp resp = BBsDataHandler.SynSendRequest<DeletePricingValuationAuditReq, DeletePricingValuationAuditResp>(170107, req, 10000);

        }
    }
}

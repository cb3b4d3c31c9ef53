/*
 * Wraps synchronous backend calls for subscription orders, bond term and rate adjustments,
 * single-bond details and server time. Nearly every static method builds a fresh header with
 * BBsDataHandler.CreateReqHdr, attaches it to the caller's request object, and sends the request
 * with the same function number and a timeout value of 10000. Each method then returns the reply.
 * The list queries copy the returned collection into a new List, so callers get an empty list
 * rather than null when the server sends no rows. QueryBondAdjustOrder is the exception: it
 * creates no header and reports a row count through an out parameter. The class holds no fields,
 * so calls share no state and can be made in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Stateless facade with only static methods; each call is an independent round trip to the
    /// backend.
    /// </summary>
    public class PurchaseResService
    {

        #region 申购订单

        /// <summary>
        /// (包销商)查询申购订单列表
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单列表</returns>
        public static List<PurchaseRes> queryPurchaseResList(QuerypurchasereslistReq req)
        {
            // Created before the request, so the method returns a list even when the reply carries
            // no rows.
            List<PurchaseRes> purRes = new List<PurchaseRes>();

            // The header's function number must match the one passed to SynSendRequest below;
            // every header-building method here passes true as the second argument.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_LIST, true);
            // The caller's request object is mutated: any header it already held is replaced by
            // this fresh one.
            req.reqHdr = reqHdr;
            // Blocks until a reply arrives or the timeout argument of 10000 runs out.
            QuerypurchasereslistResp result = BBsDataHandler.SynSendRequest<QuerypurchasereslistReq, QuerypurchasereslistResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_LIST, req, 10000);

            // A null or empty collection leaves purRes empty. For example, a reply with 3 orders
            // yields a list of 3, and a reply with none yields an empty list.
            if (result.purchaseResList != null && result.purchaseResList.Count() > 0)
            {
                purRes.AddRange(result.purchaseResList);
            }

            return purRes;
        }

        /// <summary>
        /// (包销商)查询申购订单明细        
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单明细</returns>
        public static QuerypurchasedetailResp queryPurchaseResDetailList(QuerypurchasedetailReq req)
        {
            // This instance is discarded when the reply is assigned below, so the caller always
            // gets exactly what SynSendRequest returns.
            QuerypurchasedetailResp resp = new QuerypurchasedetailResp();

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_DETAIL, true);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<QuerypurchasedetailReq, QuerypurchasedetailResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_DETAIL, req, 10000);

            return resp;
        }

        /// <summary>
        /// （发行人）申购单补录
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单详情</returns>
        public static AddpurchaseResp AddPurchaseRes(AddpurchaseReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_ADD_PURCHASE_RES_ORDER, true);
            req.reqHdr = reqHdr;
            // The typed reply is returned without inspection; callers must check its header or
            // status themselves.
            AddpurchaseResp resp = BBsDataHandler.SynSendRequest<AddpurchaseReq, AddpurchaseResp>(FunctionNo.BBS_BUILD_ADD_PURCHASE_RES_ORDER, req, 10000);

            return resp;
        }

        /// <summary>
        /// （发行人）申购录入/包销商核实
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单状态</returns>
        public static AuditpurchaseResp auditPurchaseRes(AuditpurchaseReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_AUDIT_PURCHASE_ORDER, true);
            req.reqHdr = reqHdr;
            // The same function number covers both issuer entry and underwriter verification;
            // which one happens depends on what the caller put in req.
            AuditpurchaseResp resp = BBsDataHandler.SynSendRequest<AuditpurchaseReq, AuditpurchaseResp>(FunctionNo.BBS_BUILD_AUDIT_PURCHASE_ORDER, req, 10000);

            return resp;

        }

        /// <summary>
        /// 发行人汇总申购单
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单明细</returns>
        public static QuerypurchasetotalResp collectPurchaseResResult(QuerypurchasetotalReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_TOTAL, true);
            req.reqHdr = reqHdr;
            // The summary comes back in one reply, with no paging or row count extracted here.
            QuerypurchasetotalResp resp = BBsDataHandler.SynSendRequest<QuerypurchasetotalReq, QuerypurchasetotalResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_TOTAL, req, 10000);

            return resp;
        }

        /// <summary>
        /// （发行人）申购订单修改
        /// </summary>
        /// <param name="req">申请参数</param>
        /// <returns>返回修改结果</returns>
        public static ModifypurchaseResp modifyPurchaseRes(ModifypurchaseReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MODIFY_PURCHASERES_ORDER, true);
            req.reqHdr = reqHdr;
            // The modification result is passed through, so a rejected change shows up only in the
            // returned object.
            ModifypurchaseResp resp = BBsDataHandler.SynSendRequest<ModifypurchaseReq, ModifypurchaseResp>(FunctionNo.BBS_BUILD_MODIFY_PURCHASERES_ORDER, req, 10000);

            return resp;
            
        }

        /// <summary>
        /// 发行人或者包销商恢复申购单
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单状态</returns>
        public static CancelpurchaseResp restoryPurchaseRes(CancelpurchaseReq req)
        {
            // The restore is sent under the cancel function number, using the Cancelpurchase
            // request and reply types.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_CANCEL_PURCHASE_ORDER, true);
            req.reqHdr = reqHdr;
            CancelpurchaseResp resp = BBsDataHandler.SynSendRequest<CancelpurchaseReq, CancelpurchaseResp>(FunctionNo.BBS_BUILD_CANCEL_PURCHASE_ORDER, req, 10000);

            return resp;
        }
        /// <summary>
        /// 主承销商查询包销商申购
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单列表</returns>
        public static QueryInvPurchaseresResp QueryInvPurchaseRes(QueryInvPurchaseresReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_INVPURCHASE_ORDER, true);
            req.reqHdr = reqHdr;
            // Unlike the list queries above, this returns the raw reply object instead of a copied
            // list.
            QueryInvPurchaseresResp resp = BBsDataHandler.SynSendRequest<QueryInvPurchaseresReq, QueryInvPurchaseresResp>(FunctionNo.BBS_BUILD_QUERY_INVPURCHASE_ORDER, req, 10000);

            return resp;
        }
        #endregion

        /// <summary>
        /// 查询申购订单状态
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单列表</returns>
        public static List<PurchaseRes> queryPurchaseStatus(QueryPurchaseStatusReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_STATUS, true);
            req.reqHdr = reqHdr;
            QueryPurchaseStatusResp resp = BBsDataHandler.SynSendRequest<QueryPurchaseStatusReq, QueryPurchaseStatusResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_STATUS, req, 10000);
            // Built after the call, in contrast to queryPurchaseResList; the empty-or-null
            // handling below is the same.
            List<PurchaseRes> purRes = new List<PurchaseRes>();

            // Rows are copied only when present; otherwise the caller receives an empty list.
            if (resp.purchaseResList != null && resp.purchaseResList.Count() > 0)
            {
                purRes.AddRange(resp.purchaseResList);
            }

            return purRes;
            
        }

        #region 利率参数

        /// <summary>
        /// 录入债券期限调整
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns></returns>
        public static ModifybondendtimeResp inputBondTimeAdjust(ModifybondendtimeReq req)
        {
            // The term and rate adjustments use separate function numbers but follow the same
            // header-then-send sequence.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MODIFY_BONDEND_TIME, true);
            req.reqHdr = reqHdr;
            ModifybondendtimeResp resp = BBsDataHandler.SynSendRequest<ModifybondendtimeReq, ModifybondendtimeResp>(FunctionNo.BBS_BUILD_MODIFY_BONDEND_TIME, req, 10000);

            // The backend reply is returned as is, so callers can read the server's result or
            // status from it.
            return resp;
        }

        /// <summary>
        /// 录入债券利率调整
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns></returns>
        public static ModifybondrateResp inputBondRateAdjust(ModifybondrateReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MODIFY_BONDEND_RATE, true);
            req.reqHdr = reqHdr;
            ModifybondrateResp resp = BBsDataHandler.SynSendRequest<ModifybondrateReq, ModifybondrateResp>(FunctionNo.BBS_BUILD_MODIFY_BONDEND_RATE, req, 10000);

            // The backend reply is returned as is, so what the server sent reaches the caller.
            return resp;

        }

        /// <summary>
        /// 审核债券申请
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns></returns>
        public static AuditbondchangeResp AuditBondAdjustApplication(AuditbondchangeReq req)
        {
            // The audit decision travels inside req; this method only adds the header and relays
            // the reply.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_AUDIT_BOND_CHANGE, true);
            req.reqHdr = reqHdr;
            AuditbondchangeResp resp = BBsDataHandler.SynSendRequest<AuditbondchangeReq, AuditbondchangeResp>(FunctionNo.BBS_BUILD_AUDIT_BOND_CHANGE, req, 10000);

            // The backend reply is returned to the caller as is.
            return resp;

        }

        /// <summary>
        /// 查询债券调整列表
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns></returns>
        public static QuerybondadjustorderResp QueryBondAdjustOrder(QuerybondadjustorderReq req ,out long rowCount)
        {
            // Set first because an out parameter must be assigned on every path, and it keeps 0
            // when the reply has no page info.
            rowCount = 0;

            // No header is created here: the request is sent with whatever reqHdr the caller
            // placed in req.
            QuerybondadjustorderResp resp = BBsDataHandler.SynSendRequest<QuerybondadjustorderReq, QuerybondadjustorderResp>(FunctionNo.BBS_BUILD_QUERY_BOND_ADJUST, req, 10000);

            // rowCount takes pageInfo.count only when page info is present. For example, count 57
            // gives rowCount 57, and missing page info leaves it at 0.
            if (null != resp.respHdr.pageInfo)//记录条数
                rowCount = resp.respHdr.pageInfo.count;

            return resp;
        }
        #endregion

        /// <summary>
        /// (发行人)查询单只债券详情
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回债券详情</returns>
        public static QueryOneBondInfoResp queryOneBondInfo(QueryOneBondInfoReq req)
        {
            // The header must be built first because the bond id below is read from it.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, true);
            req.reqHdr = reqHdr;
            // Overwrites any bondId the caller set with the one carried in the new header.
            req.bondId = reqHdr.bondId;
            QueryOneBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, req, 10000);
           
            return resp;
        }

         /// <summary>
        /// 获取服务器时间
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回服务器时间</returns>
        public static GetservertimeResp GetServerTime(GetservertimeReq req)
        {
            // Uses the same header and send steps as the other methods; the returned object
            // carries the server's time.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_GET_SERVER_DATE, true);
            req.reqHdr = reqHdr;
            GetservertimeResp resp = BBsDataHandler.SynSendRequest<GetservertimeReq, GetservertimeResp>(FunctionNo.BBS_BUILD_GET_SERVER_DATE, req, 10000);

            return resp;
        }

        /// <summary>
        /// 查询申购订单包销额列表
        /// </summary>
        /// <param name="req">请求参数</param>
        /// <returns>返回申购订单列表</returns>
        public static List<PurchaseResAmount> queryPurchaseResAmountList(QuerypurchaseresamountlistReq req)
        {
            // Follows the same pattern as queryPurchaseResList, but for amount summaries, so it
            // never returns null for a reply without rows.
            List<PurchaseResAmount> purResAmount = new List<PurchaseResAmount>();

            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_RES_AMOUNT_SUMMARY, true);
            req.reqHdr = reqHdr;
            QuerypurchaseresamountlistResp result = BBsDataHandler.SynSendRequest<QuerypurchaseresamountlistReq, QuerypurchaseresamountlistResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_RES_AMOUNT_SUMMARY, req, 10000);

            // A missing or empty amount list leaves purResAmount empty.
            if (result.purchaseResAmountList != null && result.purchaseResAmountList.Count() > 0)
            {
                purResAmount.AddRange(result.purchaseResAmountList);
            }

            return purResAmount;
        }
    }
}

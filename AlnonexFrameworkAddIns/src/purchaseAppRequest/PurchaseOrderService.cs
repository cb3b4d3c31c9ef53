/*
 * Wraps a set of remote calls in static methods: subscription orders and their detail lines,
 * member institutions, direct and operator accounts, groups, contacts, and a bond's issuing mode.
 * Most methods follow the same path. They build a request header for a function number, put it on
 * the caller's request, send the request synchronously through BBsDataHandler, and then unwrap the
 * response. List queries copy the returned list into a new list, so callers get an empty list
 * rather than null when nothing comes back. Create, modify, revoke and accept/reject calls return
 * the typed response untouched. The class keeps no state, but it changes the request objects
 * passed in.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.AddIns.purchaseAppRequest
{
    /// <summary>
    /// Has only static members and no fields, so calls need no instance and share nothing between
    /// them.
    /// </summary>
    class PurchaseOrderService
    {
        /// <summary>
        /// 机构查询自己的订单列表
        /// </summary>
        /// <returns>自己的订单列表</returns>
        public static List<PurchaseOrder> getQueryPurchaseOrderList(QueryPurchaseOrderReq req)
        {
            List<PurchaseOrder> retModel = new List<PurchaseOrder>();
            // Any reqHdr the caller already set on req is replaced by a fresh header built from
            // the same function number used for the send.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER);
            req.reqHdr = reqHdr;
            var resp = BBsDataHandler.SynSendRequest<QueryPurchaseOrderReq, QueryPurchaseOrderResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER,req);

            retModel = new List<PurchaseOrder>();
            // A null list and an empty list both produce an empty result, so callers can iterate
            // without a null check; resp itself must be non-null or this line throws.
            if (resp.purchaseOrderList != null && resp.purchaseOrderList.Count() > 0)
            {
                // AddRange copies the element references into the new list. Adding to or removing
                // from the returned list leaves resp untouched, but the PurchaseOrder objects
                // themselves are shared.
                retModel.AddRange(resp.purchaseOrderList);
            }

            return retModel;
        }

        /// <summary>
        /// 机构查询认购订单对应的明细
        /// </summary>
        public static List<OrderDetail> getQueryOrderDetail(QueryOrderDetailReq req)
        {
            List<OrderDetail> retModel = new List<OrderDetail>();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER_DETAIL);
            req.reqHdr = reqHdr;
            var resp = BBsDataHandler.SynSendRequest<QueryOrderDetailReq, QueryOrderDetailResp>(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER_DETAIL, req);

            retModel = new List<OrderDetail>();
            // Same null-or-empty handling as the order list query: no detail lines from the server
            // yields an empty list.
            if (resp.orderDetailList != null && resp.orderDetailList.Count() > 0)
            {
                retModel.AddRange(resp.orderDetailList);
            }
            return retModel;
        }

        public static AddPurchaseOrderResp AddPurchaseOrder(AddPurchaseOrderReq req)
        {
            // The response is returned as-is; nothing here checks its contents for success, so the
            // caller must read the outcome from it.
            AddPurchaseOrderResp retModel = new AddPurchaseOrderResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_ADD_PURCHASE_ORDER);
            req.reqHdr = reqHdr;
            retModel = BBsDataHandler.SynSendRequest<AddPurchaseOrderReq, AddPurchaseOrderResp>(FunctionNo.BBS_BUILD_ADD_PURCHASE_ORDER, req);
            return retModel;
        }
        public static ModifyPurchaseOrderResp ModifyPurchaseOrder(ModifyPurchaseOrderReq req)
        {
            ModifyPurchaseOrderResp retModel = new ModifyPurchaseOrderResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MODIFY_PURCHASE_ORDER);
            req.reqHdr = reqHdr;
            retModel = BBsDataHandler.SynSendRequest<ModifyPurchaseOrderReq, ModifyPurchaseOrderResp>(FunctionNo.BBS_BUILD_MODIFY_PURCHASE_ORDER, req);
            return retModel;
        }
        public static RevocatePurchaseOrderResp restPurchaseOrder(RevocatePurchaseOrderReq req)
        {
            RevocatePurchaseOrderResp retModel = new RevocatePurchaseOrderResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_RESTORY_PURCHASE_ORDER);
            req.reqHdr = reqHdr;
            // Sends the RevocatePurchaseOrderReq under the BBS_BUILD_RESTORY_PURCHASE_ORDER
            // function number and hands the response back unchecked.
            retModel = BBsDataHandler.SynSendRequest<RevocatePurchaseOrderReq, RevocatePurchaseOrderResp>(FunctionNo.BBS_BUILD_RESTORY_PURCHASE_ORDER, req);
            return retModel;
        }

        /// <summary>
        /// 簿记员查询认购订单
        /// </summary>
        /// <returns>查询结果，rowCount 返回总记录数</returns>
        public static QueryInvestPurchaseResp getPurchaseOrder2Manager(QueryInvestPurchaseReq req,out long rowCount)
        {
            // Starting at 0 means rowCount stays 0 when the list is empty or no page info arrives.
            rowCount = 0;
            List<PurchaseOrder> retModel = new List<PurchaseOrder>();
            // No header is created in this method, so req goes out with whatever reqHdr the caller
            // put on it; the caller must set one first.
            QueryInvestPurchaseResp resp = BBsDataHandler.SynSendRequest<QueryInvestPurchaseReq, QueryInvestPurchaseResp>(FunctionNo.BBS_BUILD_MANAGER_PURCHASE_ORDER, req);


            retModel = new List<PurchaseOrder>();
            if (resp.purchaseOrderList != null && resp.purchaseOrderList.Count() > 0)
            {
                retModel.AddRange(resp.purchaseOrderList);
                
                // The total comes from page info, not from the list length. For example, a page
                // holding 20 orders out of 135 matching ones sets rowCount to 135, not 20.
                if (null != resp.respHdr.pageInfo)
                {
                    rowCount = resp.respHdr.pageInfo.count;
                }
             }
            // The whole response is returned, so callers read the orders from
            // resp.purchaseOrderList and use rowCount for paging.
            return resp;
        }


        /// <summary>
        ///  簿记员接收/拒绝认购订单
        ///  更改订单认 认购状态 。 
        ///  
        /// </summary>
        /// <returns>处理结果</returns>
        public static AcceptRejectOrderResp receiveOrRejectPurchaseOrder(AcceptRejectOrderReq req)
        {
            AcceptRejectOrderResp retModel = new AcceptRejectOrderResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_ORDER_OPERATOR_PURCHASE);
            req.reqHdr = reqHdr;
            // Accept and reject share one function number; which action applies is carried inside
            // req, and the response is returned unchecked.
            retModel = BBsDataHandler.SynSendRequest<AcceptRejectOrderReq, AcceptRejectOrderResp>(FunctionNo.BBS_BUILD_ORDER_OPERATOR_PURCHASE, req);
            return retModel;
        }

        /// <summary>
        /// 查询机构列表
        /// </summary>
        public static List<Member> queryMemList(QuerymemberlistReq req)
        {
            List<Member> retModel = new List<Member>();
            // Passes false as the second argument to CreateReqHdr, unlike most calls here, which
            // use the one-argument form.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_MEM_INFO, false);
            req.reqHdr = reqHdr;
            var resp = BBsDataHandler.SynSendRequest<QuerymemberlistReq, QuerymemberlistResp>(FunctionNo.BBS_BASE_MEM_INFO, req);

            retModel = new List<Member>();
            if (resp.memberList != null && resp.memberList.Count() > 0)
            {
                retModel.AddRange(resp.memberList);
            }
            return retModel;
        }


        /// <summary>
        /// 根据参数查询直接入账户列表
        /// </summary>
        public static List<directTrustAccount> queryOperDirectTrustAccountListService(QueryDirectTrustAccountListReq req)
        {
            List<directTrustAccount> retModel = new List<directTrustAccount>();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_DIRECT_TRUST_ACCOUNT_LIST, true);
            req.reqHdr = reqHdr;
            // The bondId on req is overwritten with the one the new header carries, so the account
            // list is limited to that bond whatever the caller set.
            req.bondId = reqHdr.bondId;
            var resp = BBsDataHandler.SynSendRequest<QueryDirectTrustAccountListReq, QueryDirectTrustAccountListResp>(FunctionNo.QUERY_DIRECT_TRUST_ACCOUNT_LIST, req);
            if (resp.directtrustaccountlist != null && resp.directtrustaccountlist.Count() > 0)
            {
               retModel.AddRange(resp.directtrustaccountlist);
               
                
            }
            return retModel;
        }



        /// <summary>
        /// 查询操作员关联账户列表
        /// </summary>
        public static List<OperAccountInfo> queryOperTrustAccoutListService(QueryOperAccountReq req)
        {
            List<OperAccountInfo> retModel = new List<OperAccountInfo>();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_OPER_TRUST_ACCOUNTLIST);
            req.reqHdr = reqHdr;
            // operId is taken from the freshly built header, replacing any value on req, so the
            // accounts returned belong to the operator that header names.
            req.operId = req.reqHdr.operId;
            var resp = BBsDataHandler.SynSendRequest<QueryOperAccountReq, QueryOperAccountResp>(FunctionNo.BBS_RUN_QUERY_OPER_TRUST_ACCOUNTLIST, req);
            if (resp.trustAccountList != null && resp.trustAccountList.Count() > 0)
            {
                retModel.AddRange(resp.trustAccountList);

            }
            return retModel;
        }

        /// <summary>
        /// 簿记员查询合规通过合作方组名
        /// </summary>
        public static List<GroupInfo> queryGroupInfo(QueryGroupInfoReq req)
        {
            List<GroupInfo> retModel = new List<GroupInfo>();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO);
            // clusterStatus is forced to "1" on every call, overriding any value the caller set,
            // so callers cannot widen this query through that field.
            req.clusterStatus = "1";
            req.reqHdr = reqHdr;
            var resp = BBsDataHandler.SynSendRequest<QueryGroupInfoReq, QueryGroupInfoResp>(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO, req);
            retModel = new List<GroupInfo>();
            if (resp.groupList != null && resp.groupList.Count() > 0)
            {
                retModel.AddRange(resp.groupList);
            }
            return retModel;
        }

        /// <summary>
        /// 根据机构查询联系人。
        /// </summary>
        public static List<ContactInfo> queryContactInfo(QueryContactListReq req,out long rowCnt)
        {
            rowCnt = 0;
            List<ContactInfo> retModel = new List<ContactInfo>();
            // The header built here is not assigned to req, so the request is sent with the reqHdr
            // the caller supplied.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_CONTACT,false);
            var resp = BBsDataHandler.SynSendRequest<QueryContactListReq, QueryContactListResp>(FunctionNo.BBS_RUN_QUERY_CONTACT, req);
            retModel = new List<ContactInfo>();
            if (resp.contactInfoList != null && resp.contactInfoList.Count() > 0)
            {
                retModel.AddRange(resp.contactInfoList);
                // pageInfo is read without a null check here, so the response must carry page info
                // whenever it returns a non-empty contact list.
                rowCnt = resp.respHdr.pageInfo.count;
            }

            return retModel;
        }

        /// <summary>
        /// 添加簿记员认购订单
        /// </summary>
        public static AddInvestPurchaseResp addInvestPurchase(AddInvestPurchaseReq req)
        {
            AddInvestPurchaseResp retModel = new AddInvestPurchaseResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_ADD_INVES_PURCHASE);
            req.reqHdr = reqHdr;
            // Returns the server's response object directly; any result code or new order id has
            // to be read from it by the caller.
            retModel = BBsDataHandler.SynSendRequest<AddInvestPurchaseReq, AddInvestPurchaseResp>(FunctionNo.BBS_BUILD_ADD_INVES_PURCHASE, req);
            return retModel;
        }

        /// <summary>
        /// 修改簿记员认购订单
        /// </summary>
        public static ModifyInverstPurchaseResp modifyInverstPurchase(ModifyInverstPurchaseReq req)
        {
            ModifyInverstPurchaseResp retModel = new ModifyInverstPurchaseResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_ADD_INVES_PURCHASE);
            req.reqHdr = reqHdr;
            // The response is returned without inspection, like the other write operations in this
            // class.
            retModel = BBsDataHandler.SynSendRequest<ModifyInverstPurchaseReq, ModifyInverstPurchaseResp>(FunctionNo.BBS_BUILD_MODIFY_INVES_PURCHASE, req);
            return retModel;
        }

        /// <summary>
        /// 删除簿记员认购订单
        /// </summary>
        public static RevocateInverstPurchaseResp cancelInverstPurchase(RevocateInverstPurchaseReq req)
        {
            RevocateInverstPurchaseResp retModel = new RevocateInverstPurchaseResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_ADD_INVES_PURCHASE);
            req.reqHdr = reqHdr;
            // The server's answer is passed back untouched, and the caller decides what a failed
            // cancel means.
            retModel = BBsDataHandler.SynSendRequest<RevocateInverstPurchaseReq, RevocateInverstPurchaseResp>(FunctionNo.BBS_BUILD_CANCEL_INVES_PURCHASE, req);
            return retModel;
        }
        /// <summary>
        /// 根据认购订单id查询该认购订单下的所有认购明细
        /// </summary>
        public static List<OrderDetail> queryAllOrderDetail(QueryAllOrderDetailReq req)
        {
            List<OrderDetail> retModel = new List<OrderDetail>();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER_DETAIL);
            req.reqHdr = reqHdr;
            // The send uses a literal function number rather than a FunctionNo constant, so
            // changes to those constants do not reach this call.
            var resp = BBsDataHandler.SynSendRequest<QueryAllOrderDetailReq, QueryAllOrderDetailResp>(130011, req);

            retModel = new List<OrderDetail>();
            if (resp.orderDetailList != null && resp.orderDetailList.Count() > 0)
            {
                retModel.AddRange(resp.orderDetailList);
            }
            return retModel;
        }
        /// <summary>
        /// 根据认购订单id查询该认购订单下的所有分配明细
        /// </summary>
        public static List<PurchaseResDetail> queryAllResDetail(QueryAllResDetailReq req)
        {
            List<PurchaseResDetail> retModel = new List<PurchaseResDetail>();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_PURCHASE_ORDER_DETAIL);
            req.reqHdr = reqHdr;
            // Also uses a literal function number for the send, separate from the detail-query
            // constant used to build the header.
            var resp = BBsDataHandler.SynSendRequest<QueryAllResDetailReq, QueryAllResDetailResp>(130012, req);

            retModel = new List<PurchaseResDetail>();
            if (resp.resDetailList != null && resp.resDetailList.Count() > 0)
            {
                retModel.AddRange(resp.resDetailList);
            }
            return retModel;
        }

        /// <summary>
        /// 获取债券发行类型
        /// </summary>
        /// 请求发行方式，用于做前台逻辑
        public static string getPublishMode()
        {
            // This header is built only to read its bondId and is never sent; the actual query
            // uses a second header made for the bond lookup.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_ADD_PURCHASE_ORDER);
            string bondId = reqHdr.bondId;
            QueryOneBondInfoReq req2 = new QueryOneBondInfoReq();
             req2.bondId = bondId;
             ReqHdr reqHdrBond = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND);
             req2.reqHdr = reqHdrBond;
             // Queries the full information for the single bond named by the header's bondId.
             QueryOneBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, req2);

             // Walks bondFullInfo, then bondBasicInfo, then publishModel. A missing level throws
             // NullReferenceException, and an unset publishModel comes back as null.
             string model = resp.bondFullInfo.bondBasicInfo.publishModel;
            return model;
        }
    }
}

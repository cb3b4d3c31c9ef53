/*
 * Runs bond allocation operations (save, query, modify, delete, audit and bond lookups) as
 * synchronous request/response calls through BBsDataHandler. Each method builds a request,
 * attaches a header, sends it with SynSendRequest using the same function number the header was
 * built with and 10000 as the last argument, then returns the response, part of it, or nothing.
 * Headers come from CreateReqHdr, except in queryBondAllocation, where the caller passes one in.
 * The class keeps no fields, so its methods share no state and need no call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns
{
    class BondAllocationService
    {
        /// <summary>
        /// Copies the four id and amount fields one by one rather than sending the whole
        /// BondAllocation. The optional arguments go onto the request only when given: the default
        /// empty flag leaves commFlag unset, and null lists leave the request's lists unset.
        /// </summary>
        public CreatbondallocationResp saveBondAllocation(BondAllocation ba, String flag = "", PublisherInfo[] bondOnePublisherList = null, PublisherInfo[] bondTwoPublisherList = null)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_SAVE_BOND_ALLOCATION, true);
            CreatbondallocationReq req = new CreatbondallocationReq();
            req.reqHdr = reqHdr;
            req.bondFirId = ba.bondFirId;
            req.bondFirForAmount = ba.bondFirForAmount;
            req.bondSecId = ba.bondSecId;
            req.bondSecForAmount = ba.bondSecForAmount;
            if (flag != "")
            {
                req.commFlag = flag;
            }
            if (bondOnePublisherList != null)
            {
                req.bondOnePublisherList = bondOnePublisherList;
            }
            if (bondTwoPublisherList != null)
            {
                req.bondTwoPublisherList = bondTwoPublisherList;
            }

            CreatbondallocationResp resq = BBsDataHandler.SynSendRequest<CreatbondallocationReq, CreatbondallocationResp>(FunctionNo.BBS_BUILD_SAVE_BOND_ALLOCATION, req, 10000);
            return resq;
        }

        /// <summary>
        /// Builds no header of its own, so the caller must supply one, such as one made by
        /// BBsDataHandler.CreateReqHdr.
        /// </summary>
        public QuerybondallocationResp queryBondAllocation(ReqHdr reqHdr)
        {
            QuerybondallocationReq req = new QuerybondallocationReq();
            req.reqHdr = reqHdr;

            QuerybondallocationResp resq = BBsDataHandler.SynSendRequest<QuerybondallocationReq, QuerybondallocationResp>(FunctionNo.BBS_BUILD_QUERY_BOND_ALLOCATION, req, 10000);
            return resq;
        }

        /// <summary>
        /// Unlike saveBondAllocation, this sends the whole BondAllocation object. The optional flag
        /// and publisher lists follow the same set-only-when-given rule.
        /// </summary>
        public EditbondallocationResp modifyBondAllocation(BondAllocation ba, String flag = "", PublisherInfo[] bondOnePublisherList = null, PublisherInfo[] bondTwoPublisherList = null)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MODIFY_BOND_ALLOCATION, true);
            EditbondallocationReq req = new EditbondallocationReq();
            req.reqHdr = reqHdr;
            req.bondallocation = ba;
            if (flag != "")
            {
                req.commFlag = flag;
            }
            if (bondOnePublisherList != null)
            {
                req.bondOnePublisherList = bondOnePublisherList;
            }            
            if (bondTwoPublisherList != null)
            {
                req.bondTwoPublisherList = bondTwoPublisherList;
            }
            EditbondallocationResp resq = BBsDataHandler.SynSendRequest<EditbondallocationReq, EditbondallocationResp>(FunctionNo.BBS_BUILD_MODIFY_BOND_ALLOCATION, req, 10000);

            return resq;
        }
        

        /// <summary>
        /// The response is assigned but never read or returned, so the caller gets no result from
        /// the delete.
        /// </summary>
        public void deleteBondAllocation(String orderId)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_DELETE_BOND_ALLOCATION, true);
            DeletebondallocationReq req = new DeletebondallocationReq();
            req.reqHdr = reqHdr;
            req.orderId = orderId;

            DeletebondallocationResp resq = BBsDataHandler.SynSendRequest<DeletebondallocationReq, DeletebondallocationResp>(FunctionNo.BBS_BUILD_DELETE_BOND_ALLOCATION, req, 10000);
        }

        /// <summary>
        /// As with delete, the audit response is dropped and the method returns nothing.
        /// </summary>
        public void auditBondAllocation(String orderId)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_AUDIT_BOND_ALLOCATION, true);
            AuditbondallocationReq req = new AuditbondallocationReq();
            req.reqHdr = reqHdr;
            req.orderId = orderId;

            AuditbondallocationResp resq = BBsDataHandler.SynSendRequest<AuditbondallocationReq, AuditbondallocationResp>(FunctionNo.BBS_BUILD_AUDIT_BOND_ALLOCATION, req, 10000);
        }

        public BondInfo queryBondInfo()
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOND_INFO, true);
            QueryBondInfoReq req = new QueryBondInfoReq();
            req.reqHdr = reqHdr;

            QueryBondInfoResp resq = BBsDataHandler.SynSendRequest<QueryBondInfoReq, QueryBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_INFO, req, 10000);
            // Only the bondInfo field of the response reaches the caller; the rest of the response
            // is dropped.
            return resq.bondInfo;
        }


        public List<BondInfo> queryCanAllocationBond(QueryCanAllocationBondReq req)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_CAN_ALLOCATION, true);
            // Overwrites any header already on the caller's request object, because it sets the
            // field on the same object that was passed in.
            req.reqHdr = reqHdr;

            QueryCanAllocationBondResp resq = BBsDataHandler.SynSendRequest<QueryCanAllocationBondReq, QueryCanAllocationBondResp>(FunctionNo.BBS_CAN_ALLOCATION, req, 10000);

            List<BondInfo> result = new List<BondInfo>();
            // A null or empty bondInfoList returns an empty list rather than null. For example, a
            // response holding three entries yields a new list of those three.
            if (resq.bondInfoList != null && resq.bondInfoList.Count() != 0)
            {
                result.AddRange(resq.bondInfoList);
            }
            return result;
        }
    }

    
}

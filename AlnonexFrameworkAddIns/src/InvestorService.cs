/*
 * Wraps each directed-investor operation in a single synchronous request through BBsDataHandler.
 * Every method follows the same order: build a ReqHdr for a function number, attach it to a new
 * request object, fill the request from the arguments, then call SynSendRequest with the same
 * function number. Only the two query methods use the reply; the save, modify, delete and assign
 * methods discard the response object. The class holds no state of its own, so calls are
 * independent of each other.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnonex.Framework.AddIns
{
    class InvestorService
    {
        /// <summary>
        /// 查询定向投资者
        /// </summary>
        /// <returns></returns>
        public List<GroupInfo> queryInvestorList()
        {
            // The header and the send call below must use the same function number, because the
            // header is built for one function and the request is routed by the other.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_INVESTOR);

            QueryDirectionalInvestorsReq directionalInvestorsReq = new QueryDirectionalInvestorsReq();
            directionalInvestorsReq.reqHdr = reqHdr;

            QueryDirectionalInvestorsResp directionalInvestorsResp = BBsDataHandler.SynSendRequest<QueryDirectionalInvestorsReq, QueryDirectionalInvestorsResp>(FunctionNo.BBS_PREPARE_QUERY_INVESTOR, directionalInvestorsReq);

            List<GroupInfo> list = new List<GroupInfo>();
            // A missing investorList becomes an empty list, so callers never get null back from
            // this method for that case.
            if (null != directionalInvestorsResp.investorList)
            {
                list.AddRange(directionalInvestorsResp.investorList);
            }
            return list;
        }

        /// <summary>
        /// 保存定向投资者信息
        /// </summary>
        /// <param name="info"></param>
        /// <param name="list"></param>
        public void saveInvestor(GroupInfo info, List<directTrustAccount> list)
        {
            // Unlike the other methods, the save header is created with the extra true argument;
            // its effect lies inside CreateReqHdr.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_ADD_INVESTOR, true);

            SaveInvestorReq saveInvestorReq = new SaveInvestorReq();
            saveInvestorReq.reqHdr = reqHdr;
            // Each GroupInfo field is copied one-to-one onto the request, including reserve2.
            saveInvestorReq.baseConsignAmountScale = info.baseConsignAmountScale;
            saveInvestorReq.contactAddress = info.contactAddress;
            saveInvestorReq.contactName = info.contactName;
            saveInvestorReq.contactPhone = info.contactPhone;
            saveInvestorReq.contactTel = info.contactTel;
            saveInvestorReq.email = info.email;
            saveInvestorReq.fax = info.fax;
            saveInvestorReq.highestBaseConsignAmount = info.highestBaseConsignAmount;
            saveInvestorReq.leastMultiple = info.leastMultiple;
            saveInvestorReq.memCode = info.memCode;
            saveInvestorReq.memName = info.memName;
            saveInvestorReq.offeredType = info.offeredType;
            saveInvestorReq.postcode = info.postcode;
            saveInvestorReq.remark = info.remark;
            saveInvestorReq.reserve2 = info.reserve2;

            // The three Specified flags are set true unconditionally, so these numeric fields are
            // marked as supplied whatever values were copied above, including zero.
            saveInvestorReq.baseConsignAmountScaleSpecified = true;
            saveInvestorReq.highestBaseConsignAmountSpecified = true;
            saveInvestorReq.leastMultipleSpecified = true;

            // With a null list, trustAccount is left unset; an empty list instead sends an empty
            // array, since ToArray copies the current items.
            if (null != list)
            {
                saveInvestorReq.trustAccount = list.ToArray();
            }

            // The response is assigned but not read, so this method returns nothing about the
            // outcome.
            SaveInvestorResp saveInvestorResp = BBsDataHandler.SynSendRequest<SaveInvestorReq, SaveInvestorResp>(FunctionNo.BBS_PREPARE_ADD_INVESTOR, saveInvestorReq);
        }

        /// <summary>
        /// 修改定向投资者信息
        /// </summary>
        /// <param name="info"></param>
        /// <param name="list"></param>
        public void modifyInvestor(GroupInfo info, List<directTrustAccount> list)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_MODIFY_INVESTOR);

            ModifyInvestorReq modifyInvestorReq = new ModifyInvestorReq();
            modifyInvestorReq.reqHdr = reqHdr;
            // The same fields as in saveInvestor are copied here, except reserve2, which is not
            // set on the modify request.
            modifyInvestorReq.baseConsignAmountScale = info.baseConsignAmountScale;
            modifyInvestorReq.contactAddress = info.contactAddress;
            modifyInvestorReq.contactName = info.contactName;
            modifyInvestorReq.contactPhone = info.contactPhone;
            modifyInvestorReq.contactTel = info.contactTel;
            modifyInvestorReq.email = info.email;
            modifyInvestorReq.fax = info.fax;
            modifyInvestorReq.highestBaseConsignAmount = info.highestBaseConsignAmount;
            modifyInvestorReq.leastMultiple = info.leastMultiple;
            modifyInvestorReq.memCode = info.memCode;
            modifyInvestorReq.memName = info.memName;
            modifyInvestorReq.offeredType = info.offeredType;
            modifyInvestorReq.postcode = info.postcode;
            modifyInvestorReq.remark = info.remark;

            // As in saveInvestor, these flags are always true, so the three numeric values are
            // marked as supplied even when unchanged.
            modifyInvestorReq.baseConsignAmountScaleSpecified = true;
            modifyInvestorReq.highestBaseConsignAmountSpecified = true;
            modifyInvestorReq.leastMultipleSpecified = true;

            if (null != list)
            {
                modifyInvestorReq.trustAccount = list.ToArray();
            }

            // The reply is not inspected; the caller learns nothing from it.
            ModifyInvestorResp modifyInvestorResp = BBsDataHandler.SynSendRequest<ModifyInvestorReq, ModifyInvestorResp>(FunctionNo.BBS_PREPARE_MODIFY_INVESTOR, modifyInvestorReq);
        }

        /// <summary>
        /// 查询定向投资者详细信息
        /// </summary>
        /// <param name="memCode"></param>
        /// <returns></returns>
        public GroupInfo queryOneInvestor(String memCode, out String tempFlag)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_INVESTOR);
            // tempFlag is read from the freshly built header before the request is sent, so it
            // reports the header's value, not anything returned by the server.
            tempFlag = reqHdr.tempFlag;

            QueryOneInvestorReq queryOneInvestorReq = new QueryOneInvestorReq();
            queryOneInvestorReq.reqHdr = reqHdr;
            queryOneInvestorReq.memCode = memCode;

            QueryOneInvestorResp queryOneInvestorResp = BBsDataHandler.SynSendRequest<QueryOneInvestorReq, QueryOneInvestorResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_INVESTOR, queryOneInvestorReq);
            // The investorInfo object is returned as received, without copying or checks.
            return queryOneInvestorResp.investorInfo;
        }

        /// <summary>
        /// 删除定向投资者
        /// </summary>
        /// <param name="memCode"></param>
        public void deleteInvestor(String memCode)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_DELETE_INVESTOR);

            DeleteInvestorReq deleteInvestorReq = new DeleteInvestorReq();
            deleteInvestorReq.reqHdr = reqHdr;
            deleteInvestorReq.memCode = memCode;

            // Deletion is keyed only by memCode; the response is not read.
            DeleteInvestorResp deleteInvestorResp = BBsDataHandler.SynSendRequest<DeleteInvestorReq, DeleteInvestorResp>(FunctionNo.BBS_PREPARE_DELETE_INVESTOR, deleteInvestorReq);
        }

        /// <summary>
        /// 主簿负责人分派
        /// </summary>
        /// <param name="memCode"></param>
        public void assignBookManager(String memCode)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_ASSIGN_BOOK_MANAGER);

            AssignBookManagerReq bookManagerReq = new AssignBookManagerReq();
            bookManagerReq.reqHdr = reqHdr;
            // Only memCode is sent for this assignment, and the reply is discarded.
            bookManagerReq.memCode = memCode;

            AssignBookManagerResp bookManagerResp = BBsDataHandler.SynSendRequest<AssignBookManagerReq, AssignBookManagerResp>(FunctionNo.BBS_PREPARE_ASSIGN_BOOK_MANAGER, bookManagerReq);
        }

        /// <summary>
        /// 联席主承销商分派
        /// </summary>
        /// <param name="memCode"></param>
        /// <param name="combineType"></param>
        public void assignLinkManager(string memCode, string combineType)
        {
            // The function number is given as the literal 120084 instead of a FunctionNo member;
            // it is repeated in the send call below, and both occurrences must stay equal.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(120084);

            AssignLinkManagerReq linkManagerReq = new AssignLinkManagerReq();
            linkManagerReq.reqHdr = reqHdr;
            linkManagerReq.memCode = memCode;
            // combineType is passed through unchanged alongside memCode.
            linkManagerReq.combineType = combineType;

            AssignLinkManagerResp linkManagerResp = BBsDataHandler.SynSendRequest<AssignLinkManagerReq, AssignLinkManagerResp>(120084, linkManagerReq);
        }
    }
}

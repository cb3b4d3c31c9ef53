/*
 * Wraps the grouping back-end calls as blocking request and response round trips. Each method
 * builds a header with BBsDataHandler.CreateReqHdr, fills a request pack, and sends it with
 * SynSendRequest, passing the same function number and a 10000 timeout argument. Query methods
 * copy the response array into a new list, so callers get an empty list rather than null when the
 * response array is null. The void methods ignore the response. The class keeps no state, so calls
 * may come in any order.
 */
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Communication;
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Holds no fields, so one instance, like the one GroupForm keeps, can serve any number of
    /// calls.
    /// </summary>
    class GroupMgrService
    {
        public List<GroupInfo> queryConsigneeList(String consignName)
        {
            // The same function number goes to the header and to the send call, and the other
            // methods follow the same pairing.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_CONSIGNEE_LIST, true);
            QueryConsigneeListReq pack = new QueryConsigneeListReq();
            pack.reqHdr = reqHdr;
            // The name is sent as given, including null, unlike queryGroupInfo, which leaves
            // memName untouched when no name is passed.
            pack.memName = consignName;

   
            QueryConsigneeListResp queryConsigneeListResp = BBsDataHandler.SynSendRequest<QueryConsigneeListReq, QueryConsigneeListResp>(FunctionNo.BBS_PREPARE_QUERY_CONSIGNEE_LIST, pack, 10000);

            List<GroupInfo> outList = new List<GroupInfo>();
            // Copying into a fresh list turns a missing consigneeList into an empty result, so
            // callers can iterate without a null check.
            if (null != queryConsigneeListResp.consigneeList)
            {
                outList.AddRange(queryConsigneeListResp.consigneeList);
            }
            return outList; 
        }
        /// <summary>
        /// 产品承销组查询
        /// </summary>
        /// <param name="clusterStatus">机构参团状态，可以为空，为空查询所有机构需要参团的情况</param>
        /// <returns></returns>
        public List<GroupInfo> queryGroupInfo(String clusterStatus,String consignName = null)
        {           
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO, true);
            QueryGroupInfoReq pack = new QueryGroupInfoReq();
            pack.reqHdr = reqHdr;
            // clusterStatus is sent unchanged; GroupForm passes "1".
            pack.clusterStatus = clusterStatus;
            // memName is set only for a non-null name, so the default argument leaves the
            // request's field at its initial value.
            if (null != consignName)
            {
                pack.memName = consignName;
            }
            QueryGroupInfoResp queryGroupInfoResp = BBsDataHandler.SynSendRequest<QueryGroupInfoReq, QueryGroupInfoResp>(FunctionNo.BBS_PREPARE_QUERY_GROUP_INFO, pack, 10000);

            List<GroupInfo> outList = new List<GroupInfo>();
            if (null != queryGroupInfoResp.groupList)
            {
                outList.AddRange(queryGroupInfoResp.groupList);
            }
            return outList;     
        }

        /// <summary>
        /// 保存团信息
        /// </summary>
        /// <param name="groupInfoList"></param>
        /// <param name="contactInfo"></param>
        /// <returns></returns>
        public List<ConsigneeGroupStatusInfo> saveGroup(List<GroupInfo> groupInfoList, ContactInfo contactInfo)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_SAVE_GROUP, true);
            SaveGroupReq pack = new SaveGroupReq();
            pack.reqHdr = reqHdr;
            // ToArray and the contact fields are read without checks, so a null list or a null
            // contactInfo throws before any request is sent.
            pack.groupInfoList = groupInfoList.ToArray();
            pack.contactName = contactInfo.contactName;
            pack.contactTel = contactInfo.contactTel;
            pack.contactPhone = contactInfo.contactPhone;
            pack.contactAddress = contactInfo.contactAddress;
            pack.email = contactInfo.email;
            pack.fax = contactInfo.fax;
            pack.postcode = contactInfo.postcode;
            SaveGroupResp saveGroupResp = BBsDataHandler.SynSendRequest<SaveGroupReq, SaveGroupResp>(FunctionNo.BBS_PREPARE_SAVE_GROUP, pack, 10000);
            // Returns whatever consigneeGroupStatusList the save response carries, or an empty
            // list when it carries none.
            List<ConsigneeGroupStatusInfo> outList = new List<ConsigneeGroupStatusInfo>();
            if (null != saveGroupResp.consigneeGroupStatusList)
            {
                outList.AddRange(saveGroupResp.consigneeGroupStatusList);
            }
            return outList;
        }
        //完成组团
        public void finishGroup( String memCode)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_FINISH_GROUP, true);
            FinishGroupReq pack = new FinishGroupReq();
            pack.reqHdr = reqHdr;
            pack.memCode = memCode;
            // The response is not read, and GroupForm treats a return without an exception as
            // success and shows the message of any exception.
            FinishGroupResp saveGroupResp = BBsDataHandler.SynSendRequest<FinishGroupReq, FinishGroupResp>(FunctionNo.BBS_PREPARE_FINISH_GROUP, pack, 10000);
  
        }
        /// <summary>
        /// 查询状态信息
        /// </summary>
        /// <returns></returns>
        public List<ConsigneeGroupStatusInfo> queryConsigneeGroupStatusInfo()
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_GROUP_STATUS, true);
            QueryConsigneeGroupStatusInfoReq pack = new QueryConsigneeGroupStatusInfoReq();
            pack.reqHdr = reqHdr;
            // No filter is sent, so the header alone forms the query.
            QueryConsigneeGroupStatusInfoResp queryConsigneeListResp = BBsDataHandler.SynSendRequest<QueryConsigneeGroupStatusInfoReq, QueryConsigneeGroupStatusInfoResp>(FunctionNo.BBS_PREPARE_QUERY_GROUP_STATUS, pack, 10000);

            List<ConsigneeGroupStatusInfo> outList = new List<ConsigneeGroupStatusInfo>();
            if (null != queryConsigneeListResp.consigneeGroupStatusList)
            {
                outList.AddRange(queryConsigneeListResp.consigneeGroupStatusList);
            }
            return outList;        
        }
        /// <summary>
        /// 根据机构代码查询联系人
        /// </summary>
        /// <returns></returns>
        public List<Models.ContactInfo> queryContactList(String memCode)
        {
            // Uses a BBS_RUN function number, unlike the BBS_PREPARE numbers of the other queries.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_RUN_QUERY_ALL_CONTACT_INFO, true);
            QueryAllContactReq pack = new QueryAllContactReq();
            pack.reqHdr = reqHdr;
            pack.memCode = memCode;
            QueryAllContactResp queryAllContactResp = BBsDataHandler.SynSendRequest<QueryAllContactReq, QueryAllContactResp>(FunctionNo.BBS_RUN_QUERY_ALL_CONTACT_INFO, pack, 10000);

            List<Models.ContactInfo> outList = new List<Models.ContactInfo>();
            if (null != queryAllContactResp.contactInfoList)
            {
                outList.AddRange(queryAllContactResp.contactInfoList);
            }
            return outList;
           
        }
        public void assignBm(String memCode)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_ASSIGN_GROUP_BM, true);
            AssignGroupBookManagerReq pack = new AssignGroupBookManagerReq();
            pack.reqHdr = reqHdr;
            pack.memCode = memCode;
            // As in finishGroup, the response is discarded and nothing is returned to the caller.
            AssignGroupBookManagerResp assignGroupBookManagerResp = BBsDataHandler.SynSendRequest<AssignGroupBookManagerReq, AssignGroupBookManagerResp>(FunctionNo.BBS_ASSIGN_GROUP_BM, pack, 10000);
        }
        /// <summary>
        /// 修改承销比例
        /// </summary>
        public void modifyConsignP(List<GroupInfo>  list)
        {
            // The function number is the literal 120085 rather than a FunctionNo constant, so both
            // calls here must keep the same value.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(120085, true);
            ModifyConsignPercentReq pack = new ModifyConsignPercentReq();
            pack.reqHdr = reqHdr;
            // The list is sent as an array copy, and a null list throws before sending.
            pack.groupInfoList = list.ToArray();
            ModifyConsignPercentResp modifyConsignPercentResp = BBsDataHandler.SynSendRequest<ModifyConsignPercentReq, ModifyConsignPercentResp>(120085, pack, 10000);  
        }
    }
}

/*
 * Wraps bond-management operations as blocking request/response calls through BBsDataHandler.
 * Nearly every method follows the same steps: build a ReqHdr with CreateReqHdr for one function
 * number, copy the arguments into a typed request, and send it with SynSendRequest using that same
 * function number and 10000 as the third argument. The class holds no fields, so calls share no
 * state and need no particular order. Query methods return part of the response, or all of it, and
 * the save, modify, audit and revoke methods return nothing.
 */
using System;
using System.Collections.Generic;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

/// <summary>
/// 债券管理服务
/// </summary>
namespace Alnonex.Framework.AddIns
{
    class BondMgrService
    {
        /// <summary>
        /// 保存债券信息
        /// </summary>
        public void saveBond(BondFullInfo fullInfo, String flag)
        {
            // The seven parts of fullInfo are assigned to the request one to one, so the request
            // refers to the same objects the caller passed in. The function number given to
            // CreateReqHdr here must match the one passed to SynSendRequest below.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_ADD_BOND, false);
            SaveBondReq req = new SaveBondReq();
            req.reqHdr = hdr;
            req.bondBasicInfo = fullInfo.bondBasicInfo;
            req.bondElementInfo = fullInfo.bondElementInfo;
            req.bondPublishInfo = fullInfo.bondPublishInfo;
            req.bondSubscribeInfo = fullInfo.bondSubscribeInfo;
            req.forwardRepayInfo = fullInfo.forwardRepayInfo;
            req.stageRepayInfo = fullInfo.stageRepayInfo;
            req.bondCreditInfo = fullInfo.bondCreditInfo;
            req.commFlag = flag;                                                         // 交易过程标识
            SaveBondResp resp = BBsDataHandler.SynSendRequest<SaveBondReq, SaveBondResp>(FunctionNo.BBS_PREPARE_ADD_BOND, req, 10000);
        }

        /// <summary>
        /// 查询机构登记委托号是否已存在
        /// </summary>
        public QueryinstitutioncreateinfoResp queryInstitutionCreateInfo(String regNoticeNumber)
        {
            // The whole response is returned as received, so the caller reads the result of the
            // existence check from it.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.QUERY_INSTITUTION_CREATED_INFO, false);
            QueryinstitutioncreateinfoReq req = new QueryinstitutioncreateinfoReq();
            req.reqHdr = hdr;
            req.regNoticeNumber = regNoticeNumber;										// 机构登记委托号
            QueryinstitutioncreateinfoResp tempResp = BBsDataHandler.SynSendRequest<QueryinstitutioncreateinfoReq, QueryinstitutioncreateinfoResp>(FunctionNo.QUERY_INSTITUTION_CREATED_INFO, req, 10000);
            return tempResp;
        }
        /// <summary>
        /// 修改债券信息
        /// </summary>
        public void modifyBond(BondBasicReqInfo basicInfo, BondElementReqInfo eleInfo,
                                BondPublishReqInfo pubInfo, BondSubscribeReqInfo subInfo,
                                List<ForwardRepayInfo> frList, List<StageRepayInfo> sList,
                                BondCreditReqInfo creditInfo, String operType)
        {
            // This overload also carries credit info and accepts null repayment lists, unlike the
            // overload below.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_MODIFY_BOND, false);
            ModifyBondReq req = new ModifyBondReq();
            req.reqHdr = hdr;
            req.bondBasicReqInfo = basicInfo;
            req.bondElementReqInfo = eleInfo;
            req.bondPublishReqInfo = pubInfo;
            req.bondSubscribeReqInfo = subInfo;
            // If frList is null, forwardRepayInfo keeps its default. Otherwise ToArray copies the
            // list, so later changes to frList do not reach this request. sList is handled the
            // same way next.
            if (null != frList) {
                req.forwardRepayInfo = frList.ToArray();
            }
            if (null != sList) {
                req.stageRepayInfo = sList.ToArray();
            }
            req.bondCreditReqInfo = creditInfo;
            req.operType = operType;
            ModifyBondResp resp = BBsDataHandler.SynSendRequest<ModifyBondReq, ModifyBondResp>(FunctionNo.BBS_PREPARE_MODIFY_BOND, req, 10000);
        }
        /// <summary>
        /// 审核债券信息
        /// </summary>
        public void auditBondInfo(AuditbondinfoReq req)
        {
            // The caller builds the request body, and this method overwrites its reqHdr with a
            // fresh header. The caller's object is changed in place.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_AUDIT_BOND_INFO,false);
            req.reqHdr = hdr;
            AuditbondinfoResp resp = BBsDataHandler.SynSendRequest<AuditbondinfoReq, AuditbondinfoResp>(FunctionNo.BBS_PREPARE_AUDIT_BOND_INFO,req,10000);
        }
        /// <summary>
        /// 修改债券信息
        /// </summary>
        public void modifyBond(BondBasicReqInfo basicInfo, BondElementReqInfo eleInfo,
                                BondPublishReqInfo pubInfo, BondSubscribeReqInfo subInfo,
                                List<ForwardRepayInfo> frList, List<StageRepayInfo> sList,
                                String operType)
        {
            // This overload never sets bondCreditReqInfo. It calls ToArray directly, so frList and
            // sList must be non-null or a NullReferenceException is thrown before anything is
            // sent.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_MODIFY_BOND, false);
            ModifyBondReq req = new ModifyBondReq();
            req.reqHdr = hdr;
            req.bondBasicReqInfo = basicInfo;
            req.bondElementReqInfo = eleInfo;
            req.bondPublishReqInfo = pubInfo;
            req.bondSubscribeReqInfo = subInfo;
            req.forwardRepayInfo = frList.ToArray();
            req.stageRepayInfo = sList.ToArray();
            req.operType = operType;

            ModifyBondResp resp = BBsDataHandler.SynSendRequest<ModifyBondReq, ModifyBondResp>(FunctionNo.BBS_PREPARE_MODIFY_BOND, req, 10000);
        }
        /// <summary>
        /// 查询债券基本信息
        /// </summary>
        public BondFullInfo queryOneBond(String bondId)
        {
            // This method and queryFullBondInfo use the same function number and request type. The
            // only difference is that this one leaves operType unset.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, false);
            QueryOneBondInfoReq req = new QueryOneBondInfoReq();
            req.reqHdr = hdr;
            req.bondId = bondId;
            QueryOneBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, req, 10000);
            // Only the bondFullInfo part of the response is returned. This means resp must be
            // non-null here.
            return resp.bondFullInfo;
        }
        /// <summary>
        /// 查询债券基本信息
        /// </summary>
        public BondFullInfo queryFullBondInfo(String bondId, String operType)
        {
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, false);
            QueryOneBondInfoReq req = new QueryOneBondInfoReq();
            req.reqHdr = hdr;
            req.bondId = bondId;
            // operType is the one field that separates this query from queryOneBond.
            req.operType = operType;
            QueryOneBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryOneBondInfoReq, QueryOneBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_BOND, req, 10000);
            return resp.bondFullInfo;
        }
        /// <summary>
        /// 审核债券
        /// </summary>
        public void auditBond(BondBasicReqInfo basicInfo, BondElementReqInfo eleInfo,
                                BondPublishReqInfo pubInfo, BondSubscribeReqInfo subInfo,
                                List<ForwardRepayInfo> frList, List<StageRepayInfo> sList,
                                String operType)
        {
            // The body is filled exactly as in the second modifyBond overload, but uses
            // AuditBondReq and the audit function number. Again, frList and sList must be
            // non-null.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_AUDIT_BOND, false);
            AuditBondReq req = new AuditBondReq();
            req.reqHdr = hdr;
            req.bondBasicReqInfo = basicInfo;
            req.bondElementReqInfo = eleInfo;
            req.bondPublishReqInfo = pubInfo;
            req.bondSubscribeReqInfo = subInfo;
            req.forwardRepayInfo = frList.ToArray();
            req.stageRepayInfo = sList.ToArray();
            req.operType = operType;
            AuditBondResp resp = BBsDataHandler.SynSendRequest<AuditBondReq, AuditBondResp>(FunctionNo.BBS_PREPARE_AUDIT_BOND, req, 10000);
        }
        /// <summary>
        /// 保存增发债
        /// </summary>
        public void additionalBond(BondBasicReqInfo basicInfo, BondElementReqInfo eleInfo,
                                BondPublishReqInfo pubInfo, BondSubscribeReqInfo subInfo,
                                List<ForwardRepayInfo> frList, List<StageRepayInfo> sList,
            String flag)
        {
            // This is the only method in the class that passes true as the second argument of
            // CreateReqHdr. Unlike the modify and audit methods, the flag goes into commFlag
            // rather than operType.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_ADDITION_BOND, true);
            SaveAdditionalRecordBondReq req = new SaveAdditionalRecordBondReq();
            req.reqHdr = hdr;
            req.bondBasicReqInfo = basicInfo;
            req.bondElementReqInfo = eleInfo;
            req.bondPublishReqInfo = pubInfo;
            req.bondSubscribeReqInfo = subInfo;
            req.forwardRepayInfo = frList.ToArray();
            req.stageRepayInfo = sList.ToArray();
            req.commFlag = flag;

            SaveAdditionalRecordBondResp resp = BBsDataHandler.SynSendRequest<SaveAdditionalRecordBondReq, SaveAdditionalRecordBondResp>(FunctionNo.BBS_PREPARE_ADDITION_BOND,req,10000);
        }
        /// <summary>
        /// 查询债券发行人信息
        /// </summary>
        public List<PublisherInfo> queryPublisherList(String bondId, String tempBondCode)
        {
            // The request sends both bondId and tempBondCode, and either may be null when passed
            // through.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_PUBLISHER, false);
            QueryPublisherInfoReq req = new QueryPublisherInfoReq();
            req.reqHdr = hdr;
            req.tempBondCode = tempBondCode;
            req.bondId = bondId;
            QueryPublisherInfoResp resp = BBsDataHandler.SynSendRequest<QueryPublisherInfoReq, QueryPublisherInfoResp>(FunctionNo.BBS_PREPARE_QUERY_PUBLISHER, req, 10000);
            // A new list is always returned. It is empty when publisherList is null, so callers
            // need no null check and can change it without touching the response.
            List<PublisherInfo> temp = new List<PublisherInfo>();
            if (null != resp.publisherList)
            {
                temp.AddRange(resp.publisherList);
            }
            return temp;
        }
        /// <summary>
        /// 查询债券信息列表
        /// </summary>
        public QueryBondInfoListResp queryBondInfoList(QueryCondictionPojo pojo, ReqHdr reqHdr)
        {
            // No header is built here; the caller's reqHdr is used as is. That header should have
            // been created for BBS_PREPARE_QUERY_BOND_LIST to match the function number sent
            // below. Only BondCode, BondShortName and BondFullName are copied from pojo.
            QueryBondInfoListReq req = new QueryBondInfoListReq();
            req.reqHdr = reqHdr;
            req.bondCode = pojo.BondCode;
            req.bondShortName = pojo.BondShortName;
            req.bondFullName = pojo.BondFullName;
            QueryBondInfoListResp resp = BBsDataHandler.SynSendRequest<QueryBondInfoListReq, QueryBondInfoListResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_LIST, req, 10000);
            return resp;
        }
        /// <summary>
        /// 查询债券信息
        /// </summary>
        public BondInfo queryBondInfo(String bondId)
        {
            // This query puts bondId on the header, not on the request body. QueryBondInfoReq
            // carries nothing but the header.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOND_INFO, false);
            hdr.bondId = bondId;
            QueryBondInfoReq req = new QueryBondInfoReq();
            req.reqHdr = hdr;
            QueryBondInfoResp resp = BBsDataHandler.SynSendRequest<QueryBondInfoReq, QueryBondInfoResp>(FunctionNo.BBS_PREPARE_QUERY_BOND_INFO, req, 10000);
            return resp.bondInfo;
        }
        /// <summary>
        /// 查询簿记管理人列表
        /// </summary>
        public List<GroupInfo> queryBookManager()
        {
            // No filter is sent, only the header.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_BOOKMANAGER_LIST, false);
            QueryBookManagerReq req = new QueryBookManagerReq();
            req.reqHdr = hdr;
            QueryBookManagerResp resp = BBsDataHandler.SynSendRequest<QueryBookManagerReq, QueryBookManagerResp>(FunctionNo.BBS_PREPARE_QUERY_BOOKMANAGER_LIST, req, 10000);
            // As in queryPublisherList, a null bookManagerList gives an empty list instead of
            // null.
            List<GroupInfo> list = new List<GroupInfo>();
            if (null != resp.bookManagerList)
            {
                list.AddRange(resp.bookManagerList);
            }
            return list;
        }
        /// <summary>
        /// 撤销发行
        /// </summary>
        public void backBond(String bondId)
        {
            // The function number is a literal used in two places, here and in SynSendRequest
            // below. Both must be changed together.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(120089, false);
            BackBondInfoReq req = new BackBondInfoReq();
            req.reqHdr = hdr;
            req.bondId = bondId;
            BackBondInfoResp resp = BBsDataHandler.SynSendRequest<BackBondInfoReq, BackBondInfoResp>(120089, req, 10000);
        }
        /// <summary>
        /// 查询登记详细信息
        /// </summary>
        public RecordInfo queryRecordInfo(String regNoticeNum)
        {
            // As in backBond, the literal function number appears in both CreateReqHdr and
            // SynSendRequest and must stay the same in both.
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(120091, false);
            QueryRecordInfoReq req = new QueryRecordInfoReq();
            req.reqHdr = hdr;
            req.regNoticeNumber = regNoticeNum;
            QueryRecordInfoResp resp = BBsDataHandler.SynSendRequest<QueryRecordInfoReq, QueryRecordInfoResp>(120091, req, 10000);
            // This returns null in two cases: when no response object comes back, and when the
            // response carries no recordInfo. Callers must handle both.
            if (null != resp)
            {
                return resp.recordInfo;
            }
            return null;
        }
        
    }
}

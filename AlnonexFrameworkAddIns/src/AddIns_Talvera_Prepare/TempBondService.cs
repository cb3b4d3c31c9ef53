/*
 * Builds request objects for temporary-bond operations and for a trust-account lookup, sends every
 * one through BBsDataHandler.SynSendRequest under its FunctionNo, and returns the typed response
 * or nothing. The two list queries take the request header from the caller. The other methods
 * build their own header with BBsDataHandler.CreateReqHdr, using the same function number they
 * send under. queryOneInfo repacks its response into a TempBondPojo. saveTempBond and
 * modifyTempBond copy a TempBondInfo and a publisher list into the request field by field.
 */
using System;
using System.Collections.Generic;
using Alnonex.Framework.AddIns;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;

namespace AddIns_Talvera_Prepare
{
    class TempBondService
    {
        /// <summary>
        /// The caller supplies the request header; the query conditions go on the request with it.
        /// </summary>
        public QueryTempBondResp queryTempBondList(QueryConditionInfo info, ReqHdr reqHdr)
        {
            // The four filter fields are copied straight from the condition object with no null or
            // blank check, so whatever the caller leaves empty is sent as it is.
            QueryTempBondReq paramReq = new QueryTempBondReq();
            paramReq.reqHdr = reqHdr;
            paramReq.bondFullName = info.BondFullName;
            paramReq.bondType = info.BondType;
            paramReq.bondStatus = info.BondStatus;
            paramReq.regNoticeNumber = info.RegNoticeNumber;
            
            // The response is returned without inspection, so any null or error handling falls to
            // the caller.
            QueryTempBondResp resp = BBsDataHandler.SynSendRequest<
                QueryTempBondReq, QueryTempBondResp>(FunctionNo.BBS_PREPARE_QUERY_TEMP_BOND, paramReq);

            return resp;
        }

        public void saveTempBond(TempBondInfo info, List<PublisherInfo> list)
        {
            // The header is built for the create function with false as the second argument,
            // whereas modifyTempBond lets its caller choose that value.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_CREATE_TEMP_BOND, false);
            CreateTempBondReq paramReq = new CreateTempBondReq();
            paramReq.reqHdr = reqHdr;
            
            paramReq.bondFullName = info.bondFullName;
            paramReq.bondType = info.bondType;
            paramReq.bondPlanIssue = info.bondPlanIssue;
            paramReq.bondStatus = info.bondStatus;
            // Only the registration notice number goes through StringUtil.fullToHalf before
            // sending; the other text fields are copied as given.
            paramReq.regNoticeNumber = StringUtil.fullToHalf(info.regNoticeNumber);
            paramReq.planRegAmntLimit = info.planRegAmntLimit;
            paramReq.thisPlanIssue = info.thisPlanIssue;
            paramReq.thisPlanIssueDeadline = info.thisPlanIssueDeadline;
            paramReq.termUnit = info.termUnit;
            paramReq.mainRating = info.mainRating;
            paramReq.bondRating = info.bondRating;
            paramReq.publishModel = info.publishModel;
            // ToArray is called on list directly, so a null list throws before any request is
            // sent; an empty list sends an empty publisher array.
            paramReq.publisherInfoList = list.ToArray();

            //为数值型赋值
            if (info.bondPlanIssue != 0)
            {
                // The three numeric fields get their Specified flag only when non-zero. For
                // example, bondPlanIssue 500 sets bondPlanIssueSpecified to true, while 0 leaves
                // the flag as the new request had it, so zero and absent look the same here.
                paramReq.bondPlanIssueSpecified = true;
            }
            if (info.planRegAmntLimit != 0)
            {
                paramReq.planRegAmntLimitSpecified = true;
            }
            if (info.thisPlanIssue != 0)
            {
                paramReq.thisPlanIssueSpecified = true;
            }
            
            // The method returns nothing, so callers get no data back from the create response.
            CreateTempBondResp resp = BBsDataHandler.SynSendRequest<
                CreateTempBondReq, CreateTempBondResp>(FunctionNo.BBS_PREPARE_CREATE_TEMP_BOND, paramReq);
        }

        public TempBondPojo queryOneInfo(String tempBondCode)
        {
            // Looks up one temporary bond by its code, using a header built here with false as the
            // second argument.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_QUERY_ONE_TEMP_BOND,false);
            QueryOneTempBondReq paramReq = new QueryOneTempBondReq();
            paramReq.reqHdr = reqHdr;
            paramReq.tempBondCode = tempBondCode;
            QueryOneTempBondResp resp = BBsDataHandler.SynSendRequest<
                QueryOneTempBondReq, QueryOneTempBondResp>(FunctionNo.BBS_PREPARE_QUERY_ONE_TEMP_BOND, paramReq);
            TempBondPojo pojo = new TempBondPojo();
            // resp is used without a null check, so a null response throws a
            // NullReferenceException at this line.
            pojo.TempBondInfo = resp.tempBond;
            // When the response has no publisher array, PublisherInfoList stays at its default
            // null rather than an empty list; a three-element array becomes a three-element list.
            if (null != resp.publisherInfoList)
            {
                List<PublisherInfo> list = new List<PublisherInfo>();
                list.AddRange(resp.publisherInfoList);
                pojo.PublisherInfoList = list;
            }
            return pojo;
        }

        public void modifyTempBond(TempBondInfo info, List<PublisherInfo> list,bool flag = false)
        {
            // flag is passed as CreateReqHdr's second argument and defaults to false, which is the
            // value saveTempBond and queryOneInfo pass.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_PREPARE_MODIFY_TEMP_BOND,flag);
            ModifyTempBondReq paramReq = new ModifyTempBondReq();
            paramReq.reqHdr = reqHdr;

            paramReq.bondFullName = info.bondFullName;
            paramReq.bondType = info.bondType;
            paramReq.bondPlanIssue = info.bondPlanIssue;
            paramReq.bondStatus = info.bondStatus;
            paramReq.regNoticeNumber = StringUtil.fullToHalf(info.regNoticeNumber);
            paramReq.planRegAmntLimit = info.planRegAmntLimit;
            paramReq.thisPlanIssue = info.thisPlanIssue;
            paramReq.thisPlanIssueDeadline = info.thisPlanIssueDeadline;
            paramReq.termUnit = info.termUnit;
            paramReq.mainRating = info.mainRating;
            paramReq.bondRating = info.bondRating;
            paramReq.publishModel = info.publishModel;
            // Unlike the create path, the request carries tempBondCode from info to identify the
            // bond being changed. Otherwise, the field copying, the fullToHalf conversion and the
            // Specified rules match saveTempBond.
            paramReq.tempBondCode = info.tempBondCode;
            paramReq.publisherInfoList = list.ToArray();

            //为数值型赋值
            if (info.bondPlanIssue != 0)
            {
                paramReq.bondPlanIssueSpecified = true;
            }
            if (info.planRegAmntLimit != 0)
            {
                paramReq.planRegAmntLimitSpecified = true;
            }
            if (info.thisPlanIssue != 0)
            {
                paramReq.thisPlanIssueSpecified = true;
            }

            ModifyTempBondResp resp = BBsDataHandler.SynSendRequest<
                ModifyTempBondReq, ModifyTempBondResp>(FunctionNo.BBS_PREPARE_MODIFY_TEMP_BOND, paramReq);
        }

        public QueryBmTempBondListResp queryBmTempBondList(String bondFullName, ReqHdr reqHdr)
        {
            // Filters by full name only, with the header supplied by the caller as in
            // queryTempBondList.
            QueryBmTempBondListReq paramReq = new QueryBmTempBondListReq();
            paramReq.reqHdr = reqHdr;
            paramReq.bondFullName = bondFullName;
            
            QueryBmTempBondListResp resp = BBsDataHandler.SynSendRequest<QueryBmTempBondListReq, QueryBmTempBondListResp>(FunctionNo.BBS_PREPARE_QUERY_BM_TEMP_BOND_LIST, paramReq);
            return resp;
        }


        //查询被发起者对应的发送机构
        public QuerymemertrustaccountResp queryAccount(String memCode)
        {
            // Builds its own header under the base trust-account function and sends only the
            // member code.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_QUERY_MEMERTRUSTACCOUNT, false);
            QuerymemertrustaccountReq paramReq = new QuerymemertrustaccountReq();
            paramReq.reqHdr = reqHdr;
            paramReq.memCode = memCode;
            QuerymemertrustaccountResp resp = BBsDataHandler.SynSendRequest<QuerymemertrustaccountReq, QuerymemertrustaccountResp>(FunctionNo.BBS_BASE_QUERY_MEMERTRUSTACCOUNT, paramReq);

            return resp;

        }


    }
}

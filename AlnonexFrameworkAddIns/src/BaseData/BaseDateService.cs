/*
 * Sends each base-data operation on system configuration, error codes, dictionary entries and
 * dictionary sub-entries as one synchronous request through BBsDataHandler.SynSendRequest, keyed
 * by a FunctionNo constant. Query methods send the caller's request as given, copy the returned
 * list into a new List and report the page-info count through an out parameter. Write and
 * audit-pass methods first build a header with BBsDataHandler.CreateReqHdr for the same function
 * number, put it on the request, and then return the service response without reading it. The
 * class keeps no state, so calls need no particular order. Most methods are static, but
 * queryDictAll, the dictionary entry audit query and pass, the sub-entry audit query,
 * insertBbsDictEntry and updateBbsDictEntry are instance methods and need an object to be created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common.Utils;

namespace Alnonex.Framework.AddIns.BaseData
{
    /// <summary>
    /// Has no fields. Every method blocks on one SynSendRequest call and passes the same 10000
    /// value as its last argument, so results come back on the calling thread.
    /// </summary>
    public class BaseDateService
    {
        #region 系统配置表

        #region 查询
        /// <summary>
        /// 查询系统配置表信息
        /// </summary>
        /// <param name="req">查询系统配置表请求</param>
        /// <param name="rowCount">返回的结果集的总数量</param>
        /// <returns>查询系统配置表信息</returns>
        public static List<SysConfigInfo> queryBbsSysConfig(QueryBbsSysConfigReq req, out long rowCount)
        {
            // rowCount starts at zero and keeps that value unless a non-empty list arrives
            // together with page info in the response header.
            rowCount = 0;
            List<SysConfigInfo> result = new List<SysConfigInfo>();
            // No header is created on this query path, so whatever reqHdr the caller has already
            // placed on the request is what goes out.
            QueryBbsSysConfigResp resp = BBsDataHandler.SynSendRequest<QueryBbsSysConfigReq, QueryBbsSysConfigResp>(FunctionNo.BBS_BASE_QUERY_SYS_CONFIG, req, 10000);

            // The null test runs first, so LINQ Count() is never called on a null list. If the
            // list is null or empty, result stays empty and rowCount stays zero.
            if (resp.sysConfigInfoList != null && resp.sysConfigInfoList.Count() > 0)
            {
                // Items are copied into a new list, so adding entries to or removing entries from
                // the returned list does not change the response object's collection.
                result.AddRange(resp.sysConfigInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    // The count comes from page info, not from the list length. For example, a
                    // page of 10 items with pageInfo.count 57 returns 10 entries and sets rowCount
                    // to 57.
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return result;
        }
        #endregion

        #region 新增
        /// <summary>
        /// 增加系统配置表配置信息
        /// </summary>
        public static AddSysConfigResp insertBbsSysConfigService(AddSysConfigReq req)
        {
            AddSysConfigResp resp = new AddSysConfigResp();
            // A new header is built for the add function and written onto the caller's request.
            // This replaces any reqHdr it already had, and the caller's object stays changed after
            // the call.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_ADD_SYS_CONFIG);
            req.reqHdr = reqHdr;
            // The response is returned without being checked. Any result or error code it carries
            // is left for the caller to inspect.
            resp = BBsDataHandler.SynSendRequest<AddSysConfigReq, AddSysConfigResp>(FunctionNo.BBS_BASE_ADD_SYS_CONFIG, req, 10000);
            return resp;
        }
        #endregion

        #region 修改
        /// <summary>
        /// 修改系统配置表配置信息
        /// </summary>
        public static UpdateSysConfigResp updateBbsSysConfigService(UpdateSysConfigReq req)
        {
            UpdateSysConfigResp resp = new UpdateSysConfigResp();
            // The same header-then-send order as the add path applies. The header is created for
            // the same function number the send uses, and every write method in this class keeps
            // that pairing.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPDATE_SYS_CONFIG);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<UpdateSysConfigReq, UpdateSysConfigResp>(FunctionNo.BBS_BASE_UPDATE_SYS_CONFIG, req, 10000);
            return resp;
        }
        #endregion

        #region 删除(状态的修改)
        /// <summary>
        /// 删除系统配置表配置信息
        /// </summary>
        public static OpenSysConfigOrNotResp updateBbsSysConfigStatusService(OpenSysConfigOrNotReq req)
        {
            OpenSysConfigOrNotResp resp = new OpenSysConfigOrNotResp();
            // Removal is done as a status change: the request goes to the open-or-not function, so
            // the configuration record is switched rather than deleted.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_OPEN_SYS_CONFIG_OR_NOT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<OpenSysConfigOrNotReq, OpenSysConfigOrNotResp>(FunctionNo.BBS_BASE_OPEN_SYS_CONFIG_OR_NOT, req, 10000);
            return resp;
        }
        #endregion

        #region 查询审核中未审核记录
        /// <summary>
        /// 查询审核中的系统配置信息
        /// </summary>
        public static List<AuditInfo> queryBbsSysConfigAuditService(QuerySysConfigAuditReq req, out long rowCount)
        {
            // Only the audit records are returned. rowCount follows the same rule as the
            // configuration query and is set only when at least one audit record comes back with
            // page info.
            rowCount = 0;
            QuerySysConfigAuditResp resp = new QuerySysConfigAuditResp();
            resp = BBsDataHandler.SynSendRequest<QuerySysConfigAuditReq, QuerySysConfigAuditResp>(FunctionNo.BBS_BASE_QUERY_SYS_CONFIG_AUDIT, req, 10000);
            List<AuditInfo> result = new List<AuditInfo>();
            if (resp.sysConfigAuditInfoList != null && resp.sysConfigAuditInfoList.Count() > 0)
            {
                result.AddRange(resp.sysConfigAuditInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return result;
        }
        #endregion

        #region 审核通过(修改审核表)
        /// <summary>
        /// 审核服务
        /// </summary>
        public static PassSysConfigAuditResp updateBbsSysConfigAuditPassService(PassSysConfigAuditReq req)
        {
            PassSysConfigAuditResp resp = new PassSysConfigAuditResp();
            // Passing an audit is a write, so unlike the audit query it replaces the request
            // header before sending.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_PASS_SYS_CONFIG_AUDIT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<PassSysConfigAuditReq, PassSysConfigAuditResp>(FunctionNo.BBS_BASE_PASS_SYS_CONFIG_AUDIT, req, 10000);
            return resp;
        }
        #endregion

        #endregion

        #region 错误码库表

        /// <summary>
        /// 查询错误码库表信息
        /// </summary>
        /// <param name="req">查询错误码库表请求</param>
        /// <param name="rowCount">返回的结果集的总数量</param>
        /// <returns>查询错误码库表信息</returns>
        public static List<ErrorInfo> queryBbsErrorInfoInner(QueryErrorInfoReq req, out long rowCount)
        {
            // This uses the same copy and rowCount rule as queryBbsSysConfig, applied to error
            // code records. A null or empty errorInfoList yields an empty list and a zero count.
            rowCount = 0;
            List<ErrorInfo> result = new List<ErrorInfo>();
            QueryErrorInfoResp resp = BBsDataHandler.SynSendRequest<QueryErrorInfoReq, QueryErrorInfoResp>(FunctionNo.BBS_BASE_QUERY_ERROR_INFO, req, 10000);

            if (resp.errorInfoList != null && resp.errorInfoList.Count() > 0)
            {
                result.AddRange(resp.errorInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return result;
        }

        /// <summary>
        /// 增加错误码库表信息
        /// </summary>
        /// <param name="req">录入的错误码库表信息</param>
        public static AddErrorInfoResp insertBbsErrorInfoService(AddErrorInfoReq req)
        {
            AddErrorInfoResp resp = new AddErrorInfoResp();
            // The header is stamped for the error-code add function, which overwrites the caller's
            // reqHdr, and then the request is sent.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_ADD_ERROR_INFO);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<AddErrorInfoReq, AddErrorInfoResp>(FunctionNo.BBS_BASE_ADD_ERROR_INFO, req, 10000);
            return resp;
        }

        /// <summary>
        /// 修改错误码库表信息
        /// </summary>
        public static UpdateErrorInfoResp updateBbsErrorInfoService(UpdateErrorInfoReq req)
        {
            UpdateErrorInfoResp resp = new UpdateErrorInfoResp();
            // This is the update counterpart of the add above. The header and the send both use
            // the update function number.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPDATE_ERROR_INFO);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<UpdateErrorInfoReq, UpdateErrorInfoResp>(FunctionNo.BBS_BASE_UPDATE_ERROR_INFO, req, 10000);
            return resp;
        }
        #region 查询审核中未审核记录
        /// <summary>
        /// 查询审核中的错误码库表信息
        /// </summary>
        public static List<AuditInfo> queryBbsErrorAuditService(QueryErrorInfoAuditReq req, out long rowCount)
        {
            // The response object created here is replaced by the one SynSendRequest returns. Only
            // errorAuditInfoList and its page info shape the result.
            QueryErrorInfoAuditResp resp = new QueryErrorInfoAuditResp();
            rowCount = 0;
            List<AuditInfo> result = new List<AuditInfo>();
            resp = BBsDataHandler.SynSendRequest<QueryErrorInfoAuditReq, QueryErrorInfoAuditResp>(FunctionNo.BBS_BASE_QUERY_ERROR_INFO_AUDIT, req, 10000);
            if (resp.errorAuditInfoList != null && resp.errorAuditInfoList.Count() > 0)
            {
                result.AddRange(resp.errorAuditInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return result;
        }
        #endregion

        #region 审核通过(修改审核表)
        /// <summary>
        /// 审核服务
        /// </summary>
        public static PassErrorInfoAuditResp updateBbsErrorAuditPassService(PassErrorInfoAuditReq req)
        {
            PassErrorInfoAuditResp resp = new PassErrorInfoAuditResp();
            // The header is created for the error-code pass-audit function and the response is
            // handed back unread.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_PASS_ERROR_INFO_AUDIT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<PassErrorInfoAuditReq, PassErrorInfoAuditResp>(FunctionNo.BBS_BASE_PASS_ERROR_INFO_AUDIT, req, 10000);
            return resp;
        }
        #endregion

        #region 删除（不是删除而是将状态修改为失效）
        /// <summary>
        /// 更改错误码库表信息
        /// </summary>
        public static PassErrorInfoOrNotResp updateBbsErrorInfoStatusService(PassErrorInfoOrNotReq req)
        {
            PassErrorInfoOrNotResp resp = new PassErrorInfoOrNotResp();
            // As the region heading states, this changes the error code's status rather than
            // deleting it. The pass-or-not function number carries that change.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_PASS_ERROR_INFO_OR_NOT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<PassErrorInfoOrNotReq, PassErrorInfoOrNotResp>(FunctionNo.BBS_BASE_PASS_ERROR_INFO_OR_NOT, req, 10000);
            return resp;
        }
        #endregion

        #endregion

        #region 公共字典表
        #region 查询
        /// <summary>
        /// 查询公共字典表信息
        /// </summary>
        /// <param name="req">查询公共字典表请求</param>
        /// <param name="rowCount">返回的结果集的总数量</param>
        /// <returns>查询公共字典表信息</returns>
        public static List<DictEntryInfo> queryBbsDictEntry(QueryDictEntryReq req, out long rowCount)
        {
            QueryDictEntryResp resp = new QueryDictEntryResp();
            rowCount = 0;
            List<DictEntryInfo> result = new List<DictEntryInfo>();
            resp = BBsDataHandler.SynSendRequest<QueryDictEntryReq, QueryDictEntryResp>(FunctionNo.BBS_BASE_QUERY_DICT_ENTRY, req, 10000);
            // Dictionary entries follow the same rule: copy the list only when it has items, and
            // take rowCount from page info only in that case.
            if (resp.dictEntryInfoList != null && resp.dictEntryInfoList.Count() > 0)
            {
                result.AddRange(resp.dictEntryInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return result;
        }
        #endregion

        #region 查询字典子项表
        /// <summary>
        /// 查询字典子项表信息
        /// </summary>
        /// <param name="req">查询字典子项表请求</param>
        /// <param name="rowCount">返回的结果集的总数量</param>
        /// <returns>查询字典子项表应答</returns>
        public static QuerySubEntryResp queryBbsSubEntry(QuerySubEntryReq req, out long rowCount)
        {
            // Unlike the other queries, this returns the whole response rather than a list, so
            // callers read the entries from subEntryInfoList themselves. The out count is still
            // filled by the same rule.
            QuerySubEntryResp resp = new QuerySubEntryResp();
            rowCount = 0;
            List<SubEntryInfo> result = new List<SubEntryInfo>();
            resp = BBsDataHandler.SynSendRequest<QuerySubEntryReq, QuerySubEntryResp>(FunctionNo.BBS_BASE_QUERY_SUB_ENTRY, req, 10000);
            if (resp.subEntryInfoList != null && resp.subEntryInfoList.Count() > 0)
            {
                result.AddRange(resp.subEntryInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    // rowCount is set only when the sub-entry list is non-empty and page info is
                    // present; otherwise it stays zero even though the response is returned.
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return resp;
        }
        #endregion

        #region 查询所有的字典及父子项关联信息
        /// <summary>
        /// 查询所有的字典及父子项关联信息
        /// </summary>
        /// <param name="req">查询字典请求</param>
        /// <returns>字典及父子项关联信息</returns>
        public List<DictRelationInfo> queryDictAll(QuerySysDictReq req)
        {
            // This instance method reads no page info and has no count parameter. The full
            // relation list in the response is returned as one block, and a null or empty list
            // gives an empty result.
            QuerySysDictResp resp = new QuerySysDictResp();         
            List<DictRelationInfo> result = new List<DictRelationInfo>();
            // The request is sent as given, with no header created here, like the other query
            // paths.
            resp = BBsDataHandler.SynSendRequest<QuerySysDictReq, QuerySysDictResp>(FunctionNo.BBS_BASE_QUERY_SYS_DICT, req, 10000);
            if (resp.dictRelationInfoList != null && resp.dictRelationInfoList.Count() > 0)
            {
                result.AddRange(resp.dictRelationInfoList);             
            }
            return result;
        }
        #endregion

        #region 查询（审核中）公共字典表页面
        /// <summary>
        /// 查询公共字典表审核信息
        /// </summary>
        /// <param name="req">查询公共字典表审核请求</param>
        /// <param name="rowCount">返回的结果集的总数量</param>
        /// <returns>公共字典表审核信息</returns>
        public List<AuditInfo> queryBbsDictEntryAuditService(QueryDictEntryAuditReq req, out long rowCount)
        {
            // This instance counterpart of the other audit queries returns dictionary entry audit
            // records, with rowCount from page info only when the list has items.
            QueryDictEntryAuditResp resp = new QueryDictEntryAuditResp();
            rowCount = 0;
            List<AuditInfo> result = new List<AuditInfo>();
            resp = BBsDataHandler.SynSendRequest<QueryDictEntryAuditReq, QueryDictEntryAuditResp>(FunctionNo.BBS_BASE_QUERY_DICT_ENTRY_AUDIT, req, 10000);
            if (resp.dictEntryAuditInfoList != null && resp.dictEntryAuditInfoList.Count() > 0)
            {
                result.AddRange(resp.dictEntryAuditInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return result;
        }
        #endregion

        #region 工作流审核通过
        /// <summary>
        /// 审核服务
        /// </summary>
        public PassDictEntryAuditResp updateBbsDictEntryAuditPassService(PassDictEntryAuditReq req)
        {
            PassDictEntryAuditResp resp = new PassDictEntryAuditResp();
            // This performs the same header and send as the static AuditEntity further down, but
            // it is reachable only through an instance.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_PASS_DICT_ENTRY_AUDIT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<PassDictEntryAuditReq, PassDictEntryAuditResp>(FunctionNo.BBS_BASE_PASS_DICT_ENTRY_AUDIT, req, 10000);
            return resp;
        }
        #endregion

        #endregion

        #region 公共字典子项表
        #region 查询（审核中）公共字典表页面（子项）
        /// <summary>
        /// 查询公共字典子项表审核信息
        /// </summary>
        /// <param name="req">查询公共字典子项表审核请求</param>
        /// <param name="rowCount">返回的结果集的总数量</param>
        /// <returns>公共字典子项表审核信息</returns>
        public List<AuditInfo> queryBbsSubEntryAuditService(QuerySubEntryAuditReq req, out long rowCount)
        {
            QuerySubEntryAuditResp resp = new QuerySubEntryAuditResp();
            rowCount = 0;
            List<AuditInfo> result = new List<AuditInfo>();
            // Sub-entry audit records come back through subEntryAuditInfoList. An empty or null
            // list leaves both the result and rowCount at their starting values.
            resp = BBsDataHandler.SynSendRequest<QuerySubEntryAuditReq, QuerySubEntryAuditResp>(FunctionNo.BBS_BASE_QUERY_SUB_ENTRY_AUDIT, req, 10000);
            if (resp.subEntryAuditInfoList != null && resp.subEntryAuditInfoList.Count() > 0)
            {
                result.AddRange(resp.subEntryAuditInfoList);
                if (null != resp.respHdr.pageInfo)
                {
                    rowCount = resp.respHdr.pageInfo.count;
                }
            }
            return result;
        }
        #endregion

        #region 工作流审核通过
        /// <summary>
        /// This passes the audit for a sub-entry, with the same steps as the dictionary entry audit
        /// pass. Being static, it needs no instance, unlike the audit query just above.
        /// </summary>
        public static PassSubEntryAuditResp updateBbsSubEntryAuditPassService(PassSubEntryAuditReq req)
        {
            PassSubEntryAuditResp resp = new PassSubEntryAuditResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_PASS_SUB_ENTRY_AUDIT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<PassSubEntryAuditReq, PassSubEntryAuditResp>(FunctionNo.BBS_BASE_PASS_SUB_ENTRY_AUDIT, req, 10000);
            return resp;
        }


        #endregion



        #region 修改 公共字典表,增加修改
        /// <summary>
        /// 增加公共字典表配置信息
        /// </summary>
        public AddDictEntryResp insertBbsDictEntry(AddDictEntryReq req)
        {
            AddDictEntryResp resp = new AddDictEntryResp();
            // The static addEntry later in the class sends the same function number with the same
            // header step. This version is called through an instance.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_ADD_DICT_ENTRY);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<AddDictEntryReq, AddDictEntryResp>(FunctionNo.BBS_BASE_ADD_DICT_ENTRY, req, 10000);
            return resp;
        }

        /// <summary>
        /// 修改公共字典表配置信息
        /// </summary>
        public  UpdateDictEntryResp updateBbsDictEntry(UpdateDictEntryReq req)
        {
            UpdateDictEntryResp resp = new UpdateDictEntryResp();
            // This matches the static modifyEntry step for step: a header for the update function,
            // written onto the request, followed by a send.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPDATE_DICT_ENTRY);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<UpdateDictEntryReq, UpdateDictEntryResp>(FunctionNo.BBS_BASE_UPDATE_DICT_ENTRY, req, 10000);
            return resp;
        }
        #endregion

        #region 修改子项
        /// <summary>
        /// 修改公共字典子项表信息
        /// </summary>
        public static UpdateSubEntryResp updateBbsSubEntry(UpdateSubEntryReq req)
        {
            UpdateSubEntryResp resp = new UpdateSubEntryResp();
            // The sub-entry update has its own function number. The header built here replaces any
            // reqHdr the caller set.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPDATE_SUB_ENTRY);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<UpdateSubEntryReq, UpdateSubEntryResp>(FunctionNo.BBS_BASE_UPDATE_SUB_ENTRY, req, 10000);
            return resp;
        }
        #endregion

        #region 子项增加
        /// <summary>
        /// 增加公共字典子项表信息
        /// </summary>
        public static AddSubEntryResp insertBbsSubEntry(AddSubEntryReq req)
        {
            AddSubEntryResp resp = new AddSubEntryResp();
            // A sub-entry is added through the add-sub-entry function, and the response is
            // returned as received.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_ADD_SUB_ENTRY);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<AddSubEntryReq, AddSubEntryResp>(FunctionNo.BBS_BASE_ADD_SUB_ENTRY, req, 10000);
            return resp;
        }
        #endregion

        #region 子项状态修改
        /// <summary>
        /// 启用和禁用子项信息
        /// </summary>
        public static OpenSubEntryOrNotResp updateBbsSubEntryStatus(OpenSubEntryOrNotReq req)
        {
            OpenSubEntryOrNotResp resp = new OpenSubEntryOrNotResp();
            // Enabling and disabling share the one open-or-not function, so the direction is
            // carried inside the request rather than chosen in this method.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_OPEN_SUB_ENTRY_OR_NOT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<OpenSubEntryOrNotReq, OpenSubEntryOrNotResp>(FunctionNo.BBS_BASE_OPEN_SUB_ENTRY_OR_NOT, req, 10000);
            return resp;
        }
        #endregion
        #endregion

        #region 供内存实体类调用的方法
        #region 公共字典表的增加
        /// <summary>
        /// 增加公共字典表信息
        /// </summary>
        /// <param name="req">增加公共字典表请求</param>
        /// <returns>增加公共字典表应答</returns>
        public static AddDictEntryResp addEntry(AddDictEntryReq req)
        {
            // This static method does the same as insertBbsDictEntry (same function number, header
            // step and send) for callers that hold no BaseDateService instance.
            AddDictEntryResp resp = new AddDictEntryResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_ADD_DICT_ENTRY);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<AddDictEntryReq, AddDictEntryResp>(FunctionNo.BBS_BASE_ADD_DICT_ENTRY, req, 10000);
            return resp;
        }
        #endregion

        #region 公共字典表的修改
        /// <summary>
        /// 修改公共字典表信息
        /// </summary>
        /// <param name="req">修改公共字典表请求</param>
        /// <returns>修改公共字典表应答</returns>
        public static UpdateDictEntryResp modifyEntry(UpdateDictEntryReq req)
        {
            // This static method does the same as updateBbsDictEntry. Changes to how a dictionary
            // entry is updated need to be made in both places to keep them alike.
            UpdateDictEntryResp resp = new UpdateDictEntryResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_UPDATE_DICT_ENTRY);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<UpdateDictEntryReq, UpdateDictEntryResp>(FunctionNo.BBS_BASE_UPDATE_DICT_ENTRY, req, 10000);
            return resp;
        }
        #endregion

        #region 公共字典表启用，禁用请求
        /// <summary>
        /// 启用和禁用公共字典表信息
        /// </summary>
        /// <param name="req">启用禁用公共字典表请求</param>
        /// <returns>启用禁用公共字典表应答</returns>
        public static OpenDictEntryOrNotResp operEntry(OpenDictEntryOrNotReq req)
        {
            // The enable/disable choice for a dictionary entry travels in the request. This method
            // only stamps the open-or-not header and sends.
            OpenDictEntryOrNotResp resp = new OpenDictEntryOrNotResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_OPEN_DICT_ENTRY_OR_NOT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<OpenDictEntryOrNotReq, OpenDictEntryOrNotResp>(FunctionNo.BBS_BASE_OPEN_DICT_ENTRY_OR_NOT, req, 10000);
            return resp;
        }
        #endregion

        #region 公共字典表审核通过
        /// <summary>
/// 公共字典表审核通过
/// </summary>
/// <param name="req">公共字典表审核请求</param>
/// <returns>公共字典表审核应答</returns>
        public static PassDictEntryAuditResp AuditEntity(PassDictEntryAuditReq req)
        {
            // This static method does the same as updateBbsDictEntryAuditPassService, sending to
            // the dictionary entry pass-audit function with a freshly created header.
            PassDictEntryAuditResp resp = new PassDictEntryAuditResp();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BASE_PASS_DICT_ENTRY_AUDIT);
            req.reqHdr = reqHdr;
            resp = BBsDataHandler.SynSendRequest<PassDictEntryAuditReq, PassDictEntryAuditResp>(FunctionNo.BBS_BASE_PASS_DICT_ENTRY_AUDIT, req, 10000);
            return resp;
        }
        #endregion


        #endregion
    }
}

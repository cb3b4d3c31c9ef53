/*
 * Wraps the disclosure-module backend calls as static methods that share one pattern: build a
 * request header with BBsDataHandler.CreateReqHdr for a function number, attach it to the request,
 * and send it synchronously with BBsDataHandler.SynSendRequest using that same function number and
 * a fixed argument of 10000. Paged queries use the CreateReqHdr overload that takes an hsPager, so
 * paging travels in the header and not in the request body. Methods that take only an id build
 * their own request object. The class keeps no state, so calls need no set order.
 */
using System;

using System.Linq;

using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.HSControls;

//二级交易所商事登记中心公告模块题材公共给业务操作的公共接口
namespace Alnonex.Framework.AddIns
{
    public class CLNDisclosureService
    {
        /// <summary>
        /// 创建公告
        /// </summary>
        /// <param name="req">
        /// 创建公告请求对象
        /// </param>
        public static void createCLNDisclosure(CreateclndisclosureReq req)
        {
            // The header is built from the same function number later passed to SynSendRequest,
            // and assigning it replaces any reqHdr the caller had already set on req.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_CREATE_DISCLOSURE, false);
            req.reqHdr = reqHdr;

            CreateclndisclosureResp response = BBsDataHandler.SynSendRequest<CreateclndisclosureReq, CreateclndisclosureResp>(FunctionNo.CLN_CREATE_DISCLOSURE, req,10000);
        }


        /// <summary>
        /// 管理端查询公告列表
        /// </summary>
        /// <param name="req">
        /// 查询公告列表请求对象
        /// </param>
        /// <param name="pagerInfo">
        /// 分页请求实体
        /// </param>
        public static QueryclndisclosurelistformanageResp queryclndisclosurelistformanage(QueryclndisclosurelistformanageReq req, hsPager pagerInfo)
        {
            // The pager overload puts pagerInfo into the header. The response is handed back
            // exactly as SynSendRequest returns it, with no checks.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(pagerInfo, FunctionNo.CLN_QUERY_LIST_FOR_MANAGE, false);
            req.reqHdr = reqHdr;

            QueryclndisclosurelistformanageResp response = BBsDataHandler.SynSendRequest<QueryclndisclosurelistformanageReq, QueryclndisclosurelistformanageResp>(FunctionNo.CLN_QUERY_LIST_FOR_MANAGE, req,10000);
            return response; ;
        }

        /// <summary>
        /// 更新公告状态
        /// </summary>
        /// <param name="req">
        /// 更新公告状态请求对象
        /// </param>
        public static void updateCLNCreateStatus(UpdateclncreatestatusReq req)
        {

            // Follows the same header-then-send order as the create call. Only the function number
            // differs, so the caller must fill every status field on req beforehand.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_UPDATE_CREATE_STATUS, false);
            req.reqHdr = reqHdr;

            UpdateclncreatestatusResp response = BBsDataHandler.SynSendRequest<UpdateclncreatestatusReq, UpdateclncreatestatusResp>(FunctionNo.CLN_UPDATE_CREATE_STATUS, req,10000);
        }


        /// <summary>
        /// 查询公告文件列表
        /// </summary>
        /// <param name="clnDisId">
        /// 公告主键Id
        /// </param>
        public static CLNFileInfo[] queryCLNFileList(string clnDisId)
        {
            // The request is built here, so callers only supply the disclosure id, and no paging
            // is applied to the file list.
            QueryclnfilelistReq req = new QueryclnfilelistReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_QUERY_FILE_LIST, false);
            req.clnDisId = clnDisId;

            QueryclnfilelistResp response = BBsDataHandler.SynSendRequest<QueryclnfilelistReq, QueryclnfilelistResp>(FunctionNo.CLN_QUERY_FILE_LIST, req,10000);
            CLNFileInfo[] fileinfolist = null;
            // A null response, a null list and an empty list all end in a null return, never an
            // empty array. For example, a response holding zero files returns null, so callers
            // must null-check the result.
            if (response != null && response.fileinfolist!=null && response.fileinfolist.Length > 0)
            {
                // Enumerable.ToArray copies the elements into a new array, so the result does not
                // share the response's array instance.
                fileinfolist = response.fileinfolist.ToArray();
            }
            return fileinfolist;
        }


        /// <summary>
        /// 更新公告
        /// </summary>
        /// <param name="req">
        /// 更新公告请求对象
        /// </param>
        public static void updateCLNDisclosure(UpdateclndisclosureReq req)
        {
            // The update is sent as supplied. Apart from the header, nothing on req is validated
            // or defaulted here.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_UPDATE_DISCLOSURE, false);
            req.reqHdr = reqHdr;

            UpdateclndisclosureResp response = BBsDataHandler.SynSendRequest<UpdateclndisclosureReq, UpdateclndisclosureResp>(FunctionNo.CLN_UPDATE_DISCLOSURE, req,10000);
        }

        /// <summary>
        /// 查询公告列表用做审核
        /// </summary>
        /// <param name="req">
        /// 查询公告请求对象
        /// </param>
        /// <param name="pagerInfo">
        /// 分页信息对象
        /// </param>
        public static QueryclndisclosurelistforauditResp queryCLNDisclosureListForAudit(QueryclndisclosurelistforauditReq req, hsPager pagerInfo)
        {
            // Paged like the management list, but it uses the audit function number, so the two
            // list methods differ only in which backend function they reach.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(pagerInfo, FunctionNo.CLN_QUERY_LIST_FOR_AUDIT, false);
            req.reqHdr = reqHdr;

            QueryclndisclosurelistforauditResp response = BBsDataHandler.SynSendRequest<QueryclndisclosurelistforauditReq, QueryclndisclosurelistforauditResp>(FunctionNo.CLN_QUERY_LIST_FOR_AUDIT, req,10000);
            return response;
        }

        /// <summary>
        /// 公告审核
        /// </summary>
        /// <param name="req">
        /// 公告审核请求对象
        /// </param>
        public static void AuditCLNDisclosure(AuditclndisclosureReq req)
        {
            // The audit decision is carried entirely by the fields the caller set on req. This
            // method only adds the header.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_AUDIT, false);
            req.reqHdr = reqHdr;

            AuditclndisclosureResp response = BBsDataHandler.SynSendRequest<AuditclndisclosureReq, AuditclndisclosureResp>(FunctionNo.CLN_AUDIT, req,10000);
        }


        /// <summary>
        /// 根据披露id查询公告
        /// </summary>
        /// <param name="clnDisId">
        /// 公告Id
        /// </param>
        public static QueryclndisclosurebyprimarykeyResp queryCLNDisclosureByPrimaryKey(string clnDisId)
        {
            // A fresh request is created, so only the header and clnDisId are set, and any other
            // request fields keep their defaults.
            QueryclndisclosurebyprimarykeyReq req = new QueryclndisclosurebyprimarykeyReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_QUERY_CLN_DISCLOSURE_BY_ID, false);
            req.reqHdr = reqHdr;
            req.clnDisId = clnDisId;

            QueryclndisclosurebyprimarykeyResp response = BBsDataHandler.SynSendRequest<QueryclndisclosurebyprimarykeyReq, QueryclndisclosurebyprimarykeyResp>(FunctionNo.CLN_QUERY_CLN_DISCLOSURE_BY_ID, req,10000);
            return response;
        }

        /// <summary>
        /// 更新公告审核状态
        /// </summary>
        /// <param name="req">
        /// 更新公告审核状态请求对象
        /// </param>
        public static void updateclndisclosureauditstatusfortemp(UpdateclndisclosureauditstatusfortempReq req)
        {
            // Uses its own function number, separate from the audit call above, even though both
            // deal with audit state.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_UPDATE_AUDIT_STATUS_FOR_TEMP, false);
            req.reqHdr = reqHdr;

            UpdateclndisclosureauditstatusfortempResp response = BBsDataHandler.SynSendRequest<UpdateclndisclosureauditstatusfortempReq, UpdateclndisclosureauditstatusfortempResp>(FunctionNo.CLN_UPDATE_AUDIT_STATUS_FOR_TEMP, req, 10000);
        }


        /// <summary>
        /// 查询全市场登记中心成员列表
        /// </summary>
        /// <param name="req">
        /// 查询成员分页请求对象
        /// </param>
        /// <param name="pagerInfo">
        /// 分页请求对象
        /// </param>
        public static QueryclnmemberlistwithinallmarketResp queryCLNMemberListWithinAllMarket(QueryclnmemberlistwithinallmarketReq req, hsPager pagerInfo)
        {
            // Paging comes from pagerInfo through the header, the same way as in the other list
            // queries.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(pagerInfo, FunctionNo.CLN_QUERY_MEMBER_WITHIN_ALL_MARKET, false);
            req.reqHdr = reqHdr;
            // roleType is always overwritten with CLNConst.Status.INVERSTOR, so any role the
            // caller put on req is ignored.
            req.roleType = CLNConst.Status.INVERSTOR;
            QueryclnmemberlistwithinallmarketResp response = BBsDataHandler.SynSendRequest<QueryclnmemberlistwithinallmarketReq, QueryclnmemberlistwithinallmarketResp>(FunctionNo.CLN_QUERY_MEMBER_WITHIN_ALL_MARKET, req,10000);
            return response;
        }


        /// <summary>
        /// 根据公告Id获取披露范围
        /// </summary>
        /// <param name="clnDisId">
        /// 公告Id
        /// </param>
        public static QueryclndisrangelistbydisidResp queryCLNMemberListWithinAllMarket(String clnDisId)
        {
            // This overload shares its name with the paged member query, but it sends
            // CLN_QUERY_DISCLOSURE_RANGE_LIST. C# picks between the two by the argument list, so a
            // single string selects this one.
            QueryclndisrangelistbydisidReq req = new QueryclndisrangelistbydisidReq();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_QUERY_DISCLOSURE_RANGE_LIST, false);
            req.reqHdr = reqHdr;
            req.clnDisId = clnDisId;

            QueryclndisrangelistbydisidResp response = BBsDataHandler.SynSendRequest<QueryclndisrangelistbydisidReq, QueryclndisrangelistbydisidResp>(FunctionNo.CLN_QUERY_DISCLOSURE_RANGE_LIST, req,10000);
            return response;
        }


        /// <summary>
        /// 查询已发布的公告列表
        /// </summary>
        /// <param name="req">
        /// 查询已发布的公告列表请求对象
        /// </param>
        /// <param name="pagerInfo">
        /// 分页信息实体
        /// </param>
        public static QuerypublisheddisclosureinfoforpageResp queryPublishedDisclosureInfoForPage(QuerypublisheddisclosureinfoforpageReq req, hsPager pagerInfo)
        {
            // Same paged header-then-send pattern. Any filtering depends only on the fields the
            // caller already set on req.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(pagerInfo, FunctionNo.CLN_QUERY_PUBLISHED_DISCLOSURE_INFO_FOR_PAGE, false);
            req.reqHdr = reqHdr;
            QuerypublisheddisclosureinfoforpageResp response = BBsDataHandler.SynSendRequest<QuerypublisheddisclosureinfoforpageReq, QuerypublisheddisclosureinfoforpageResp>(FunctionNo.CLN_QUERY_PUBLISHED_DISCLOSURE_INFO_FOR_PAGE, req, 10000);
            return response;
        }


        /// <summary>
        /// 调整公告披露范围
        /// </summary>
        /// <param name="req">
        /// 调整公告披露范围请求对象
        /// </param>
        public static void adjustCLNDisclosureObject(AdjustclndisclosureobjectReq req)
        {
            // Sends the adjusted range as given in req. This method adds only the header.
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.CLN_ADJUST_CLN_DISCLOSURE_OBJECT, false);
            req.reqHdr = reqHdr;

            AdjustclndisclosureobjectResp response = BBsDataHandler.SynSendRequest<AdjustclndisclosureobjectReq, AdjustclndisclosureobjectResp>(FunctionNo.CLN_ADJUST_CLN_DISCLOSURE_OBJECT, req, 10000);
        }

        /// <summary>
        /// 查询机构创设信息
        /// </summary>
        /// <param name="req">
        /// 查询机构创设信息请求
        /// </param>
        public static QueryinstitutioncreateinfoResp queryInstitutionCreateinfo(QueryinstitutioncreateinfoReq req, hsPager pagerInfo)
        {
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(pagerInfo, FunctionNo.QUERY_INSTITUTION_CREATED_INFO, false);
            // After the header is built, memCode is overwritten with the member code of
            // HsIdentityUtiliy.Identity, so the caller cannot choose which member is queried.
            reqHdr.memCode = HsIdentityUtiliy.Identity.MemCode;
            req.reqHdr = reqHdr;
            // regNoticeStatus is forced to the fixed value "a", replacing anything the caller set.
            req.regNoticeStatus = "a";

            QueryinstitutioncreateinfoResp response = BBsDataHandler.SynSendRequest<QueryinstitutioncreateinfoReq, QueryinstitutioncreateinfoResp>(FunctionNo.QUERY_INSTITUTION_CREATED_INFO, req, 10000);
            return response;
        }
    }
}

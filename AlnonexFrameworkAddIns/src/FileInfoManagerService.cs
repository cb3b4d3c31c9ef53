/*
 * Wraps info-file operations (query, upload, take down, audit, modify, delete) as static,
 * synchronous request/response calls through BBsDataHandler.SynSendRequest, each passing its own
 * FunctionNo code and the same third argument, 10000. The query sends the request as given and
 * flattens the reply into a list plus a row count. Each of the other five first overwrites the
 * request's reqHdr with a header created for its function number, then returns the response
 * unchanged. No state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alnonex.Framework.AddIns.Common;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns
{
   public class FileInfoManagerService
    {
        /// <summary>
        /// 资讯文件查询
        /// </summary>
       public static List<InfoFile> queryFileInfos(QueryfileinfosReq req, out long rowCnt)
       {
           // rowCnt stays 0 whenever the reply carries no items, so callers get an empty list and
           // 0.
           rowCnt = 0;
           List<InfoFile> ls = new List<InfoFile>();
           QueryfileinfosResp resp = BBsDataHandler.SynSendRequest<QueryfileinfosReq, QueryfileinfosResp>(FunctionNo.BBS_BUILD_QUERY_FILE_INFO, req, 10000);
           // A null or empty fileInfoList leaves ls empty; pageInfo.count is read only when at
           // least one item arrived.
           if (resp.fileInfoList != null && resp.fileInfoList.Count() > 0)
           {
               ls.AddRange(resp.fileInfoList);
               // rowCnt comes from the header's pageInfo.count, not ls.Count, so the two can
               // differ.
               rowCnt = resp.respHdr.pageInfo.count;
           }
           return ls;
       }

       /// <summary>
       /// 文件上传
       /// </summary>
       public static UploadfileResp uploadFile(UploadfileReq req)
       {
           // Replaces any header the caller set; the header and the send use the same function
           // number.
           ReqHdr header = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_UPLOAD_FILE_INFO, true);
           req.reqHdr = header;
           UploadfileResp resp = BBsDataHandler.SynSendRequest<UploadfileReq, UploadfileResp>(FunctionNo.BBS_BUILD_UPLOAD_FILE_INFO, req, 10000);

           return resp;
       }

       /// <summary>
       /// 资讯文件下架
       /// </summary>
       public static CancelfileResp cancelFile(CancelfileReq req)
       {
           // Same header-then-send pattern as uploadFile, with the cancel function number.
           ReqHdr header = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_CANCEL_FILE_INFO, true);
           req.reqHdr = header;
           CancelfileResp resp = BBsDataHandler.SynSendRequest<CancelfileReq, CancelfileResp>(FunctionNo.BBS_BUILD_CANCEL_FILE_INFO, req, 10000);

           return resp;
       }
       /// <summary>
       /// 资讯文件审核
       /// </summary>
       public static AuditfileResp auditFile(AuditfileReq req)
       {
           // Header is built with the audit function number, as in uploadFile.
           ReqHdr header = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_AUDIT_FILE_INFO, true);
           req.reqHdr = header;
           AuditfileResp resp = BBsDataHandler.SynSendRequest<AuditfileReq, AuditfileResp>(FunctionNo.BBS_BUILD_AUDIT_FILE_INFO, req, 10000);

           return resp;
       }
       /// <summary>
       /// 资讯文件修改
       /// </summary>
       public static ModifyfileResp modifyFile(ModifyfileReq req)
       {
           // Header is built with the modify function number, as in uploadFile.
           ReqHdr header = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_MODIFY_FILE_INFO, true);
           req.reqHdr = header;
           ModifyfileResp resp = BBsDataHandler.SynSendRequest<ModifyfileReq, ModifyfileResp>(FunctionNo.BBS_BUILD_MODIFY_FILE_INFO, req, 10000);

           return resp;
       }
       /// <summary>
       /// 资讯文件删除
       /// </summary>
       public static DeletefileResp deleteFile(DeletefileReq req)
       {
           // Header is built with the delete function number, as in uploadFile.
           ReqHdr header = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_DELETE_FILE_INFO, true);
           req.reqHdr = header;
           DeletefileResp resp = BBsDataHandler.SynSendRequest<DeletefileReq, DeletefileResp>(FunctionNo.BBS_BUILD_DELETE_FILE_INFO, req, 10000);

           return resp;
       }

    }
}

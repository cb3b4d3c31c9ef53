/*
 * Fetches one page of info files by stamping the caller's request with a query header, sending it
 * synchronously, and returning the files with a row count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.AddIns.Common;

namespace Alnonex.Framework.AddIns
{
    class InfoFilesManagerService
    {
        /// <summary>
        /// 获取上级信息文件列表
        /// </summary>
        public List<InfoFile> queryInfoFile(SearchInfoFileWithPageReq req, out long rowCnt)
        {
            // When the response carries no files, the method returns an empty list and rowCnt
            // stays 0.
            rowCnt = 0;
            List<InfoFile> infoFilesList = new List<InfoFile>();
            ReqHdr reqHdr = BBsDataHandler.CreateReqHdr(FunctionNo.BBS_BUILD_QUERY_INFO_FILE, true);
            // This replaces any header already on the caller's req object.
            req.reqHdr = reqHdr;
            SearchInfoFileWithPageResp resp = BBsDataHandler.SynSendRequest<SearchInfoFileWithPageReq, SearchInfoFileWithPageResp>(FunctionNo.BBS_BUILD_QUERY_INFO_FILE, req, 10000);
            if (!(resp.infoFileList == null || resp.infoFileList.Count() <= 0))
            {
                infoFilesList.AddRange(resp.infoFileList);
                // The count is read from the response header's page info, not from the list
                // length.
                rowCnt = resp.respHdr.pageInfo.count;
            }
            return infoFilesList;
        }
    }
}

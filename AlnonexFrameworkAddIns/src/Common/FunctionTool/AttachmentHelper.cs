using System.Collections.Generic;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;
using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns.Common.FunctionTool
{
    /// <summary>
    /// 信息披露附件查询与解析. The PDF files of an application are its TBL_DISCLOSUER_APPLY_FILE rows of its latest
    /// TRANFER_TIMES (each 修改 writes them again) with IS_ACQUISITION_DATA_ITEMS "0"; its data files (zipped XML) are the
    /// rows with "1", told apart by the BIZ_REFERENCE_FLAG of their TBL_FILE_INFO row.
    /// </summary>
    public class AttachmentHelper
    {
        private const int AttachmentQueryFunctionId = 180021;
        private const int FileInfoQueryFunctionId = 180018;

        /// <summary>
        /// 查询申请的PDF附件; null when the server reports a failure.
        /// </summary>
        public static DisclosuerApplyFile[] queryPDFAttachments(string applyId)
        {
            return queryAttachments(applyId, Constants.NOT_ACQUI_ITEMS);
        }

        /// <summary>
        /// 查询申请的数据项附件ID (the first data file); null when there is none.
        /// </summary>
        public static string queryDataAttachmentID(string applyId)
        {
            DisclosuerApplyFile[] files = queryAttachments(applyId, Constants.IS_ACQUI_ITEMS);
            return files != null && files.Length > 0 ? files[0].fileId : null;
        }

        /// <summary>
        /// 按文件ID查询文件信息; null when the file is unknown.
        /// </summary>
        public static AppendixFileInfo queryAttachmentByFileId(string fileId)
        {
            FileinfoqueryReq req = new FileinfoqueryReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(FileInfoQueryFunctionId, false);
            req.req = CreateQuery("TBL_FILE_INFO", "FILE_ID = '" + Quote(fileId) + "'");
            FileinfoqueryResp resp = BBsDataHandler.SynSendRequest<FileinfoqueryReq, FileinfoqueryResp>(FileInfoQueryFunctionId, req, 10000);
            return resp.appendixfileinfo != null && resp.appendixfileinfo.Length > 0 ? resp.appendixfileinfo[0] : null;
        }

        /// <summary>
        /// 已上传附件转为附件列表 (they are on the server already, so FilePath stays blank).
        /// </summary>
        public static List<AttachInfo> getAttachInfoList(DisclosuerApplyFile[] files)
        {
            List<AttachInfo> attachList = new List<AttachInfo>();
            foreach (DisclosuerApplyFile file in files)
            {
                AttachInfo attachInfo = new AttachInfo("", file.fileName, file.fileId, file.theFiscalYear, file.financialReportType);
                attachInfo.IsFinancialReport = file.isFinancialReport;
                attachInfo.IsExistInServer = true;
                attachList.Add(attachInfo);
            }
            return attachList;
        }

        /// <summary>
        /// 解析基本信息数据附件 (GB... items and GB...T tables); empty when there is none.
        /// </summary>
        public static Dictionary<string, object> parseDataAttachment(string applyId)
        {
            return parseAttachment(applyId, Constants.BIZ_REF_FLAG_DATA);
        }

        /// <summary>
        /// 解析财务信息数据附件 ("data1" to "data4", one per period); empty when there is none.
        /// </summary>
        public static Dictionary<string, object> parseFinReportAttachment(string applyId)
        {
            return parseAttachment(applyId, Constants.BIZ_REF_FLAG_FIN_REPORT);
        }

        private static Dictionary<string, object> parseAttachment(string applyId, string bizReferenceFlag)
        {
            DisclosuerApplyFile[] files = queryAttachments(applyId, Constants.IS_ACQUI_ITEMS);
            foreach (DisclosuerApplyFile file in files ?? new DisclosuerApplyFile[0])
            {
                AppendixFileInfo info = queryAttachmentByFileId(file.fileId);
                if (info != null && info.bizReferenceFlag == bizReferenceFlag)
                {
                    string localPath = FileUploadAndDownloadHelper.downloadFile(file.fileId);
                    return PublishFileData.readXmlFile(SharpZip.DecompressFile(localPath));
                }
            }
            return new Dictionary<string, object>();
        }

        private static DisclosuerApplyFile[] queryAttachments(string applyId, string isAcquisitionDataItems)
        {
            AttachmentQueryReq req = new AttachmentQueryReq();
            req.reqHdr = BBsDataHandler.CreateReqHdr(AttachmentQueryFunctionId, false);
            req.req = CreateQuery("TBL_DISCLOSUER_APPLY_FILE", "APPLY_ID = '" + Quote(applyId)
                + "' and IS_ACQUISITION_DATA_ITEMS = '" + isAcquisitionDataItems + "'"
                + " and TRANFER_TIMES = ( select max(TRANFER_TIMES) from TBL_DISCLOSUER_APPLY_FILE t where t.apply_id = TBL_DISCLOSUER_APPLY_FILE.APPLY_ID )");
            AttachmentQueryResp resp = BBsDataHandler.SynSendRequest<AttachmentQueryReq, AttachmentQueryResp>(AttachmentQueryFunctionId, req, 10000);
            if (resp.rtnmsg != null && resp.rtnmsg.flag != "0")
            {
                return null;
            }
            return resp.fileinfo;
        }

        /// <summary>
        /// 拼写查询报文: one table, one condition row, as the other disclosure queries send it.
        /// </summary>
        internal static WSRequest CreateQuery(string table, string condition)
        {
            WSRequest req = new WSRequest();
            req.token = "a";
            req.validcode = "b";
            req.data = "<root><db name=\"disinfo\"><tb name=\"" + table + "\"><row> " + condition + "</row></tb></db></root>";
            return req;
        }

        /// <summary>
        /// Quotes are doubled so the value stays inside its single-quoted literal, then XML-escaped
        /// because it sits in element text.
        /// </summary>
        internal static string Quote(string value)
        {
            return value == null ? null : System.Security.SecurityElement.Escape(value.Replace("'", "''"));
        }
    }
}

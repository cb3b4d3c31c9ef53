/*
 * Downloads server-held files, each named by a file ID, into a local folder, and uploads local
 * files, all through BBsDataHandler requests. Every download first asks the server for the file's
 * size. Only a positive size leads to a FileDownloadServiceReq, which starts at offset 0 and goes
 * to the T2 file service, and that service writes straight to the local path. The local file name
 * comes from attachment metadata through GetLocalFileName and falls back to the ID. The batch
 * method works silently and reuses existing files, while the other download methods ask for a
 * folder and report results in message boxes. Upload checks the name, sends the file in 200 KB
 * pieces, and on failure shows a mapped error before rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Communication;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common.ConstantAndEnum;
using Constants = Alnonex.Framework.AddIns.Common.ConstantAndEnum.Constants;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIns.Common.FunctionTool
{
    /// <summary>
    /// 附件上传下载
    /// </summary>
    public class FileUploadAndDownloadHelper
    {
        /// <summary>
        /// Each constant goes both into the request header built by CreateReqHdr and into the
        /// matching send or file-service call, and every method here passes the same constant to
        /// both.
        /// </summary>
        private const int QueryFileSizeFunctionId = 180015;
        private const int FileUploadFunctionId = 180016;
        private const int FileDownloadFunctionId = 180017;

        /// <summary>
        /// 获取文件大小
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static long getFileSize(string fileName)
        {
            FileSizeReq fsreq = new FileSizeReq();
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(QueryFileSizeFunctionId, false);
            fsreq.reqHdr = hdr;
            fsreq.filename = fileName;
            // Synchronous size query with a 10000 timeout argument. Callers treat a result of 0 or
            // less as "do not download".
            FileSizeResp resp = BBsDataHandler.SynSendRequest<FileSizeReq, FileSizeResp>(QueryFileSizeFunctionId, fsreq, 10000);

            return resp.filesize;
        }

        /// <summary>
        /// 查看附件文件
        /// </summary>
        /// <param name="fileId"></param>
        public static void ViewAttachFile(string fileId)
        {
            // Uses the batch path with the default folder and block size, so a copy already in the
            // temp folder is opened without downloading it again. An empty result starts no
            // process.
            string filePath = downloadFile(fileId);
            if (string.IsNullOrEmpty(filePath)) return;
            System.Diagnostics.Process.Start(filePath);
        }

        /// <summary>
        /// 取得文件临时路径
        /// </summary>
        /// <param name="fileID"></param>
        /// <returns>路径</returns>
        public static string downloadFile(string fileID)
        {
            // Wraps the single ID in a list and returns its first path, or null when the batch
            // returns null or nothing.
            List<string> files = downloadFiles(new List<string>() { fileID }, null, 0);
            if (files != null && files.Count > 0)
            {
                return files[0];
            }
            else
                return null;
        }

        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="fileIDs"></param>
        /// <returns></returns>
        public static List<string> downloadFile(List<string> fileIDs)
        {
            return downloadFiles(fileIDs, null, 0);
        }


        /// <summary>
        /// 下载文件
        /// </summary>
        /// <param name="fileIDs"></param>
        /// <param name="filePath"></param>
        /// <param name="blockSize"></param>
        /// <returns></returns>
        public static List<string> downloadFiles(List<string> fileIDs, string filePath, int blockSize)
        {
            List<string> retFiles = new List<string>();
            // A null or empty ID list returns null, not an empty list, so callers must check both.
            if (fileIDs == null || fileIDs.Count <= 0) return null;


            filePath = string.IsNullOrWhiteSpace(filePath) ? Constants.TEMP_PATH : filePath;
            // Defaults are Constants.TEMP_PATH and 524288-byte (512 KB) blocks when blockSize is
            // zero or negative.
            blockSize = blockSize <= 0 ? 512 * 1024 : blockSize;

            // offset is never changed, so every request here starts at byte 0.
            int offset = 0;
            AppendixFileInfo attachment = null;
            foreach (string fileId in fileIDs)
            {
                string fileName = fileId;
                // With no attachment record, or a name GetLocalFileName rejects, the file is
                // stored under its ID.
                attachment = AttachmentHelper.queryAttachmentByFileId(fileId);
                if (attachment != null)
                {
                    fileName = GetLocalFileName(attachment.fileName, fileId);
                }
                string tmpFileName = System.IO.Path.Combine(filePath, fileName);

                // Any file already at the target path counts as downloaded and is returned without
                // a size check or a new download.
                if (System.IO.File.Exists(tmpFileName))
                {
                    retFiles.Add(tmpFileName);
                    continue;
                }

                // IDs whose reported size is not positive are left out silently, so the result can
                // be shorter than fileIDs and its positions need not match the input.
                long fileSize = getFileSize(fileId);

                if (fileSize > 0)
                {
                    FileDownloadServiceReq fdsReq = new FileDownloadServiceReq();
                    fdsReq.filename = fileId;
                    fdsReq.blocksize = blockSize;
                    fdsReq.offset = offset;
                    fdsReq.filesize = fileSize;
                    ReqHdr hdr = BBsDataHandler.CreateReqHdr(FileDownloadFunctionId, false);
                    fdsReq.reqHdr = hdr;

                    try
                    {

                        // The file service writes directly to tmpFileName, and the piece callback
                        // does nothing.
                        BBsDataHandler.T2.FileService.DownLoadFile<FileDownloadServiceReq>(FileDownloadFunctionId, fdsReq, tmpFileName, new OnFilePieceDoneDelegate(FilePieceDoneCallback), "");
                    }
                    catch (FileServiceException ex)
                    {
                        if (ex.ErrorInfo.Contains("分片下载失败"))
                        {
                            Console.WriteLine(ex);
                        }
                        // After any FileServiceException the partly written file is deleted, so
                        // the existence check above will not later mistake it for a finished copy.
                        // The ID is then skipped, and only the piece-failure message is logged to
                        // the console.
                        if (System.IO.File.Exists(tmpFileName))
                        {
                            System.IO.File.Delete(tmpFileName);
                        }
                        continue;
                    }
                    retFiles.Add(tmpFileName);
                }
            }

            return retFiles;
        }

        /// <summary>
        /// 下载单个文件
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="fileName"></param>
        /// <param name="blockSize"></param>
        /// <param name="isDownLoad"></param>
        /// <returns></returns>
        public static string downloadFile(string fileId, string fileName, int blockSize, bool isDownLoad = false)
        {
            // isDownLoad true asks the user for a folder and confirms overwriting, while false
            // uses the temp folder. Returns the full path on success and "" on cancel, declined
            // overwrite, non-positive size or a caught download failure.
            string filePath = "";
            FolderBrowserDialog dialog;
            if (isDownLoad)
            {
                dialog = new FolderBrowserDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // If the user confirms a blank selection, filePath stays "", and Path.Combine
                    // then gives a path relative to the current directory.
                    if (dialog.SelectedPath.Trim() != "")
                    {
                        filePath = dialog.SelectedPath.Trim();
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                //参数都没有取得方式，可以默认传递位置
                filePath = Constants.TEMP_PATH;
            }

            long fileSize=getFileSize(fileId);

            string tmpFileName = "";
            if (fileSize > 0)
            {
                // A caller-supplied fileName is used as given, and attachment metadata is looked
                // up only when it is blank.
                if (string.IsNullOrWhiteSpace(fileName))
                {
                    AppendixFileInfo attachment = AttachmentHelper.queryAttachmentByFileId(fileId);
                    if (attachment != null)
                    {
                        fileName = GetLocalFileName(attachment.fileName, fileId);
                    }
                }

                tmpFileName = System.IO.Path.Combine(filePath, fileName);

                //判断路径下文件是否存在
                if (isDownLoad)
                {
                    if (System.IO.File.Exists(tmpFileName))
                    {
                        if (MsgBoxUtility.ShowConfirmYesNo(tmpFileName + "已存在，是否需要替换？") == false)
                        {
                            return "";
                        }
                    }
                }
                else
                {
                    // In temp mode an existing copy is deleted first, so this method always
                    // downloads fresh, unlike the batch method, which reuses the copy.
                    if (System.IO.File.Exists(tmpFileName))
                    {
                        System.IO.File.Delete(tmpFileName);
                    }
                }

                // Same 524288-byte default as the batch method.
                if (blockSize <= 0) blockSize = 512 * 1024;
                int offset = 0;

                FileDownloadServiceReq fdsReq = new FileDownloadServiceReq();
                fdsReq.filename = fileId;
                fdsReq.blocksize = blockSize;
                fdsReq.offset = offset;
                fdsReq.filesize = fileSize;
                ReqHdr hdr = BBsDataHandler.CreateReqHdr(FileDownloadFunctionId, false);
                fdsReq.reqHdr = hdr;

                try
                {

                    BBsDataHandler.T2.FileService.DownLoadFile<FileDownloadServiceReq>(FileDownloadFunctionId, fdsReq, tmpFileName, new OnFilePieceDoneDelegate(FilePieceDoneCallback), "");

                    if (isDownLoad)
                        MsgBoxUtility.ShowTips("下载成功！");
                }
                catch (FileServiceException ex)
                {
                    // Only the piece-failure text shows an error box, but every
                    // FileServiceException empties the return value. Other exception types
                    // propagate to the caller.
                    if (ex.ErrorInfo.Contains("分片下载失败"))
                    {
                        MsgBoxUtility.ShowError("下载失败！");
                    }
                    tmpFileName = "";
                }
            }            

            return tmpFileName;
        }

        /// <summary>
        /// 导出文件
        /// </summary>
        /// <param name="fileId"></param>
        public static void downloadFiles(string fileId)
        {
            // Export always asks for a folder, and cancelling returns without querying the server.
            // The outcome is reported only in message boxes, since nothing is returned.
            string filePath = "";
            FolderBrowserDialog dialog = new FolderBrowserDialog();
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (dialog.SelectedPath.Trim() != "")
                {
                    filePath = dialog.SelectedPath.Trim();
                }
            }
            else
            {
                return;
            }

            long fileSize = getFileSize(fileId);

            if (fileSize > 0)
            {
                // Falls back to the file ID as the name, as in the batch method.
                string fileName = fileId;
                AppendixFileInfo attachment = AttachmentHelper.queryAttachmentByFileId(fileId);
                if (attachment != null)
                {
                    fileName = GetLocalFileName(attachment.fileName, fileId);
                }
                string tmpFileName = System.IO.Path.Combine(filePath, fileName);
                //判断路径下文件是否存在
                if (System.IO.File.Exists(tmpFileName))
                {
                    if (MsgBoxUtility.ShowConfirmYesNo(tmpFileName + "已存在，是否需要替换") == false)
                    {
                        return;
                    }
                }

                // Fixed 512 KB blocks, with no caller override.
                int blockSize = 512 * 1024;
                int offset = 0;

                FileDownloadServiceReq fdsReq = new FileDownloadServiceReq();
                fdsReq.filename = fileId;
                fdsReq.blocksize = blockSize;
                fdsReq.offset = offset;
                fdsReq.filesize = fileSize;
                ReqHdr hdr = BBsDataHandler.CreateReqHdr(FileDownloadFunctionId, false);
                fdsReq.reqHdr = hdr;

                try
                {
                    BBsDataHandler.T2.FileService.DownLoadFile<FileDownloadServiceReq>(FileDownloadFunctionId, fdsReq, tmpFileName, new OnFilePieceDoneDelegate(FilePieceDoneCallback), "");
                    // The success tip appears only when DownLoadFile returns without throwing.
                    MsgBoxUtility.ShowTips("下载成功！");
                }
                catch (FileServiceException ex)
                {
                    if (ex.ErrorInfo.Contains("分片下载失败"))
                    {
                        MsgBoxUtility.ShowError("导出失败，服务端文件不存在！");
                    }
                }
            }
        }

        /// <summary>
        /// 下载公告文件
        /// </summary>
        /// <param name="fileId"></param>
        /// <param name="fileName"></param>
        /// <param name="isDownload"></param>
        public void downloadNoticeFiles(string fileId, string fileName, bool isDownload = true)
        {
            // Unlike the other methods this one is an instance method, and it uses fileName as
            // given, with no metadata lookup. isDownload false writes under NoticeFiles in the
            // current directory, with no prompts.
            string filePath = "";
            string tmpFileName = "";
            if (isDownload)
            {
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.SelectedPath.Trim() != "")
                    {
                        filePath = dialog.SelectedPath.Trim();
                    }
                }
                else
                {
                    return;
                }
                tmpFileName = System.IO.Path.Combine(filePath, fileName);
                //判断路径下文件是否存在
                if (System.IO.File.Exists(tmpFileName))
                {
                    if (MsgBoxUtility.ShowConfirmYesNo(tmpFileName + "已存在，是否需要替换") == false)
                    {
                        return;
                    }
                }
            }
            else
            {
                // Built by string concatenation, and nothing here checks or creates the
                // NoticeFiles folder.
                tmpFileName = System.Environment.CurrentDirectory + "\\NoticeFiles\\" + fileName;
            }

            // The size is queried only after the folder choice and overwrite prompt, so a
            // non-positive size ends silently after the user has already chosen a folder.
            long fileSize = getFileSize(fileId);

            if (fileSize > 0)
            {
                // 102400-byte (100 KB) blocks, smaller than the 512 KB used by the other download
                // methods.
                int blockSize = 1024 * 100;
                int offset = 0;

                FileDownloadServiceReq fdsReq = new FileDownloadServiceReq();
                fdsReq.filename = fileId;
                fdsReq.blocksize = blockSize;
                fdsReq.offset = offset;
                fdsReq.filesize = fileSize;
                ReqHdr hdr = BBsDataHandler.CreateReqHdr(FileDownloadFunctionId, false);
                fdsReq.reqHdr = hdr;

                try
                {
                    BBsDataHandler.T2.FileService.DownLoadFile<FileDownloadServiceReq>(FileDownloadFunctionId, fdsReq, tmpFileName, new OnFilePieceDoneDelegate(FilePieceDoneCallback), "");
                    if (isDownload)
                    {
                        MessageBox.Show("下载成功！");
                    }
                }
                catch (FileServiceException ex)
                {
                    if (ex.ErrorInfo.Contains("分片下载失败"))
                    {
                        MsgBoxUtility.ShowError("导出失败，服务端文件不存在！");
                    }
                }
            }
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="errInfo">错误信息</param>
        /// <returns></returns>
        public static string UpLoadFile(string fileName, string fileMd5, out string errInfo)
        {
            // Forwards to the full overload with the no-op piece callback.
            return UpLoadFile(fileName, fileMd5, out errInfo, new OnFilePieceDoneDelegate(FilePieceDoneCallback));
        }

        /// <summary>
        /// 上传尚未上传的附件
        /// </summary>
        /// <param name="attachList"></param>
        /// <returns></returns>
        public static bool UpLoadAttachFiles(List<AttachInfo> attachList)
        {
            try
            {
                // A null attachList throws on Count, and the general catch below turns that into
                // an error box and a false return.
                if (attachList.Count > 0)
                {
                    string errInfo;
                    for (int i = 0; i < attachList.Count; i++)
                    {
                        AttachInfo attachInfo = attachList[i];
                        string tempFileName = attachInfo.GetTempFileName();
                        string tempFilePath = attachInfo.GetTempFilePath();
                        // An entry whose temp name already has a positive size on the server is
                        // skipped, so a rerun sends only what is missing. UpLoadFile rethrows
                        // after its own error box, so one failure aborts the loop here. Uploads
                        // already finished stay on the server, and a second error box follows.
                        if (FileUploadAndDownloadHelper.getFileSize(tempFileName) > 0)
                        {
                            continue;
                        }
                        else
                           FileUploadAndDownloadHelper.UpLoadFile(tempFilePath, tempFileName, out errInfo);
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                MsgBoxUtility.ShowError(string.Format("文件上传失败\r\n{0}", e.Message));
                return false;
            }
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="fileName">文件名</param>
        /// <param name="errInfo">错误信息</param>
        /// <returns></returns>
        public static string UpLoadFile(string fileName, string fileMd5, out string errInfo, OnFilePieceDoneDelegate pieceDoneCallback)
        {
            string retFileID = "";
            errInfo = "";

            // A blank fileName returns "" with errInfo "" and sends nothing.
            if (string.IsNullOrWhiteSpace(fileName)) return retFileID;

            // A blank result from FileUtility.GetFileName throws, using the "file does not exist"
            // message, before any request is built.
            string name = FileUtility.GetFileName(fileName, true);

            if (string.IsNullOrWhiteSpace(name))
            {
                throw new Exception(string.Format("文件{0}不存在", fileName));
            }
            // The limit counts bytes in Encoding.Default, not characters. With two bytes per
            // character, 101 characters make 202 bytes and throw.
            if (System.Text.Encoding.Default.GetByteCount(name) > 200)
            {
                throw new Exception("文件名过长，请控制在200字节以内");
            }
            string extentName = fileName.Substring(fileName.LastIndexOf(".") + 1).ToLower();
            DiscFileUploadReq fUploadReq = new DiscFileUploadReq();
            ReqHdr hdr = BBsDataHandler.CreateReqHdr(FileUploadFunctionId, false);
            fUploadReq.reqHdr = hdr;
            fUploadReq.fileName = fileName;
            fUploadReq.fileMd5 = fileMd5;
            try
            {
                // Sets the piece size to 204800 bytes on BBsDataHandler.T2.FileService itself, not
                // on the request, before each upload.
                BBsDataHandler.T2.FileService.UpLoadPieceSize = 200 * 1024;
                DiscFileUploadResp fUploadResp = BBsDataHandler.T2.FileService.UpLoadFile<DiscFileUploadReq, DiscFileUploadResp>(FileUploadFunctionId, fUploadReq, fUploadReq.fileName, pieceDoneCallback);
            }
            catch (FileServiceException ex)
            {
                errInfo = ex.Message;
                // Picks the user message by case-sensitive substring tests on the exception text,
                // which is why both "timeout" and "Timeout" are checked. Every branch sets
                // errInfo, shows a box and rethrows, so callers get both.
                if (ex.Message.Contains("另一进程使用") || ex.Message.Contains("used by another process"))
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}已打开，请关闭文件后再上传。", fUploadReq.fileName));
                }
                else if (ex.Message.Contains("is denied"))
                {
                    MsgBoxUtility.ShowError("无法上传只读文件，请确认文件不为只读");
                }

                else if (ex.Message.Contains("by zero"))
                {
                    MsgBoxUtility.ShowError("无法上传文件大小为0K的文件，请确认文件大小大于0K");
                }
                else if (ex.Message.Contains("timeout") || ex.Message.Contains("Timeout"))
                {
                    MsgBoxUtility.ShowError("文件传输超时");
                }
                else
                {
                    MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", fUploadReq.fileName, ex.ErrorInfo));
                }
                throw ex;
            }
            catch (T2CommunicationException ex)
            {
                errInfo = ex.Message;
                MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", fUploadReq.fileName, ex.ErrorInfo));
                throw ex;
            }
            catch (Exception ex)
            {
                errInfo = ex.Message;
                MsgBoxUtility.ShowError(string.Format("文件{0}上传失败\r\n{1}", fUploadReq.fileName, errInfo));
                throw ex;
            }

            return retFileID;
        }

        /// <summary>
        /// Piece-completion callback used by every transfer in this class. It ignores the progress
        /// info and returns 0.
        /// </summary>
        private static int FilePieceDoneCallback(PieceDoneInfo pieceDoneInfo)
        {
            return 0;
        }

        /// <summary>
        /// Keeps only the last path segment of the stored name, so "a\b.txt" becomes "b.txt". A
        /// blank result, or one made only of dots and spaces such as "..", falls back to fileId.
        /// </summary>
        private static string GetLocalFileName(string name, string fileId)
        {
            string localName = string.IsNullOrWhiteSpace(name) ? null : System.IO.Path.GetFileName(name);
            if (string.IsNullOrWhiteSpace(localName) || localName.Trim('.', ' ').Length == 0)
            {
                return fileId;
            }
            return localName;
        }
    }
}

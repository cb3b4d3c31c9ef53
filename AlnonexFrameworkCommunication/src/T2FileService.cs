/*
 * Transfers files in pieces over a T2 messaging handler. Uploads read a local file piece by piece
 * and send each piece with its offset, its length and the MD5 of the whole file; downloads ask for
 * pieces by offset and write each returned piece into the target file at that offset. The public
 * UpLoadFile and DownLoadFile overloads fill in a default retry count, optionally borrow an ESB
 * message by function number and release it in a finally, then loop over the private piece methods
 * until the running length reaches the file size. Each piece method borrows one packer, retries
 * sends that fail with communication errors, and releases the packer and its response message
 * before it returns or throws. Failures are logged and raised as FileServiceException, and after
 * the name check a failed download deletes the partial target file first.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Alnonex.Framework.Communication;

namespace Alnonex.Framework.Communication
{
    public class T2FileService
    {
        /// <summary>
        /// Handler for every message, packer and unpacker borrow and release, and for serialising
        /// request objects. The internal constructor sets it once.
        /// </summary>
        private IT2DataHandler t2;
        private ILogUtility log = HSLog.LogT2;
        /// <summary>
        /// Bytes read per upload piece, 32 KiB by default. The UpLoadPieceSize setter keeps it
        /// between 8 KiB and 512 KiB.
        /// </summary>
        private int upLoadPieceSize = 32768;
        /// <summary>
        /// Milliseconds passed as the send timeout for each upload piece attempt. It is 10 s by
        /// default and cast to uint at each send.
        /// </summary>
        private int upLoadPieceTimeout = 10000;
        private int downloadPieceTimeout = 10000;
        /// <summary>
        /// Priority stamped on every piece message, 4 by default. The setter keeps it in 4..13.
        /// </summary>
        private byte fileServicePriority = 4;

        /// <summary>
        /// Internal, so instances are built only within this assembly. The handler is stored as
        /// given, without a null check.
        /// </summary>
        internal T2FileService(IT2DataHandler t2)
        {
            this.t2 = t2;
        }

        public IT2DataHandler T2
        {
            get
            {
                return t2;
            }
        }

        /// <summary>
        /// Out-of-range values are clamped, not rejected: 4096 becomes 8192, and 1,000,000 becomes
        /// 524,288. An upload reads the value once at its start, so a change made during an upload
        /// affects only later uploads.
        /// </summary>
        public int UpLoadPieceSize
        {
            get
            {
                return this.upLoadPieceSize;
            }
            set
            {
                if (value < 8 * 1024)
                {
                    this.upLoadPieceSize = 8 * 1024;
                }
                else if (value > 512 * 1024)
                {
                    this.upLoadPieceSize = 512 * 1024;
                }
                else
                {
                    this.upLoadPieceSize = value;
                }
            }
        }

        /// <summary>
        /// Clamped to 3,000–600,000 ms, so 1,000 becomes 3,000. It is read on every send attempt.
        /// </summary>
        public int UpLoadPieceTimeout
        {
            get
            {
                return this.upLoadPieceTimeout;
            }
            set
            {
                if (value < 3 * 1000)
                {
                    this.upLoadPieceTimeout = 3 * 1000;
                }
                else if (value > 600 * 1000)
                {
                    this.upLoadPieceTimeout = 600 * 1000;
                }
                else
                {
                    this.upLoadPieceTimeout = value;
                }
            }
        }

        /// <summary>
        /// Same 3,000–600,000 ms clamp as the upload timeout. It is applied to each download send
        /// attempt.
        /// </summary>
        public int DownloadPieceTimeout
        {
            get
            {
                return this.downloadPieceTimeout;
            }
            set
            {
                if (value < 3 * 1000)
                {
                    this.downloadPieceTimeout = 3 * 1000;
                }
                else if (value > 600 * 1000)
                {
                    this.downloadPieceTimeout = 600 * 1000;
                }
                else
                {
                    this.downloadPieceTimeout = value;
                }
            }
        }

        /// <summary>
        /// Clamped to 4..13, so 0 becomes 4 and 20 becomes 13.
        /// </summary>
        public byte FileServicePriority
        {
            get
            {
                return this.fileServicePriority;
            }
            set
            {
                if (value < 4)
                {
                    this.fileServicePriority = 4;
                }
                else if (value > 13)
                {
                    this.fileServicePriority = 13;
                }
                else
                {
                    this.fileServicePriority = value;
                }
            }
        }

        /// <summary>
        /// Uses the default of 3 retries per piece.
        /// </summary>
        public void UpLoadFile<T>(int functionNo, T ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback)
        {
            UpLoadFile<T>(functionNo, ulFileReq, fileName, pieceDoneCallback, 3);
        }

        /// <summary>
        /// Borrows a message prepared for functionNo, so every piece carries a copy of its buffer.
        /// The finally returns the message to the handler even when the upload throws.
        /// </summary>
        public void UpLoadFile<T>(int functionNo, T ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback, uint retryTime)
        {
            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            try
            {
                UpLoadFile<T>(esbmsg, ulFileReq, fileName, pieceDoneCallback, retryTime);
            }
            finally
            {
                if (esbmsg != null)
                {
                    t2.ReleaseT2Esbmsg(esbmsg);
                }
            }
        }

        /// <summary>
        /// Uses the default of 3 retries per piece.
        /// </summary>
        public void UpLoadFile<T>(IT2ESBMessage esbmsg, T ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback)
        {
            UpLoadFile<T>(esbmsg, ulFileReq, fileName, pieceDoneCallback, 3);
        }

        public void UpLoadFile<T>(IT2ESBMessage esbmsg, T ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback, uint retryTime)
        {
            string errInfo = string.Empty;
            string logInfo = string.Empty;
            const string errLocation = "void T2FileService.UpLoadFile<T>(IT2ESBMessage, T, OnFilePieceDoneDelegate, UInt32)";
            // A missing file fails with UploadFileNotExistsError before any hashing or network
            // traffic.
            if (!File.Exists(fileName))
            {
                errInfo = Properties.Resources.t2FSErrULFileNotExists;
                logInfo = String.Format("UpLoadFile error, ErrorInfo: {0}\r\nFileName: {1}", errInfo, fileName);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.UploadFileNotExistsError, errInfo);
            }

            // The whole-file MD5 is computed once, before any piece is sent, and is repeated in
            // every piece request. The file is therefore read twice: here, and piece by piece
            // below.
            string fileMD5 = string.Empty;
            try
            {
                fileMD5 = HashHelper.ComputeMD5(fileName);
            }
            catch (Exception e)
            {
                errInfo = String.Format("{0}\r\n(Catched Exception: {1})", Properties.Resources.t2FSErrComputeMD5, e.Message);
                logInfo = String.Format("UpLoadFile error, ErrorInfo: {0}\r\nFileName: {1}", errInfo, fileName);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.ComputeMD5Error, errInfo);
            }

            FileInfo fi = new FileInfo(fileName);
            FilePiece fp = new FilePiece();
            // Only the name part is kept; the directory is not sent.
            fp.FileName = fi.Name;
            fp.FileSize = fi.Length;
            fp.FileMD5 = fileMD5;

            PieceDoneInfo pdi = new PieceDoneInfo();
            pdi.FileName = fi.Name;
            pdi.FileSize = fp.FileSize;

            // The piece size is taken once. For example, a 100,000-byte file at 32,768 per piece
            // is read as 32,768, 32,768, 32,768 and 1,696 bytes, which makes four sends.
            int filePieceBufferSize = UpLoadPieceSize;
            byte[] filePieceBuffer = new byte[filePieceBufferSize];
            // A retry count outside 1..6 falls back to 3, so 0 and 10 both become 3.
            if (retryTime < 1 || retryTime > 6)
            {
                retryTime = 3;
            }

            while (true)
            {
                try
                {
                    // The file is reopened and seeked to the current offset for each piece, so no
                    // handle is held across network sends. Read may return fewer bytes than asked;
                    // PieceSize records the actual count. Because the same buffer is reused, only
                    // its first PieceSize bytes belong to this piece.
                    using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                    {
                        fs.Seek(fp.FileOffset, SeekOrigin.Begin);
                        fp.PieceSize = fs.Read(filePieceBuffer, 0, filePieceBufferSize);
                        fp.PieceData = filePieceBuffer;
                        fs.Close();
                    }
                }
                catch (Exception e)
                {
                    errInfo = String.Format("{0}\r\n(Catched Exception: {1})", Properties.Resources.chixFSErrReadFilePieceError, e.Message);
                    logInfo = String.Format("UpLoadFile error, ErrorInfo: {0}\r\nFileName: {1}", errInfo, fileName);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    throw new FileServiceException((int)FileServiceErrorNo.ReadFilePieceError, errInfo);
                }

                try
                {
                    // UpLoadFilePiece sends the piece but does not move the offset; this loop
                    // moves it.
                    UpLoadFilePiece<T>(esbmsg, ulFileReq, ref fp, retryTime);
                }
                catch (FileServiceException fsExcption)
                {
                    // Piece errors are logged again with the full path. `throw fsExcption`
                    // restarts the exception's stack trace at this line.
                    logInfo = String.Format("UpLoadFile error, ErrorInfo: {0}\r\nFileName: {1}", fsExcption.ErrorInfo, fileName);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    throw fsExcption;
                }

                // Advances by the bytes actually read, keeping the offset in step with the file
                // position.
                fp.FileOffset += fp.PieceSize;
                // The callback gets the cumulative length after each sent piece. Any nonzero
                // return cancels with UploadCanceled, but the piece just sent has already reached
                // the server.
                if (pieceDoneCallback != null)
                {
                    pdi.DoneLength = fp.FileOffset;
                    pdi.AllPieceDone = (fp.FileOffset == pdi.FileSize);
                    int ret = pieceDoneCallback(pdi);
                    if (ret != 0)
                    {
                        errInfo = String.Format("{0}(FileName: {1}, Filesize: {2}, DoneSize: {3})", Properties.Resources.t2FSInfoUploadCanceled, fi.Name, pdi.FileSize, pdi.DoneLength);
                        logInfo = String.Format("UpLoadFile error, ErrorInfo: {0}\r\nFileName: {1}", errInfo, fileName);
                        log.WriteLog(HSLogLevel.WARN, errLocation, logInfo);
                        throw new FileServiceException((int)FileServiceErrorNo.UploadCanceled, errInfo);
                    }
                }

                // The loop ends only when the offset equals the size captured at the start. An
                // empty file sends one zero-length piece and then returns, because 0 == 0.
                if (fp.FileOffset == fp.FileSize)
                {
                    return;
                }

                // Clears the per-piece fields; PieceData is pointed at the shared buffer again on
                // the next read.
                fp.PieceMD5 = string.Empty;
                fp.PieceData = null;
                fp.PieceSize = 0;
            }
        }

        public TResp UpLoadFile<TReq, TResp>(int functionNo, TReq ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback) where TResp : new()
        {
            return UpLoadFile<TReq, TResp>(functionNo, ulFileReq, fileName, pieceDoneCallback, 3);
        }

        /// <summary>
        /// Borrows the message by function number. The response is deserialised from that message
        /// before the finally releases it.
        /// </summary>
        public TResp UpLoadFile<TReq, TResp>(int functionNo, TReq ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback, uint retryTime) where TResp : new()
        {
            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            try
            {
                return UpLoadFile<TReq, TResp>(esbmsg, ulFileReq, fileName, pieceDoneCallback, retryTime);
            }
            finally
            {
                if (esbmsg != null)
                {
                    t2.ReleaseT2Esbmsg(esbmsg);
                }
            }
        }

        public TResp UpLoadFile<TReq, TResp>(IT2ESBMessage esbmsg, TReq ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback) where TResp : new()
        {
            return UpLoadFile<TReq, TResp>(esbmsg, ulFileReq, fileName, pieceDoneCallback, 3);
        }

        /// <summary>
        /// esbmsg is dereferenced after the upload, so it must not be null here. On the final
        /// piece, UpLoadFilePiece copies the server's response body into esbmsg, and that body is
        /// deserialised below.
        /// </summary>
        public TResp UpLoadFile<TReq, TResp>(IT2ESBMessage esbmsg, TReq ulFileReq, string fileName, OnFilePieceDoneDelegate pieceDoneCallback, uint retryTime) where TResp : new()
        {
            string errInfo = string.Empty;
            string logInfo = string.Empty;
            const string errLocation = "TResp T2FileService.UpLoadFile<TReq, TResp>(IT2ESBMessage, TReq, OnFilePieceDoneDelegate, UInt32)";

            UpLoadFile<TReq>(esbmsg, ulFileReq, fileName, pieceDoneCallback, retryTime);

            // A missing response field or a failed deserialisation is logged and returns
            // default(TResp) instead of throwing, so callers must check the result.
            TResp response = default(TResp);
            // Tests the same field that UpLoadFilePiece checks before it copies the reply body.
            if (!esbmsg.IsExist((int)EsbFieldDef.ChixStreamingFieldBodyResponse))
            {
                errInfo = String.Format("{0}\r\n(ReturnCode: {1}, errorNo: {2}, errorInfo: {3})", "应答业务包体不存在", esbmsg.ReturnCode, esbmsg.ErrorNo, esbmsg.ErrorInfo);
                logInfo = String.Format("获取文件上传应答业务包体失败, 错误信息: {0}\r\nSerialNumber: {1}, FileName: {2}",
                    errInfo, esbmsg.SerialNumber, fileName);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                return response;
            }

            try
            {
                response = (TResp)T2.DeserializeFromPacker<TResp>(esbmsg.MsgBody);
            }
            catch (Exception e)
            {
                errInfo = String.Format("{0}\r\n(ReturnCode: {1}, errorNo: {2}, errorInfo: {3})", e.ToString(), esbmsg.ReturnCode, esbmsg.ErrorNo, esbmsg.ErrorInfo);
                logInfo = String.Format("获取分片上传应答业务包体失败, 错误信息: {0}\r\nSerialNumber: {1}, FileName: {2}",
                    errInfo, esbmsg.SerialNumber, fileName);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
            }
            return response;
        }

        /// <summary>
        /// fileMD5 may be null or empty to skip the final checksum test. Uses the default of 3
        /// retries.
        /// </summary>
        public void DownLoadFile<T>(int functionNo, T dlFileReq, string saveAsFileName, OnFilePieceDoneDelegate pieceDoneCallback, string fileMD5)
        {
            DownLoadFile<T>(functionNo, dlFileReq, saveAsFileName, pieceDoneCallback, fileMD5, 3);
        }

        /// <summary>
        /// Borrows a message for functionNo and releases it in the finally, even when the download
        /// throws.
        /// </summary>
        public void DownLoadFile<T>(int functionNo, T dlFileReq, string saveAsFileName, OnFilePieceDoneDelegate pieceDoneCallback, string fileMD5, uint retryTime)
        {
            IT2ESBMessage esbmsg = t2.GetT2Esbmsg(0, functionNo);
            try
            {
                DownLoadFile<T>(esbmsg, dlFileReq, saveAsFileName, pieceDoneCallback, fileMD5, retryTime);
            }
            finally
            {
                if (esbmsg != null)
                {
                    t2.ReleaseT2Esbmsg(esbmsg);
                }
            }
        }

        public void DownLoadFile<T>(IT2ESBMessage esbmsg, T dlFileReq, string saveAsFileName, OnFilePieceDoneDelegate pieceDoneCallback, string fileMD5)
        {
            DownLoadFile<T>(esbmsg, dlFileReq, saveAsFileName, pieceDoneCallback, fileMD5, 3);
        }

        public void DownLoadFile<T>(IT2ESBMessage esbmsg, T dlFileReq, string saveAsFileName, OnFilePieceDoneDelegate pieceDoneCallback, string fileMD5, uint retryTime)
        {
            string errInfo = string.Empty;
            string logInfo = string.Empty;
            const string errLocation = "void T2FileService.DownLoadFile<T>(IT2ESBMessage, T, string, OnFilePieceDoneDelegate, string, UInt32)";
            // An invalid target name fails with SaveAsFileNameError before anything at that path
            // is touched.
            if (!CommonFunction.IsValidFileName(saveAsFileName))
            {
                errInfo = Properties.Resources.chixFSErrSaveAsFileNameError;
                logInfo = String.Format("DownloadFile error, errorInfo: {0}\r\nSaveAsFileName: {1}", errInfo, saveAsFileName);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.SaveAsFileNameError, errInfo);
            }
            // Removes any existing file first. Pieces are then written with OpenOrCreate into a
            // fresh file, so no old bytes remain past the new length.
            DeleteFile(saveAsFileName);

            // The file size is not known yet; each reply supplies it.
            FileInfo fi = new FileInfo(saveAsFileName);
            FilePiece fp = new FilePiece();
            fp.FileName = fi.Name;

            PieceDoneInfo pdi = new PieceDoneInfo();
            pdi.FileName = fi.Name;

            // Counts received bytes apart from fp.FileOffset. It is checked against the
            // server-reported size on every piece.
            long doneLength = 0;
            if (retryTime < 1 || retryTime > 6)
            {
                retryTime = 3;
            }
            while (true)
            {
                try
                {
                    // The request carries fp.FileOffset. The call overwrites FileSize, PieceSize
                    // and PieceData from the reply.
                    DownloadFilePiece<T>(esbmsg, dlFileReq, ref fp, retryTime);
                }
                catch (FileServiceException fsException)
                {
                    DeleteFile(saveAsFileName);
                    logInfo = String.Format("DownloadFile error, errorInfo: {0}\r\nSaveAsFileName: {1}", fsException.ToShortString(), saveAsFileName);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    throw fsException;
                }
                // An empty piece for a non-empty file is an error, because the offset would never
                // advance. A zero-size file with an empty piece passes and finishes on the first
                // round.
                if (fp.PieceSize == 0 && fp.FileSize != 0)
                {
                    DeleteFile(saveAsFileName);
                    errInfo = String.Format("Error: {0}", Properties.Resources.t2FSerrRecvedEmptyPiece);
                    logInfo = String.Format("DownloadFile error, errorInfo: {0}\r\nSaveAsFileName: {1}", errInfo, saveAsFileName);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    throw new FileServiceException((int)FileServiceErrorNo.FSRecvedEmptyPieceError, errInfo);
                }

                // With FileSize 50,000, pieces of 32,768 and 17,232 reach exactly 50,000 and
                // finish. A second piece of 32,768 would make 65,536, which is more than 50,000
                // and raises ReceivedDataLenError.
                doneLength = doneLength + fp.PieceSize;
                if (doneLength > fp.FileSize)
                {
                    DeleteFile(saveAsFileName);
                    errInfo = String.Format("{0}(FileSize: {1}, DoneLength{2})", Properties.Resources.chixFSErrReceivedDataLenError, fp.FileSize, doneLength);
                    logInfo = String.Format("DownloadFile error, errorInfo: {0}\r\nSaveAsFileName: {1}", errInfo, saveAsFileName);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    throw new FileServiceException((int)FileServiceErrorNo.ReceivedDataLenError, errInfo);
                }

                // Progress is reported before the piece is written to disk. A nonzero return
                // deletes the partial file and throws DownloadCanceled.
                if (pieceDoneCallback != null)
                {
                    // Refreshed on every piece because the size comes from each reply.
                    pdi.FileSize = fp.FileSize;
                    pdi.DoneLength = doneLength;
                    pdi.AllPieceDone = (doneLength == pdi.FileSize);
                    int ret = pieceDoneCallback(pdi);
                    if (ret != 0)
                    {
                        DeleteFile(saveAsFileName);
                        errInfo = String.Format("{0}(FileName: {1}, Filesize: {2}, DoneSize: {3})", Properties.Resources.t2FSInfoDownloadCanceled, fi.Name, pdi.FileSize, pdi.DoneLength);
                        logInfo = String.Format("DownloadFile error, errorInfo: {0}\r\nSaveAsFileName: {1}", errInfo, saveAsFileName);
                        log.WriteLog(HSLogLevel.WARN, errLocation, logInfo);
                        throw new FileServiceException((int)FileServiceErrorNo.DownloadCanceled, errInfo);
                    }
                }

                try
                {
                    // Writes at the offset that was requested for this piece. The length is that
                    // of PieceData; when data is present, DownloadFilePiece has already checked it
                    // against block_size.
                    SaveFilePiece(saveAsFileName, fp.PieceData, fp.PieceData != null ? fp.PieceData.Length : 0, fp.FileOffset);
                    fp.PieceData = null;
                }
                catch (Exception e)
                {
                    DeleteFile(saveAsFileName);
                    errInfo = String.Format("{0}\r\n(Catched Exception: {1})", Properties.Resources.chixFSErrSaveFileDataError, e.Message);
                    logInfo = String.Format("DownloadFile error, errorInfo: {0}\r\nSaveAsFileName: {1}", errInfo, saveAsFileName);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    throw new FileServiceException((int)FileServiceErrorNo.SaveFileDataError, errInfo);
                }

                // The MD5 check runs only after the last piece and only when fileMD5 is given. It
                // compares exact strings, so fileMD5 must match the formatting of HashHelper's
                // output.
                if (doneLength == fp.FileSize)
                {
                    if ((!string.IsNullOrEmpty(fileMD5)) && !CheckMD5(saveAsFileName, fileMD5))
                    {
                        DeleteFile(saveAsFileName);
                        errInfo = Properties.Resources.chixFSErrFileMD5Unmatched;
                        logInfo = String.Format("DownloadFile error, errorInfo: {0}\r\nSaveAsFileName: {1}", errInfo, saveAsFileName);
                        log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                        throw new FileServiceException((int)FileServiceErrorNo.FileMD5Unmatched, errInfo);
                    }
                    return;
                }
                else
                {
                    // The next request starts at the offset plus the server-reported piece length.
                    fp.FileOffset += fp.PieceSize;
                    fp.PieceMD5 = string.Empty;
                    fp.PieceData = null;
                    fp.PieceSize = 0;
                }
            }
        }

        private void UpLoadFilePiece<T>(IT2ESBMessage esb, T ulFileReq, ref FilePiece filePiece, uint retryTime)
        {
            string errInfo = string.Empty;
            string logInfo = string.Empty;
            const string errLocation = "void T2FileService.UpLoadFilePiece(ChixRequestPacket, ref FilePiece, UInt32)";
            // This packer is released on every exit path below, including when packing fails.
            IT2Packer pack = t2.GetT2Packer();
            try
            {
                // The request holds a "$_req_pack" dataset with the serialised caller request,
                // then "$_file_pack" with file size, whole-file MD5, offset, piece length and the
                // binary piece. The numbers are sent as strings.
                pack.BeginPack("$_req_pack");
                this.t2.SerializeToPacker<T>(ulFileReq, ref pack);

                pack.NewDataset("$_file_pack");
                pack.AddField("file_size", filePiece.FileSize.ToString());
                pack.AddField("file_md5", filePiece.FileMD5);
                pack.AddField("file_offset", filePiece.FileOffset.ToString());
                pack.AddField("block_size", filePiece.PieceSize.ToString());
                // The binary field length is PieceSize, so only this piece's bytes are sent out of
                // the full-size buffer.
                pack.AddField("block_content", (sbyte)ParamDataType.BinaryType, filePiece.PieceSize, filePiece.PieceData);

                pack.EndPack();
            }
            catch (T2PackerException pse)
            {
                t2.ReleaseT2Packer(pack);
                errInfo = String.Format("{0}\r\n(Catched T2PackerException: {1})", Properties.Resources.chixFSExBuildUpLoadReqFail, pse.ToShortString());
                logInfo = String.Format("UpLoadFilePiece error, ErrorInfo: {0}\r\nFileName: {1}", errInfo, filePiece.FileName);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.BuildUpLoadReqError, errInfo);
            }

            // One response message serves all attempts; each attempt reloads it before sending.
            IT2ESBMessage esbRsp = t2.GetT2Esbmsg();
            // Keeps the original count for the final error message, since retryTime is
            // decremented.
            uint rtTime = retryTime;
            while (retryTime > 0)
            {
                // Without a caller message, each attempt prepares a fresh one for the upload
                // function number. Otherwise each attempt copies the caller's buffer, so its
                // header and function number travel with every piece.
                if (esb == null)
                {
                    esbRsp.Prepare(0, (int)FileServicesFuncNo.UpLoad);
                }
                else
                {
                    esbRsp.MsgBuffer = esb.MsgBuffer;
                }
                // The body is set after the buffer copy so that it replaces any body copied from
                // the caller's message.
                esbRsp.MsgBody = pack.PackerBuffer;
                esbRsp.Priority = FileServicePriority;
                try
                {
                    // Synchronous send; esbRsp is passed by ref and then read as the reply.
                    t2.SynSendEsbMessage(ref esbRsp, (uint)UpLoadPieceTimeout);
                }
                catch (T2CommunicationException t2CommExcption)
                {
                    errInfo = String.Format("{0}(Retry time: {1})\r\n(Catched T2CommunicationException: {2})", Properties.Resources.chixFSErrUpLoadPieceFail, retryTime, t2CommExcption.ToShortString());
                    logInfo = String.Format("UpLoadFilePiece error, ErrorInfo: {0}\r\nSerialNumber: {1}, FileName: {2}, FileOffset: {3}",
                        errInfo, esbRsp.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    retryTime--;
                    continue;
                }

                // A reply with a nonzero return code, a nonzero error number, or error info other
                // than "" fails at once without a retry. A null ErrorInfo also counts, because
                // null differs from "".
                if (esbRsp.ReturnCode != 0 || esbRsp.ErrorNo != 0 || esbRsp.ErrorInfo != "")
                {
                    errInfo = String.Format("{0}\r\n(ReturnCode: {1}, errorNo: {2}, errorInfo: {3})",
                        Properties.Resources.chixFSExUpLoadPieceFail, esbRsp.ReturnCode, esbRsp.ErrorNo, esbRsp.ErrorInfo);
                    logInfo = String.Format("UpLoadFilePiece error, ErrorInfo: {0}\r\nSerialNumber: {1}, FileName: {2}, FileOffset: {3}",
                        errInfo, esbRsp.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    t2.ReleaseT2Packer(pack);
                    t2.ReleaseT2Esbmsg(esbRsp);
                    throw new FileServiceException((int)FileServiceErrorNo.UpLoadPieceError, errInfo);
                }

                // Only on the last piece is the reply body copied into the caller's message, for
                // the TResp overload to deserialise. Nothing is copied when no caller message was
                // given.
                if (filePiece.FileOffset + filePiece.PieceSize == filePiece.FileSize)
                {
                    if (esb != null && esbRsp.IsExist((int)EsbFieldDef.ChixStreamingFieldBodyResponse))
                    {
                        esb.MsgBody = esbRsp.MsgBody;
                    }
                }
                t2.ReleaseT2Packer(pack);
                t2.ReleaseT2Esbmsg(esbRsp);
                return;
            }
            t2.ReleaseT2Packer(pack);
            t2.ReleaseT2Esbmsg(esbRsp);
            // Reached only after every attempt failed with a communication error.
            if (retryTime <= 0)
            {
                errInfo = String.Format("{0}(Retried time: {1})", Properties.Resources.chixFSExUpLoadPieceFail, rtTime);
                logInfo = String.Format("UpLoadFilePiece error, ErrorInfo: {0}\r\nFileName: {1}", errInfo, filePiece.FileName);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.UpLoadPieceError, errInfo);
            }
        }

        private void DownloadFilePiece<T>(IT2ESBMessage esb, T dlFileReq, ref FilePiece filePiece, uint retryTime)
        {
            string errInfo = string.Empty;
            string logInfo = string.Empty;
            const string errLocation = "void T2FileService.DownloadFilePiece(ChixRequestPacket, ref FilePiece, UInt32)";
            IT2Packer pack = t2.GetT2Packer();
            try
            {
                // A download request is the serialised caller request plus a "$_file_pack" dataset
                // that carries only the offset, as a string.
                pack.BeginPack("$_req_pack");
                this.t2.SerializeToPacker<T>(dlFileReq, ref pack);

                pack.NewDataset("$_file_pack");
                pack.AddField("file_offset", filePiece.FileOffset.ToString());
                pack.EndPack();
            }
            catch (T2PackerException pse)
            {
                t2.ReleaseT2Packer(pack);
                errInfo = String.Format("{0}\r\n(Catched T2PackerException: {1})", Properties.Resources.chixFSExBuildDownloadReqFail, pse.ToShortString());
                logInfo = String.Format("DownloadFilePiece error, errorInfo: {0}\r\nFilename: {1}, FileOffset: {2}",
                    errInfo, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.BuildDownloadReqError, errInfo);
            }

            // One response message is reused across attempts and released after the loop.
            IT2ESBMessage rspEsb = t2.GetT2Esbmsg();
            uint rtTime = retryTime;
            while (retryTime > 0)
            {
                if (esb == null)
                {
                    rspEsb.Prepare(0, Convert.ToInt32((int)FileServicesFuncNo.DownLoad));
                }
                else
                {
                    rspEsb.MsgBuffer = esb.MsgBuffer;
                }
                rspEsb.MsgBody = pack.PackerBuffer;
                rspEsb.Priority = FileServicePriority;
                try
                {
                    // Communication failures are retried, including error replies, which the inner
                    // method raises as T2CommunicationException. Parse failures come as
                    // FileServiceException, are not retried, and are rethrown as
                    // DownloadPieceError.
                    DownloadFilePiece(ref rspEsb, ref filePiece);
                }
                catch (T2CommunicationException)
                {
                    errInfo = String.Format("{0}(retryTime: {1})", Properties.Resources.chixFSErrDownloadPieceFail, retryTime);
                    logInfo = String.Format("DownloadFilePiece error, errorInfo: {0}\r\nFilename: {1}, FileOffset: {2}",
                        errInfo, filePiece.FileName, filePiece.FileOffset);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    retryTime--;
                    continue;
                }
                catch (FileServiceException t2fsExcption)
                {
                    t2.ReleaseT2Packer(pack);
                    t2.ReleaseT2Esbmsg(rspEsb);
                    errInfo = String.Format("{0}\r\n(Catched FileServiceException: {1})", Properties.Resources.chixFSExDownloadPieceFail, t2fsExcption.ToShortString());
                    logInfo = String.Format("DownloadFilePiece error, errorInfo: {0}\r\nFilename: {1}, FileOffset: {2}",
                        errInfo, filePiece.FileName, filePiece.FileOffset);
                    log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                    throw new FileServiceException((int)FileServiceErrorNo.DownloadPieceError, errInfo);
                }
                // Success leaves the loop with retryTime above zero, so the check below does not
                // fire.
                break;
            }
            t2.ReleaseT2Packer(pack);
            t2.ReleaseT2Esbmsg(rspEsb);

            // Reached only when every attempt failed with a communication error.
            if (retryTime <= 0)
            {
                errInfo = String.Format("{0}(retried time: {1})", Properties.Resources.chixFSExDownloadPieceFail, rtTime);
                logInfo = String.Format("DownloadFilePiece error, errorInfo: {0}\r\nFilename: {1}, FileOffset: {2}",
                    errInfo, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.DownloadPieceError, errInfo);
            }
        }

        private void DownloadFilePiece(ref IT2ESBMessage esbmsg, ref FilePiece filePiece)
        {
            string errInfo = string.Empty;
            string logInfo = string.Empty;
            const string errLocation = "void T2FileService.DownloadFilePiece(ref IT2ESBMessage, ref FilePiece)";
            // Synchronous send with the download timeout; esbmsg then holds the reply.
            t2.SynSendEsbMessage(ref esbmsg, (uint)DownloadPieceTimeout);
            // Error replies become T2CommunicationException so that the caller retries them like
            // transport failures.
            if (esbmsg.ReturnCode != 0 || esbmsg.ErrorNo != 0 || esbmsg.ErrorInfo != "")
            {
                logInfo = String.Format("{0} \r\n(ReturnCode: {1}, ErrorNo: {2}, ErrorInfo: {3})",
                    Properties.Resources.chixFSExDownloadPieceFail, esbmsg.ReturnCode, esbmsg.ErrorNo, esbmsg.ErrorInfo);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new T2CommunicationException(esbmsg.FunctionID, esbmsg.ReturnCode, esbmsg.ErrorNo, esbmsg.ErrorInfo); 
            }

            if (esbmsg.MsgBody == null)
            {
                errInfo = Properties.Resources.chixExRespBodyEmpty;
                logInfo = String.Format("DownloadFilePiece error, ErrorInfo: {0}\r\nSerialnumber: {1}, FileName: {2}, FileOffset: {3}",
                    errInfo, esbmsg.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.RespBodyEmptyError, errInfo);
            }

            // The unpacker is released on each failure path before the throw, and once at the end
            // on success.
            IT2UnPacker unpack = t2.GetT2UnPacker(esbmsg.MsgBody);
            if (unpack.Empty || unpack.EOF)
            {
                t2.ReleaseT2UnPacker(unpack);
                errInfo = Properties.Resources.chixRespResolveFail;
                logInfo = String.Format("DownloadFilePiece error, ErrorInfo: {0}\r\nSerialnumber: {1}, FileName: {2}, FileOffset: {3}",
                    errInfo, esbmsg.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.RespResolveError, errInfo);
            }
            try
            {
                // All following fields are read from the "$_file_pack" dataset.
                unpack.SetCurrentDataset("$_file_pack");
            }
            catch (T2UnPackerException t2UnpackException)
            {
                t2.ReleaseT2UnPacker(unpack);
                errInfo = t2UnpackException.ToShortString();
                logInfo = String.Format("DownloadFilePiece error, ErrorInfo: {0}\r\nSerialnumber: {1}, FileName: {2}, FileOffset: {3}",
                    errInfo, esbmsg.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.FilePackDatasetNotExistsError, errInfo);
            }
            byte[] piecedata = null;
            try
            {
                // If the content comes back null, the size check below is skipped and null is
                // stored. The caller's empty-piece check or SaveFilePiece's null branch then
                // handles it.
                piecedata = unpack.GetRaw("block_content");
            }
            catch (T2UnPackerException t2UnpackException)
            {
                t2.ReleaseT2UnPacker(unpack);
                errInfo = String.Format("{0}\r\n(Catched T2UnPackerException: {1})", Properties.Resources.chixFSExGetPieceDataFail, t2UnpackException.ToShortString());
                logInfo = String.Format("DownloadFilePiece error, ErrorInfo: {0}\r\nSerialnumber: {1}, FileName: {2}, FileOffset: {3}",
                    errInfo, esbmsg.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.GetPieceDataError, errInfo);
            }
            int pieceSize = 0;
            try
            {
                pieceSize = unpack.GetInt("block_size");
            }
            catch (T2UnPackerException t2UnpackException)
            {
                t2.ReleaseT2UnPacker(unpack);
                errInfo = String.Format("{0}\r\n(Catched T2UnPackerException: {1})", Properties.Resources.chixFSExGetPieceSizeFail, t2UnpackException.ToShortString());
                logInfo = String.Format("DownloadFilePiece error, ErrorInfo: {0}\r\nSerialnumber: {1}, FileName: {2}, FileOffset: {3}",
                    errInfo, esbmsg.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.GetPieceSizeError, errInfo);
            }
            // For example, block_size 32,768 with 32,000 content bytes raises
            // PieceDataSizeMismatch.
            if (piecedata != null && piecedata.Length != pieceSize)
            {
                t2.ReleaseT2UnPacker(unpack);
                errInfo = Properties.Resources.chixFSErrPieceDataAsWrongSize;
                logInfo = String.Format("DownloadFilePiece error, ErrorInfo: {0}\r\nSerialnumber: {1}, FileName: {2}, FileOffset: {3}",
                    errInfo, esbmsg.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.PieceDataSizeMismatch, errInfo);
            }

            int filesize = 0;
            try
            {
                filesize = unpack.GetInt("file_size");
            }
            catch (T2UnPackerException t2UnpackException)
            {
                t2.ReleaseT2UnPacker(unpack);
                errInfo = String.Format("{0}\r\n(Catched T2UnPackerException: {1})", Properties.Resources.chixFSExGetFileSizeFail, t2UnpackException.ToShortString());
                logInfo = String.Format("DownloadFilePiece error, ErrorInfo: {0}\r\nSerialnumber: {1}, FileName: {2}, FileOffset: {3}",
                    errInfo, esbmsg.SerialNumber, filePiece.FileName, filePiece.FileOffset);
                log.WriteLog(HSLogLevel.ERROR, errLocation, logInfo);
                throw new FileServiceException((int)FileServiceErrorNo.GetFileSizeError, errInfo);
            }
            t2.ReleaseT2UnPacker(unpack);
            // filePiece is updated only after every field was read, so a failed parse leaves it as
            // it was.
            filePiece.FileSize = filesize;
            filePiece.PieceSize = pieceSize;
            filePiece.PieceData = piecedata;
        }

        /// <summary>
        /// Hashes a buffer with HashHelper and compares it to md5 with string equality.
        /// </summary>
        private bool CheckMD5(byte[] data, string md5)
        {
            string curmd5 = HashHelper.ComputeMD5(data);
            return curmd5 == md5;
        }

        /// <summary>
        /// Re-reads and hashes the whole saved file, then compares the hash to md5 with ordinal,
        /// case-sensitive equality.
        /// </summary>
        private bool CheckMD5(string filename, string md5)
        {
            string curmd5 = HashHelper.ComputeMD5(filename);
            return string.Equals(curmd5, md5);
        }

        /// <summary>
        /// An existing target is deleted. Otherwise the parent directory is created when absent,
        /// since an existing file implies its directory exists.
        /// </summary>
        private void SaveToFile(MemoryStream ms, string saveAsFileName)
        {
            FileInfo fi = new FileInfo(saveAsFileName);
            if (fi.Exists)
            {
                File.Delete(saveAsFileName);
            }
            else if (!Directory.Exists(fi.Directory.FullName))
            {
                Directory.CreateDirectory(fi.Directory.FullName);
            }

            using (FileStream fs = new FileStream(saveAsFileName, FileMode.OpenOrCreate))
            {
                long fileSize = ms.Length;
                long doneLength = 0;
                int bufferSize = 32768;
                byte[] buffer = new byte[bufferSize];
                // Copies in 32 KiB chunks, seeking both streams to doneLength on each round. A
                // 70,000-byte stream is copied as 32,768, 32,768 and 4,464 bytes.
                while (doneLength != fileSize)
                {
                    ms.Seek(doneLength, SeekOrigin.Begin);
                    int doneSize = ms.Read(buffer, 0, bufferSize);
                    fs.Seek(doneLength, SeekOrigin.Begin);
                    fs.Write(buffer, 0, doneSize);
                    fs.Flush();
                    doneLength = doneLength + doneSize;
                }

                fs.Close();
            }
        }

        private void SaveFilePiece(string saveAsFileName, byte[] data, int dataLen, long fileOffset)
        {
            FileInfo fi = new FileInfo(saveAsFileName);
            // Creates missing parent directories so that the first piece can be written to a new
            // path.
            if (!Directory.Exists(fi.Directory.FullName))
            {
                Directory.CreateDirectory(fi.Directory.FullName);
            }

            // OpenOrCreate does not truncate, so earlier pieces stay in place and each call writes
            // only its own range.
            using (FileStream fs = new FileStream(saveAsFileName, FileMode.OpenOrCreate))
            {
                if (data != null)
                {
                    fs.Seek(fileOffset, SeekOrigin.Begin);
                    fs.Write(data, 0, dataLen);
                    fs.Flush();
                }
                else
                {
                    // The stream was already opened, so a null piece still creates the file; the
                    // return inside the using still disposes the stream.
                    return;
                }

                fs.Close();
            }
        }

        /// <summary>
        /// A missing file is a no-op. A failed delete is logged and rethrown as a plain Exception,
        /// so download paths that call this may throw it instead of FileServiceException.
        /// </summary>
        private void DeleteFile(string path)
        {
            if (File.Exists(path))
            {
                try
                {
                    File.Delete(path);
                }
                catch (Exception e)
                {
                    string logInfo = String.Format("Delete file {0} error: {1}", path, e.Message);
                    log.WriteLog(HSLogLevel.ERROR, "DeleteFile(string)", logInfo);
                    throw new Exception(logInfo);
                }
            }
        }
    }
}

/*
 * Receives callbacks from the native file-update base class and passes them on as internal events.
 * The file-list callback unpacks the native buffer row by row into T2UpdateFileInfo objects, sorts
 * them and raises OnReceiveFileList. Progress and cancel callbacks are forwarded as they arrive.
 * Each handler call sits in a catch-all, so an exception in subscriber code does not propagate
 * back to the caller of the callback.
 */
using System;
using System.Collections.Generic;

namespace Alnonex.Framework.Communication
{
    class T2FileUpdateCallback : alnonex.fileupdate.CT2FileUpdateCallbackInterface
    {
        internal event OnRecvFileListEventHandler OnReceiveFileList;
        internal event OnProgressChangeEventHandler OnProgressChange;
        internal event OnCanceldEventHandler OnCanceld;
        public override unsafe void OnRecvFileList(void* lpData, int nLength, String errorInfo)
        {
            // A null buffer ends the call without raising the event, so subscribers get no notice
            // in that case.
            if ((IntPtr)lpData == IntPtr.Zero)
            {
                return;
            }

            alnonex.t2sdk.CT2UnPacker up = new alnonex.t2sdk.CT2UnPacker(lpData, (uint)nLength);
            if (up == null)
            {
                return;
            }

            List<T2UpdateFileInfo> fileInfoList = new List<T2UpdateFileInfo>((int)up.GetRowCount());
            // Rows are read until IsEOF reports 1, and each row's fields are read by column name.
            while (up.IsEOF() != 1)
            {
                T2UpdateFileInfo fileInfo = new T2UpdateFileInfo();
                fileInfo.FilelistId = up.GetInt("file_list");
                fileInfo.FileId = up.GetInt("file_id");
                fileInfo.FileSize = (uint)up.GetInt("file_size");
                fileInfo.FileTime = up.GetInt("time");

                fileInfo.FileName = up.GetStr("file_name");
                fileInfo.SubPath = up.GetStr("file_path");
                fileInfo.FilePath = up.GetStr("local_path");
                fileInfo.FileMD5 = up.GetStr("md5_code");

                fileInfoList.Add(fileInfo);
                up.Next();
            }

            up.Dispose();
            // Sort uses the default comparer, so T2UpdateFileInfo must implement IComparable or
            // the call throws InvalidOperationException. The unpacker has already been disposed
            // before handlers run.
            fileInfoList.Sort();
            if (OnReceiveFileList != null)
            {
                try
                {
                    OnReceiveFileList(this, fileInfoList);
                }
                catch
                {
                }
            }
        }

        public override void OnShowProcessBar(int iOneFileProcessBar, int iTotalProcessBar, string errorInfo)
        {
            if (OnProgressChange != null)
            {
                try
                {
                    OnProgressChange(iOneFileProcessBar, iTotalProcessBar, errorInfo);
                }
                catch
                {
                }
            }
        }

        public override void OnCancel()
        {
            if (OnCanceld != null)
            {
                try
                {
                    OnCanceld();
                }
                catch
                {
                }
            }
        }
    }
}

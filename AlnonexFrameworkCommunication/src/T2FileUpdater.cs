/*
 * Wraps a file-update interface and its callback object for downloading update files. The
 * constructor hooks the callback's file-list, progress and cancel events and re-raises each
 * through this class's own events, discarding exceptions from handlers. UpdateFile packs the
 * chosen file descriptions and hands them to the interface, while GetUpdateFileList unpacks the
 * server's list into the reused lastFilelist; both use T2UpdateConstants for field names.
 * Non-success return codes become T2FileUpdateException with text from the connection's error
 * table, and helpers format a list's total size and newest file date.
 */
using System;
using System.Collections.Generic;
using alnonex.t2sdk;
using alnonex.fileupdate;
using System.IO;

namespace Alnonex.Framework.Communication
{
    public class T2FileUpdater : IDisposable
    {
        private T2DataHandler t2;
        /// <summary>
        /// Owned here: Dispose disposes it and sets it to null, so a second Dispose does nothing.
        /// </summary>
        private CT2FileUpdateInterface mgrFileUpdate = null;
        private T2FileUpdateCallback callback;


        //自定义委托，接收文件更新信息
        private OnRecvFileListEventHandler m_OnReceiveFileList;
        //自定义委托，文件进度条
        private OnProgressChangeEventHandler m_OnProgressChange;
        //自定义委托，取消完成
        private OnCanceldEventHandler m_OnCanceld;

        //最后一次获取更新文件列表
        private List<T2UpdateFileInfo> lastFilelist;
        //扫描文件夹
        private String scanPath;
        //存储文件夹
        private String savePath;

        internal T2FileUpdater(T2DataHandler t2, CT2FileUpdateInterface mgrFileUpdate, T2FileUpdateCallback callback)
        {
            this.t2 = t2;
            this.mgrFileUpdate = mgrFileUpdate;
            this.callback = callback;
            // The callback's events go to private handlers that forward to this object's
            // subscribers; an event arriving with no subscriber is dropped.
            this.callback.OnReceiveFileList +=new OnRecvFileListEventHandler(callback_OnReceiveFileList);
            this.callback.OnProgressChange += new OnProgressChangeEventHandler(callback_OnProgressChange);
            this.callback.OnCanceld += new OnCanceldEventHandler(callback_OnCanceld);
        }

        public void Dispose()
        {
            if (mgrFileUpdate != null)
            {
                mgrFileUpdate.Dispose();
                mgrFileUpdate = null;
            }
        }

        public event OnRecvFileListEventHandler OnReceiveFileList
        {
            add
            {
                m_OnReceiveFileList = (OnRecvFileListEventHandler)Delegate.Combine(m_OnReceiveFileList, value);
            }
            remove
            {
                m_OnReceiveFileList = (OnRecvFileListEventHandler)Delegate.Remove(m_OnReceiveFileList, value);
            }
        }

        public event OnProgressChangeEventHandler OnProgressChange
        {
            add
            {
                m_OnProgressChange = (OnProgressChangeEventHandler)Delegate.Combine(m_OnProgressChange, value);
            }
            remove
            {
                m_OnProgressChange = (OnProgressChangeEventHandler)Delegate.Remove(m_OnProgressChange, value);
            }
        }
   
        public event OnCanceldEventHandler OnCanceld
        {
            add
            {
                m_OnCanceld = (OnCanceldEventHandler)Delegate.Combine(m_OnCanceld, value);
            }
            remove
            {
                m_OnCanceld = (OnCanceldEventHandler)Delegate.Remove(m_OnCanceld, value);
            }
        }

        public List<T2UpdateFileInfo> LastUpdateFilelist
        {
            get
            {
                return lastFilelist;
            }
        }

        public String ScanPath
        {
            get
            {
                return scanPath;
            }
            internal set
            {
                scanPath = value;
            }
        }

        public String SavePath
        {
            get
            {
                return savePath;
            }
            internal set
            {
                savePath = value;
            }
        }

        public void UpdateFile(List<T2UpdateFileInfo> updateFiles)
        {
            if (updateFiles == null || updateFiles.Count == 0)
            {
                throw new T2FileUpdateException((int)T2FileUpdateErrors.ERR_FILEUPDATE_LIST_EMPTY,
                    Alnonex.Framework.Communication.Properties.Resources.t2UpdateListEmpty);
            }

            CT2Packer packer = new CT2Packer(33);
            packer.BeginPack();
            // Declares eight columns, ints marked 'I' and strings 'S'; the Add calls in the loop
            // below must follow this same order, one value per column, because each row is filled
            // column by column.
            packer.AddField(T2UpdateConstants.FieldNameFilelist, (sbyte)'I', 255, 0);
            packer.AddField(T2UpdateConstants.FieldNameFileId, (sbyte)'I', 255, 0);
            packer.AddField(T2UpdateConstants.FieldNameFileSize, (sbyte)'I', 255, 0);
            packer.AddField(T2UpdateConstants.FieldNameFileTime, (sbyte)'I', 255, 0);
            packer.AddField(T2UpdateConstants.FieldNameFileName, (sbyte)'S', 255, 0);
            packer.AddField(T2UpdateConstants.FieldNameSubPath, (sbyte)'S', 255, 0);
            packer.AddField(T2UpdateConstants.FieldNameFilePath, (sbyte)'S', 255, 0);
            packer.AddField(T2UpdateConstants.FieldNameFileMD5, (sbyte)'S', 255, 0);

            foreach (T2UpdateFileInfo fileInfo in updateFiles)
            {
                packer.AddInt(fileInfo.FilelistId);
                packer.AddInt(fileInfo.FileId);
                packer.AddInt((int)fileInfo.FileSize);
                packer.AddInt(fileInfo.FileTime);
                packer.AddStr(fileInfo.FileName);
                packer.AddStr(fileInfo.SubPath);
                packer.AddStr(fileInfo.FilePath);
                packer.AddStr(fileInfo.FileMD5);
            }

            packer.EndPack();
            // Any code other than ERROR_SUCCESS becomes an exception carrying that code and the
            // connection's message for it; the packer is disposed before the check.
            int ret = mgrFileUpdate.UpdateFile(packer);
            packer.Dispose();
            if (ret != (int)T2Errors.ERROR_SUCCESS)
            {
                throw new T2FileUpdateException(ret, t2.Connection.GetErrorMsg(ret));
            }
        }

        public void CancelUpdateFile()
        {
            int ret = mgrFileUpdate.CancelUpdateFile();
            if (ret != (int)T2Errors.ERROR_SUCCESS)
            {
                throw new T2FileUpdateException(ret, t2.Connection.GetErrorMsg(ret));
            }
        }

        public List<T2UpdateFileInfo> GetUpdateFileList()
        {
            // One list instance is reused and cleared on every call, so a list returned earlier,
            // or read from LastUpdateFilelist, changes when this runs again.
            if (lastFilelist == null)
            {
                lastFilelist = new List<T2UpdateFileInfo>(10);
            }
            else
            {
                lastFilelist.Clear();
            }
            CT2UnPacker unpacker = mgrFileUpdate.GetFileUpdateList();
            // With no unpacker the method returns null, and LastUpdateFilelist is left empty
            // rather than null.
            if (unpacker == null)
            {
                return null;
            }
            // Reads one row per pass until IsEOF reports 1, moving on with Next after each row.
            while (unpacker.IsEOF() != 1)
            {
                T2UpdateFileInfo fileinfo = new T2UpdateFileInfo();
                fileinfo.FilelistId = unpacker.GetInt(T2UpdateConstants.FieldNameFilelist);
                fileinfo.FileId = unpacker.GetInt(T2UpdateConstants.FieldNameFileId);
                fileinfo.FileSize = (uint)unpacker.GetInt(T2UpdateConstants.FieldNameFileSize);
                fileinfo.FileTime = unpacker.GetInt(T2UpdateConstants.FieldNameFileTime);
                fileinfo.FileName = unpacker.GetStr(T2UpdateConstants.FieldNameFileName);
                fileinfo.SubPath = unpacker.GetStr(T2UpdateConstants.FieldNameSubPath);
                fileinfo.FilePath = unpacker.GetStr(T2UpdateConstants.FieldNameFilePath);
                fileinfo.FileMD5 = unpacker.GetStr(T2UpdateConstants.FieldNameFileMD5);
                lastFilelist.Add(fileinfo);
                unpacker.Next();
            }
            // Sort uses T2UpdateFileInfo's default comparison, so that type decides the order
            // callers see.
            lastFilelist.Sort();
            return lastFilelist;
        }

        public String GetErrorInfo(int errorNo)
        {
            return t2.Connection.GetErrorMsg(errorNo);
        }

        /// <summary>
        /// 清空下载到的文件
        /// </summary>
        public void ClearFiles()
        {
            try
            {
                // Deletes SavePath with all its contents and recreates it empty; any failure,
                // including a null SavePath, is ignored, so the folder may be left missing or
                // partly cleared.
                if (Directory.Exists(SavePath))
                {
                    Directory.Delete(SavePath, true);
                }
                Directory.CreateDirectory(SavePath);
            }
            catch (Exception)
            { }
        }

        public String GetTotalSize(List<T2UpdateFileInfo> filelist)
        {
            // Sums in UInt64, then scales by 1024: 1023 gives "1023B", 1536 gives "1.50KB",
            // 3145728 gives "3.00MB", and 1024 MB or more is shown in GB; an empty list gives
            // "0B".
            UInt64 s = 0;
            foreach (T2UpdateFileInfo info in filelist)
            {
                s += info.FileSize;
            }

            if (s < 1 * 1024)
            {
                return s + "B";
            }
            else 
            {
                double r = 1 * 1024;
                double result = (s / r);
                if (result < 1024)
                {
                    return result.ToString("0.00") + "KB";
                }
                result /= r;
                if (result < 1024)
                {
                    return result.ToString("0.00") + "MB";
                }
                result /= r;
                return result.ToString("0.00") + "GB";
            } 
        }

        public String GetFileTime(List<T2UpdateFileInfo> filelist)
        {
            // Takes the largest FileTime as seconds since the Unix epoch and adds 28800 seconds
            // (eight hours) before formatting the day; an empty list, or only non-positive times,
            // leaves 0 and yields the epoch day.
            Int32 s = 0;
            foreach (T2UpdateFileInfo info in filelist)
            {
                if (info.FileTime > s)
                {
                    s = info.FileTime;
                }
            }
            double result = s + 28800;//1*8*60*60
            DateTime dt = new DateTime(1970,1,1,0,0,0).AddSeconds(result);
            return dt.ToString("yyyy-MM-dd");
        }

        //取消完成的回调，转发给订阅者
        private void callback_OnCanceld()
        {
            // Handler exceptions are swallowed so they never return to the callback object that
            // raised the event.
            if (m_OnCanceld != null)
            {
                try
                {
                    m_OnCanceld();
                }
                catch { }
            }
        }

        //进度条
        private void callback_OnProgressChange(int oneFileProgress, int allFileProgress, String errorInfo)
        {
            if (m_OnProgressChange != null)
            {
                try
                {
                    m_OnProgressChange(oneFileProgress, allFileProgress, errorInfo);
                }
                catch (Exception ex)
                {
                    // Unlike the other two forwarders, a handler exception here is written to the
                    // console before being swallowed.
                    Console.WriteLine(ex.ToString());
                }
            }
        }

        //接收文件列表的回调，将文件列表传出去
        private void callback_OnReceiveFileList(object sender, List<T2UpdateFileInfo> filelist)
        {
            if (m_OnReceiveFileList != null)
            {
                try
                {
                    // The original sender is replaced with this updater, so handlers receive the
                    // T2FileUpdater, not the callback object.
                    m_OnReceiveFileList(this, filelist);
                }
                catch { }
            }
        }
    }
}

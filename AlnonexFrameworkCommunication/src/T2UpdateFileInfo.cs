/*
 * Holds the id, size, time, name, paths and MD5 text of one file in an update list. It adds a copy
 * method and ordering by FileId so lists of these can be sorted.
 */
using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 升级文件信息
    /// </summary>
    public class T2UpdateFileInfo : IComparable
    {
        /// <summary>
        /// 文件列表Id
        /// </summary>
        public int FilelistId { set; get; }
        /// <summary>
        /// 文件Id
        /// </summary>
        public int FileId { set; get; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public uint FileSize { set; get; }

        /// <summary>
        /// 文件时间
        /// </summary>
        public int FileTime { set; get; }

        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { set; get; }

        /// <summary>
        /// 子目录
        /// </summary>
        public string SubPath { set; get; }

        /// <summary>
        /// 文件在客户端的存储路径
        /// </summary>
        public string FilePath { set; get; }

        /// <summary>
        /// 文件的MD5
        /// </summary>
        public string FileMD5 { set; get; }

        /// <summary>
        /// 克隆出一份副本
        /// </summary>
        /// <returns></returns>
        public T2UpdateFileInfo Clone()
        {
            // Value fields are copied directly and each string through String.Copy, which throws
            // ArgumentNullException if FileName, SubPath, FilePath or FileMD5 is null.
            T2UpdateFileInfo ret = new T2UpdateFileInfo();
            ret.FilelistId = this.FilelistId;
            ret.FileId = this.FileId;
            ret.FileSize = this.FileSize;
            ret.FileTime = this.FileTime;
            ret.FileName = String.Copy(this.FileName);
            ret.SubPath = String.Copy(this.SubPath);
            ret.FilePath = String.Copy(this.FilePath);
            ret.FileMD5 = String.Copy(this.FileMD5);
            return ret;
        }

        #region IComparable 成员

        /// <summary>
        /// Orders by FileId only. For example, FileId 3 against 7 gives a negative result, so Sort
        /// puts 3 first. Any other argument type, and null, throws NotImplementedException.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is T2UpdateFileInfo)
            {
                T2UpdateFileInfo objCompare = obj as T2UpdateFileInfo;
                return this.FileId.CompareTo(objCompare.FileId);
            }
            else
                throw new NotImplementedException("obj is not a T2UpdateFileInfo");
        }

        #endregion
    }
}

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 分片下载信息
    /// </summary>
    public class PieceDoneInfo
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; set; }

        /// <summary>
        /// 已下载文件大小
        /// </summary>
        public long DoneLength { get; set; }

        /// <summary>
        /// 最后一片数据
        /// </summary>
        public bool AllPieceDone { get; set; }
    }
}

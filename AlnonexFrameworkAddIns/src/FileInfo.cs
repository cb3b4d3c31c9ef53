namespace Alnonex.Framework.AddIns.Common.bean
{
    /// <summary>
    /// 已上传文件：FileBatchForm 上传成功后以 fileId 为键放入 fileIdList 的值
    /// </summary>
    public class FileInfo
    {
        /// <summary>
        /// 本地文件全路径
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public string FileType { get; set; }

        /// <summary>
        /// 是否开屏（"0" 不开屏）
        /// </summary>
        public string OpenFlag { get; set; }

        /// <summary>
        /// word 文件转成的 pdf 预览文件的 fileId
        /// </summary>
        public string PdfId { get; set; }
    }
}

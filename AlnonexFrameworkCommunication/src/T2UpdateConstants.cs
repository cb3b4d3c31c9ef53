/*
 * Column names shared by UpdateFile's packer and GetUpdateFileList's unpacker; each value must
 * match the field name on the other end.
 */
namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 文件更新常量定义
    /// </summary>
    public class T2UpdateConstants
    {
        public const string FieldNameFilelist = "file_list";
        public const string FieldNameFileId = "file_id";
        public const string FieldNameFileSize = "file_size";
        public const string FieldNameFileTime = "time";
        public const string FieldNameFileName = "file_name";
        /// <summary>
        /// The SubPath property travels as "file_path", FilePath as "local_path".
        /// </summary>
        public const string FieldNameSubPath = "file_path";
        public const string FieldNameFilePath = "local_path";
        public const string FieldNameFileMD5 = "md5_code";
    }
}

namespace Alnonex.Framework.Communication
{
    //常用的数据结构相关的名字定义
    internal class ConstNames
    {
        /// <summary>
        /// 上传请求的DataSet名称
        /// </summary>
        public const string DATASET_SHCH_REQ_PACK = "$_req_pack";
        /// <summary>
        /// 上传响应的DataSet名称
        /// </summary>
        public const string DATASET_SHCH_RESP_PACK = "$_resp_pack";
        /// <summary>
        /// 文件服务的DataSet名称
        /// </summary>
        public const string DATASET_SHCH_FILESVR = "$_file_pack";
        /// <summary>
        /// 上传请求的DataSet的列名称：文件包
        /// </summary>
        public const string REQFIELD_REQ_CHIX = "$_req_chix";
        /// <summary>
        /// 上传请求的DataSet的列名称：文件大小
        /// </summary>
        public const string REQFIELD_FILE_SIZE = "file_size";
        /// <summary>
        /// 上传请求的DataSet的列名称：文件块大小
        /// </summary>
        public const string REQFIELD_BLOCK_SIZE = "block_size";
        /// <summary>
        /// 上传请求的DataSet的列名称：文件块内容
        /// </summary>
        public const string REQFIELD_BLOCK_CONTENT = "block_content";
        /// <summary>
        /// 上传请求的DataSet的列名称：文件块MD5得到的128位多倍长整数
        /// </summary>
        public const string REQFIELD_BLOCK_MD5 = "block_md5";
        /// <summary>
        /// 上传请求的DataSet的列名称：文件块的偏移位置
        /// </summary>
        public const string REQFIELD_FILE_OFFSET = "file_offset";
        /// <summary>
        /// 上传请求的DataSet的列名称：源文件的MD5码
        /// </summary>
        public const string REQFIELD_FILE_MD5 = "file_md5";
        /// <summary>
        /// 上传响应的DataSet的列名称：文件包
        /// </summary>
        public const string RESPFIELD_RESP_CHIX = "$_resp_chix";
        /// <summary>
        /// 上传响应的DataSet的列名称：文件包长度
        /// </summary>
        public const string RESPFIELD_RESP_CHIX_LEN = "$_resp_chix_length";
        /// <summary>
        /// 上传响应的DataSet的列名称：文件大小
        /// </summary>
        public const string RESPFIELD_FILE_SIZE = "file_size";
        /// <summary>
        /// 上传响应的DataSet的列名称：文件块大小
        /// </summary>
        public const string RESPFIELD_BLOCK_SIZE = "block_size";
        /// <summary>
        /// 上传响应的DataSet的列名称：文件块内容
        /// </summary>
        public const string RESPFIELD_BLOCK_CONTENT = "block_content";
        /// <summary>
        /// 上传响应的DataSet的列名称：文件块MD5得到的128位多倍长整数
        /// </summary>
        public const string RESPFIELD_BLOCK_MD5 = "block_md5";
        /// <summary>
        /// 上传响应的DataSet的列名称：文件块的偏移位置
        /// </summary>
        public const string RESPFIELD_FILE_OFFSET = "file_offset";
        /// <summary>
        /// 固定的报文头名字
        /// </summary>
        public const string REQHDR_NAME = "reqHdr";
    }
}

/*
 * A plain holder for one file-download request. It stores the file and subsystem identifiers, the
 * file name, an expected MD5 string, a relative path, a security code and whether to use the
 * default progress bar. Every property only reads or writes its backing field, with no checks. The
 * strings start as null and the flag as false.
 */
namespace Alnonex.Framework.AddIns.Common
{
    public class DownLoadFileInfo
    {
        private string _strSecurityCode;
        //下载文件流水号
        private string _strFileID;
        //模块子系统代码
        private string _strSubSysCode;
        //下载文件名称
        private string _strFileName;
        /// <summary>
        /// The hash is kept as a string; nothing here computes or compares it.
        /// </summary>
        private string _strFileMD5;
        private string _ralativePath;
        private bool _bUseDefaultProgressBar;

        public string SecurityCode
        {
            get { return _strSecurityCode; }
            set { _strSecurityCode = value; }
        }
        public string FileID
        {
            get { return _strFileID; }
            set { _strFileID = value; }
        }
        public string SubSysCode
        {
            get { return _strSubSysCode; }
            set { _strSubSysCode = value; }
        }
        public string FileName
        {
            get { return _strFileName; }
            set { _strFileName = value; }
        }
        public string FileMD5
        {
            get { return _strFileMD5; }
            set { _strFileMD5 = value; }
        }
        public string RelativePath
        {
            get { return _ralativePath; }
            set { _ralativePath = value; }
        }
        public bool UseDefaultProgressBar
        {
            get { return _bUseDefaultProgressBar; }
            set { _bUseDefaultProgressBar = value; }
        }
       
       
    }
}

/*
 * Holds the description of one attached file: path, display name, an identifier, an MD5 hex digest
 * of its bytes, fiscal-year and report-type text, a reference flag, a server-existence flag and a
 * size. The FileInfo constructor, and the fiscal-year constructor when its path is not blank, hash
 * the file and use the digest as both FileId and FileMd5. The other path-and-id cases copy the
 * caller's FileId into both. GetTempFileName and GetTempFilePath build a local copy's name from
 * FileMd5 plus FileName's extension, so both must be set first.
 */
namespace Alnonex.Framework.AddIns
{
    public sealed class AttachInfo
    {
        public AttachInfo()
        { }

        /// <summary>
        /// A non-blank FilePath wins over the FileId argument: the file is read and hashed once for
        /// FileId and again for FileMd5, so a missing file throws from File.ReadAllBytes. A blank
        /// or null path copies FileId into both instead. BizReferenceFlag defaults to "0" here, and
        /// FileSize stays 0.
        /// </summary>
        public AttachInfo(string FilePath, string FileName, string FileId = "", string TheFiscalYear = "", string FinancialReportType = "", string BizReferenceFlag = "0")
        {
            if (string.IsNullOrWhiteSpace(FilePath))
            {
                this._fileId = FileId;
            }
            else
            {
                this._fileId = FileToMD5(FilePath);

            }
            this._filePath = FilePath;
            this._fileName = FileName;
            this._theFiscalYear = TheFiscalYear;
            this._financialReportType = FinancialReportType;
            if (string.IsNullOrWhiteSpace(FilePath))
            {
                this._fileMd5 = FileId;
            }
            else
            {
                this._fileMd5 = FileToMD5(FilePath);
            }

            this._bizReferenceFlag = BizReferenceFlag;
            this._isExistInServer = false;
        }

        /// <summary>
        /// Never touches the disk: FileId doubles as FileMd5, TheFiscalYear and FinancialReportType
        /// stay null, and BizReferenceFlag defaults to "1" rather than the "0" used above.
        /// </summary>
        public AttachInfo(string FilePath, string FileName, string FileId, string BizReferenceFlag = "1")
        {
            this._fileId = FileId;
            this._filePath = FilePath;
            this._fileName = FileName;
            this._fileMd5 = FileId;
            this._bizReferenceFlag = BizReferenceFlag;
            this._isExistInServer = false;
        }

        /// <summary>
        /// The only constructor that fills FileSize, taken from FileInfo.Length; BizReferenceFlag
        /// and IsFinancialReport stay null. The file must exist and be readable, since it is hashed
        /// twice.
        /// </summary>
        public AttachInfo(System.IO.FileInfo fileInfo)
        {
            this._fileId = FileToMD5(fileInfo.FullName);
            this._filePath = fileInfo.FullName;
            this._fileName = fileInfo.Name;
            this._theFiscalYear = "";
            this._financialReportType = "";
            this._fileMd5 = FileToMD5(fileInfo.FullName);
            this._isExistInServer = false;
            this._fileSize = fileInfo.Length;
        }

        private string _filePath;

        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }

        private string _fileId;

        public string FileId
        {
            get { return _fileId; }
            set { _fileId = value; }
        }

        private string _fileName;

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        private string _isFinancialReport;

        public string IsFinancialReport
        {
            get { return _isFinancialReport; }
            set { _isFinancialReport = value; }
        }

        private string _theFiscalYear;

        public string TheFiscalYear
        {
            get { return _theFiscalYear; }
            set { _theFiscalYear = value; }
        }

        private string _financialReportType;

        public string FinancialReportType
        {
            get { return _financialReportType; }
            set { _financialReportType = value; }
        }


        /// <summary>
        /// 文件MD5值
        /// </summary>
        private string _fileMd5;

        public string FileMd5
        {
            get { return _fileMd5; }
            set { _fileMd5 = value; }
        }

        /// <summary>
        /// 业务引用标识 0：未被引用，可以随意增删改查；1：业务引用，允许访问，禁止修改、删除。
        /// </summary>
        private string _bizReferenceFlag;

        public string BizReferenceFlag
        {
            get { return _bizReferenceFlag; }
            set { _bizReferenceFlag = value; }
        }
        /// <summary>
        /// 是否在服务器存在
        /// </summary>
        private bool _isExistInServer;

        public bool IsExistInServer
        {
            get { return _isExistInServer; }
            set { _isExistInServer = value; }
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        private long _fileSize;
        public long FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; }
        }

        /// <summary>
        ///  获取临时文件名
        /// </summary>
        /// <returns>MD5+后缀名</returns>
        public string GetTempFileName()
        {
            // The extension is everything from the last dot: FileName "report.v2.pdf" gives
            // ".pdf", so the result is FileMd5 + ".pdf"; a name without a dot yields FileMd5
            // alone.
            int idx = _fileName.LastIndexOf('.');
            string extensionName = idx >= 0 ? _fileName.Substring(idx) : "";
            return _fileMd5 + extensionName;
        }

        /// <summary>
        /// Resolved against the process's current working directory when called, joined with
        /// backslash separators.
        /// </summary>
        public string GetTempFilePath()
        {
            return System.Environment.CurrentDirectory + "\\TempFiles\\" + GetTempFileName();
        }


        /// <summary>
        /// 使用MD5加密算法生成字符串
        /// </summary>
        /// <param name="filepath"></param>
        /// <returns></returns>
        public static string FileToMD5(string filepath)
        {
            // Reads the whole file into memory and hashes it to 16 bytes. Each byte uses format
            // "X", uppercase hex without zero padding, so 0x0A becomes "A" and 0xAB becomes "AB";
            // the string is 16 to 32 characters long, and this form is what lands in FileId,
            // FileMd5 and temp file names.
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();//实例化一个md5对像

            byte[] bytes = md5.ComputeHash(System.IO.File.ReadAllBytes(filepath));//加密

            System.Text.StringBuilder builder = new System.Text.StringBuilder(16);
            for (int i = 0; i < bytes.Length; i++)
            {
                builder.Append(bytes[i].ToString("X"));
            }
            return builder.ToString();
        }
    }
}

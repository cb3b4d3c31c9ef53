using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 文服异常类，文服中的异常信息都包装在此类型中
    /// </summary>
    public class FileServiceException : Exception
    {
        /// <summary>
        /// 构造函数，创建异常对象
        /// </summary>
        /// <param name="errorInfo">异常信息</param>
        public FileServiceException(string errorInfo) : base(errorInfo)
        {
            this.ErrorInfo = errorInfo;
        }

        /// <summary>
        /// 构造函数，创建异常对象
        /// </summary>
        /// <param name="errorNo">错误编号</param>
        /// <param name="errorInfo">异常信息</param>
        public FileServiceException(int errorNo, string errorInfo)
            :this(errorInfo)
        {
            this.ErrorNo = errorNo;
        }

        /// <summary>
        /// 错误编号属性，可按错误编号处理异常
        /// </summary>
        public int ErrorNo { get; set; }
        /// <summary>
        /// 异常信息属性
        /// </summary>
        public string ErrorInfo { get; set; }

        /// <summary>
        /// 文服异常的简化输出格式，用于日志管理模块
        /// </summary>
        /// <returns>简化后的输出格式</returns>
        public string ToShortString()
        {
            return string.Format("[{0}]{1}", this.ErrorNo, this.ErrorInfo);
        }
    }
}

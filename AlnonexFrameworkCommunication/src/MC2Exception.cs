/*
 * Exception for publish/subscribe errors that carries a numeric code and a text.
 */
using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// B2订阅发布异常类
    /// </summary>
    public class MC2Exception:Exception
    {
        /// <summary>
        /// The base message is built once from the constructor arguments in the same format as
        /// ToShortString, so later changes through the setters affect ToShortString but not
        /// Message.
        /// </summary>
        public MC2Exception(int errorNo, string errorInfo)
            :base(string.Format("errorNo: {0}, errorInfo: {1}", errorNo, errorInfo))
        {
            this.errorNo = errorNo;
            this.errorInfo = errorInfo;
        }
        /// <summary>
        /// 错误号
        /// </summary>
        public int ErrorNo
        {
            get
            {
                return errorNo;
            }
            set
            {
                errorNo = value;
            }
        }
        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorInfo
        {
            get
            {
                return errorInfo;
            }
            set
            {
                errorInfo = value;
            }
        }
        /// <summary>
        /// 详细错误信息
        /// </summary>
        /// <returns></returns>
        public string ToShortString()
        {
            return string.Format("errorNo: {0}, errorInfo: {1}", this.ErrorNo, this.ErrorInfo);
        }

        private int errorNo;
        private string errorInfo;
    }
}

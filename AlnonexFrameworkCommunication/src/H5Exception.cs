using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// h5接口异常
    /// </summary>
    public class H5Exception : Exception
    {
        private int errorNo;
        private string errorMsg;
        
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="errorNo">错误码</param>
        /// <param name="errorMsg">错误信息</param>
        public H5Exception(int errorNo, string errorMsg)
        {
            this.errorNo = errorNo;
            this.errorMsg = errorMsg;
        }

        /// <summary>
        /// 错误码
        /// </summary>
        public int ErrorNo
        {
            get { return this.errorNo; }
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string ErrorMsg
        {
            get { return this.errorMsg; }
        }

        /// <summary>
        /// 错误信息+错误码
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For example, error 10 with message "x" formats as "[10]x".
            return string.Format("[{0}]{1}", this.ErrorNo, this.ErrorMsg);
        }
    }
}

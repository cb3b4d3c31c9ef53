using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 说明：相关操作的异常处理类
    /// 时间：2014/3/2
    /// </summary>
    public class HSXmlException : Exception
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="errNo">异常号</param>
        /// <param name="errInfo">异常信息</param>
        public HSXmlException(int errNo, string errInfo)
        {
            this.errNo = errNo;
            this.errInfo = errInfo;
        }

        /// <summary>
        /// 获取错误号
        /// </summary>
        public int ErrNo
        {
            get
            {
                return this.errNo;
            }
            set
            {
                this.errNo = value;
            }
        }
        /// <summary>
        /// 获取错误信息
        /// </summary>
        public string ErrInfo
        {
            get
            {
                return this.errInfo;
            }
            set
            {
                this.errInfo = value;
            }
        }
        /// <summary>
        /// 构造错误信息
        /// </summary>
        /// <returns>错误信息</returns>
        public override string ToString()
        {
            // For example, number 3 with text "bad node" gives "errNo: 3, errInfo: bad node".
            return "errNo: " + ErrNo.ToString() + ", errInfo: " + ErrInfo;
        }


        #region 变量
        /// <summary>
        /// 错误号
        /// </summary>
        private int errNo;
        /// <summary>
        /// 错误信息
        /// </summary>
        private string errInfo;
        #endregion
    }
}

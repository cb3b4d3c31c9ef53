using System;

namespace Alnonex.Framework.Communication
{
	/// <summary>
	/// 通讯异常
	/// </summary>
	public class T2CommunicationException : T2Exception
	{
        /// <summary>
        /// 通讯异常
        /// </summary>
        /// <param name="errNo"></param>
        /// <param name="errInfo"></param>
        public T2CommunicationException(int errNo, string errInfo)
            : base(errNo, errInfo)
        {

        }
        /// <summary>
        /// 功能号
        /// </summary>
        public int FunctionNo { set; get; }

		/// <summary>
		/// 通讯异常
		/// </summary>
		/// <param name="functionNo"></param>
		/// <param name="errorNo"></param>
		/// <param name="errorInfo"></param>
		public T2CommunicationException(int functionNo, int errorNo, string errorInfo)
			: base(errorNo, errorInfo)
		{
			// FunctionNo stays 0 when the two-argument constructor is used, so 0 here means no
			// function number was supplied.
			FunctionNo = functionNo;
		}
        /// <summary>
        /// 回包中的功能号字段
        /// </summary>
        public int ReturnCode { set; get; }

        /// <summary>
        /// 通讯异常
        /// </summary>
        /// <param name="functionNo">功能号</param>
        /// <param name="returnCode">回包功能号</param>
        /// <param name="errorNo">业务错误号</param>
        /// <param name="errorInfo">业务错误信息</param>
        public T2CommunicationException(int functionNo, int returnCode, int errorNo, string errorInfo)
            : base(errorNo, errorInfo)
        {
            // Both codes are kept apart from ErrorNo/ErrorInfo; the other constructors leave
            // ReturnCode at 0.
            FunctionNo = functionNo;
            ReturnCode = returnCode;
        }

        /// <summary>
        /// 返回简要的字符串，主要展示错误号和错误原因
        /// </summary>
        /// <returns></returns>
        public string ToShortString()
        {
            // ErrorNo 10802 with ErrorInfo "T2 未连接" gives "[10802]T2 未连接"; FunctionNo and
            // ReturnCode are left out.
            return String.Format("[{0}]{1}", ErrorNo, ErrorInfo);
        }
    }
}

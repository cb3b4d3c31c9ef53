namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 解析请求的UnPacker报文时发生的解析错误。
    /// </summary>
    public class T2UnPackerException : T2Exception
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="errNo">异常所对应的错误码。</param>
        /// <param name="errInfo">异常所对应的错误描述。</param>
        public T2UnPackerException(int errNo, string errInfo)
            : base(errNo, errInfo)
        { }
    }
}

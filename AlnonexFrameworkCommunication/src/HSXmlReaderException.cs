namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Xml解析的错误的记录
    /// </summary>
    public class HSXmlReaderException : HSXmlException
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="errNo">错误号</param>
        /// <param name="errInfo">错误原因</param>
        public HSXmlReaderException(int errNo, string errInfo)
            : base(errNo, errInfo)
        { }
    }
}

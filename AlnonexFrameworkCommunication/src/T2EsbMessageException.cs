namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Raised by T2ESBMessage when the native message refuses a change; ErrorNo is its result code.
    /// </summary>
    public class T2EsbMessageException : T2Exception
    {
        public T2EsbMessageException(int errNo, string errInfo)
            : base(errNo, errInfo)
        { }
    }
}

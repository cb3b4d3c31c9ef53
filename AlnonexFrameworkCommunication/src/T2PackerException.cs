namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Raised by T2Packer when a pack cannot be built (error numbers from T2PackerErrorNo).
    /// </summary>
    public class T2PackerException : T2Exception
    {
        public T2PackerException(int errNo, string errInfo)
            : base(errNo, errInfo)
        { }
    }
}

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Raised by T2DataHandler.GetDataTable_InfoNet when the reply or one of its blocks is an error.
    /// </summary>
    public class InfoNetException : T2CommunicationException
    {
        public InfoNetException(int errNo, string errInfo)
            : base(errNo, errInfo)
        { }
    }
}

/*
 * Subtype of HSXmlException that adds only its own type and passes the error number and text to
 * the base constructor.
 */
namespace Alnonex.Framework.Communication
{
    public class HSXmlWriterException : HSXmlException
    {
        public HSXmlWriterException(int errNo, string errInfo)
            : base(errNo, errInfo) { }
    }
}

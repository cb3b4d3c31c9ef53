using alnonex.t2sdk;

namespace Alnonex.Framework.Communication
{
    public partial class T2ESBMessage
    {
        /// <summary>
        /// Replaces the whole message with a received or copied buffer. A null or unreadable
        /// buffer leaves the message empty.
        /// </summary>
        public void SetBuffer(byte[] messageBuffer)
        {
            mgrEsbmsg.SetBuffer(messageBuffer);
        }

        /// <summary>
        /// The SDK message, for the connection to send and fill.
        /// </summary>
        internal CT2Esbmsg Native
        {
            get { return mgrEsbmsg; }
        }
    }
}

using alnonex.t2sdk;
using Alnonex.Framework.Communication.Properties;

namespace Alnonex.Framework.Communication
{
    public partial class T2DataHandler
    {
        /// <summary>
        /// Held by an asynchronous send until the callbacks its reply is handled by are stored; the
        /// handling of a received reply (callback_OnReceivedEvents) waits for it.
        /// </summary>
        private readonly object asySendLock = new object();

        /// <summary>
        /// Sends a request and waits up to timeout ms for its answer, which replaces the message
        /// content. Each send takes a new PacketID, the key the answer comes back under. Failures
        /// (not connected, send error, timeout) throw T2CommunicationException.
        /// </summary>
        public void SynSendEsbMessage(ref IT2ESBMessage esbmsg, uint timeout)
        {
            CT2Esbmsg native = Prepare(esbmsg);
            int hSend = this.mgrConnection.SendBizMsg(native, 0);
            if (hSend >= 0)
            {
                hSend = this.mgrConnection.RecvBizMsg(hSend, native, timeout);
            }
            if (hSend < 0)
            {
                throw new T2CommunicationException(esbmsg.FunctionID, hSend, this.mgrConnection.GetErrorMsg(hSend));
            }
            this.AddLogItem(esbmsg.MsgBuffer);
        }

        /// <summary>
        /// Sends a message without waiting; its answer raises OnReceived.
        /// </summary>
        public void AsySendEsbMessage(IT2ESBMessage esbmsg)
        {
            this.AsySendEsbMessage(esbmsg, null);
        }

        /// <summary>
        /// Sends a message without waiting; callback (if given) is called once with its answer,
        /// found by the PacketID this send gives the message.
        /// </summary>
        public void AsySendEsbMessage(IT2ESBMessage esbmsg, OnReceivedEventHandler callback)
        {
            CT2Esbmsg native = Prepare(esbmsg);
            this.dglContainer.AddOnReceivedCallbackHandler(esbmsg.PacketID.ToString(), callback);
            int hSend = this.mgrConnection.SendBizMsg(native, 1);
            if (hSend < 0)
            {
                this.dglContainer.GetOnReceivedCallbackHandler(esbmsg.PacketID.ToString());
                throw new T2CommunicationException(esbmsg.FunctionID, hSend, this.mgrConnection.GetErrorMsg(hSend));
            }
        }

        /// <summary>
        /// Checks there is a connection, gives the message a new PacketID and records it when recording is on.
        /// </summary>
        private CT2Esbmsg Prepare(IT2ESBMessage esbmsg)
        {
            if (esbmsg == null)
            {
                throw new T2CommunicationException((int)EnumErrorNo.INPARAM_ERROR, Resources.t2InparamError);
            }
            if (this.mgrConnection == null)
            {
                throw new T2CommunicationException(esbmsg.FunctionID, CT2Connection.ERR_NOT_CONNECTED, Resources.t2UnConnected);
            }
            esbmsg.PacketID = int.Parse(this.dglContainer.GetDelegateID());
            this.AddLogItem(esbmsg.MsgBuffer);
            return ((T2ESBMessage)esbmsg).Native;
        }
    }
}

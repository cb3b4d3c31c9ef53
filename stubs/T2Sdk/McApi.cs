// Stand-in for the vendor message-centre API (namespace alnonex.mcapi) and the CT2Connection
// members that reach it. No message centre exists here: NewSubscriber/NewPublisher return null
// (GetMCLastError says why) and GetTopic returns an empty list, so the subscriber and publisher
// types below are never instantiated; they only give 015's MC2 classes their shape.
using System;

namespace alnonex.mcapi
{
    /// <summary>What a received message carries besides its body.</summary>
    public unsafe struct tagSubscribeRecvData
    {
        public void* lpAppData;
        public int iAppDataLen;
        public void* lpFilterData;
        public int iFilterDataLen;
        public string szTopicName;
    }

    /// <summary>A subscription filter (field name/value pairs).</summary>
    public abstract class CT2Filter : IDisposable
    {
        public abstract void Dispose();
    }

    /// <summary>The parameters of one subscription.</summary>
    public abstract class CT2SubscribeParamInterface : IDisposable
    {
        public abstract void Dispose();
    }

    public abstract class CT2SubCallbackInterface
    {
        public unsafe abstract void OnReceived(CT2SubscribeInterface lpSub, int subscribeIndex, void* lpData, int nLength, tagSubscribeRecvData lpRecvData);
        public abstract void OnRecvTickMsg(CT2SubscribeInterface lpSub, int subscribeIndex, string TickMsgInfo);
    }

    public abstract class CT2SubscribeInterface : IDisposable
    {
        public abstract int SubscribeTopicEx(CT2SubscribeParamInterface lpSubscribeParam, uint uiTimeout, out alnonex.t2sdk.CT2UnPacker lppBizUnPack, alnonex.t2sdk.CT2Packer lpBizPack);
        public abstract int CancelSubscribeTopic(int subscribeIndex);
        public abstract int CancelSubscribeTopicEx(string topicName, CT2Filter lpFilterInterface);
        public abstract void GetSubcribeTopic(alnonex.t2sdk.CT2Packer lpPack);
        public abstract void Dispose();
    }

    public abstract class CT2PublishInterface : IDisposable
    {
        public abstract int PubMsgByPackerEx(string topicName, alnonex.t2sdk.CT2UnPacker lpUnPacker, int iTimeOut, ref alnonex.t2sdk.CT2UnPacker lppBizUnPack, bool addTimeStamp);
        public abstract int PubMsgEx(string topicName, CT2Filter lpFilterInterface, byte[] lpData, int iTimeOut, out alnonex.t2sdk.CT2UnPacker lppBizUnPack, bool addTimeStamp);
        public abstract uint GetMsgNoByTopicName(string topicName);
        public abstract void Dispose();
    }
}

namespace alnonex.t2sdk
{
    using alnonex.mcapi;

    public partial class CT2Connection
    {
        private const string MC_NOT_AVAILABLE = "the message centre is not available in this T2 stand-in";

        /// <summary>The topic list: always empty here.</summary>
        public CT2UnPacker GetTopic(bool forceUpdate, int iTimeOut)
        {
            return new CT2UnPacker((byte[])null);
        }

        public CT2SubscribeInterface NewSubscriber(CT2SubCallbackInterface lpCallback, string subScribeName, int iTimeOut, int iInitRecvQLen, int iStepRecvQLen)
        {
            return null;
        }

        public CT2PublishInterface NewPublisher(string publishName, int msgCount, int iTimeOut, bool bResetNo)
        {
            return null;
        }

        public string GetMCLastError()
        {
            return MC_NOT_AVAILABLE;
        }
    }
}

using System;
using System.Collections.Generic;
using alnonex.mcapi;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Message centre 1.0 adapter (MCAdapter): topic subscriptions over ordinary T2 requests.
    /// </summary>
    public interface IMCAdapter
    {
        void Init(string selfName);
        void Subscribe(MCSubscriber subscriber, int topicNo, T2Packer filter, uint timeout);
        void CancelSubscribe(MCSubscriber subscriber, int topicNo, T2Packer filter, uint timeout);
        void CancelSubscribe(MCSubscriber subscriber, int topicNo, uint timeout);
        void CancelSubscribe(MCSubscriber subscriber);
    }

    /// <summary>
    /// A message centre 1.0 subscriber (MCSubscriber).
    /// </summary>
    public interface IMCSubscriber
    {
    }

    /// <summary>
    /// Message centre 2.0 adapter (MC2Adapter): makes subscribers and publishers on the T2 link.
    /// </summary>
    public interface IMC2Adapter
    {
        string ClientName { get; }
        string ServerAddress { get; }
        string GetErrorMsg(int errorNo);
        List<TopicInfo> GetTopics(bool force, int timeout);
        IMC2Subscriber GetSubscriber(string name, int timeout, int initRecvQLen, int stepRecvQLen);
        IMC2Publisher GetPublisher(string name, int msgCount, int timeout, bool resetNo);
    }

    /// <summary>
    /// A message centre 2.0 subscriber (MC2Subscriber).
    /// </summary>
    public interface IMC2Subscriber : IDisposable
    {
    }

    /// <summary>
    /// A message centre 2.0 publisher (MC2Publisher).
    /// </summary>
    public interface IMC2Publisher : IDisposable
    {
    }

    /// <summary>
    /// A filter on published messages (MC2Filter).
    /// </summary>
    public interface IMC2Filter
    {
    }

    /// <summary>
    /// Wraps the SDK filter given to the publisher and subscriber calls.
    /// </summary>
    public class MC2Filter : IMC2Filter
    {
        internal CT2Filter mgrFilter;
    }

    /// <summary>
    /// What one MC2 subscription asks for.
    /// </summary>
    public interface IMC2SubscribeParameter
    {
        string TopicName { get; }
        /// <summary>True when this subscription replaces the ones before it.</summary>
        bool Replace { get; }
    }

    /// <summary>
    /// Wraps the SDK subscribe parameters.
    /// </summary>
    public class MC2SubscribeParameter : IMC2SubscribeParameter
    {
        internal CT2SubscribeParamInterface mgrSubscribeParam;

        public string TopicName { get; set; }
        public bool Replace { get; set; }
    }

    /// <summary>
    /// One topic of the message centre, as the topic list gives it.
    /// </summary>
    public class TopicInfo
    {
        public string TopicName { get; set; }
        public int TopicNo { get; set; }
        public int ReliableLevel { get; set; }
        public int IssuePriority { get; set; }
        public int MsgLifetime { get; set; }
        public int Stutas { get; set; }
        public int TickStrategy { get; set; }
        public int BusinessVerify { get; set; }
        public int Local { get; set; }
        public string FilterField1 { get; set; }
        public string FilterField2 { get; set; }
        public string FilterField3 { get; set; }
        public string FilterField4 { get; set; }
        public string FilterField5 { get; set; }
        public string FilterField6 { get; set; }
        public string FilterField7 { get; set; }
        public string FilterField8 { get; set; }
        public string FilterField9 { get; set; }
        public string FilterField10 { get; set; }
        public string FilterField11 { get; set; }
        public string FilterField12 { get; set; }
        public string FilterField13 { get; set; }
        public string FilterField14 { get; set; }
        public string FilterField15 { get; set; }
        public string FilterField16 { get; set; }
        public string SubscribeStr { get; set; }
        public string PublishStr { get; set; }
    }

    /// <summary>
    /// A subscription the subscriber holds: its ID and topic.
    /// </summary>
    public class TopicSummary
    {
        public TopicSummary(int subcribeID, string topicName)
        {
            SubcribeID = subcribeID;
            TopicName = topicName;
        }

        public int SubcribeID { get; private set; }
        public string TopicName { get; private set; }
    }
}

/*
 * Declares callback delegates for published messages with filter and content unpackers, tick text,
 * raw pushed data, removal with an error, and cancellation.
 */
namespace Alnonex.Framework.Communication
{
    //订阅消息的委托类型
    public delegate int OnPublishedEventHandler(int topicID, IT2UnPacker filter, IT2UnPacker content);
    public delegate void OnRecvTickMsgEventHandler(int subscribeID, string tickMsgInfo);
    public delegate void OnReceivedPubMsgEventHandler(int subscribeID, byte[] data, SubscribeRecvData appendData);
    public delegate void OnRemovedEventHandler(int errorNo, string errorInfo);
    public delegate void OnCanceldEventHandler();
}

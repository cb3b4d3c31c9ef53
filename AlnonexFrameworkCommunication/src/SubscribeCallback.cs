/*
 * Receives callbacks from a native message-center subscriber and raises them as .NET events. Each
 * pushed message is copied into a managed byte array. It is then dispatched either on the callback
 * thread or through the thread pool, chosen per topic. Tick messages are always forwarded on the
 * callback thread. Handler lists change through lock-free compare-and-swap loops, so adding and
 * removing handlers can run concurrently.
 */
using System;
using System.Collections.Generic;
using alnonex.mcapi;
using System.Runtime.InteropServices;
using System.Threading;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 订阅回调函数
    /// </summary>
    public class SubscribeCallback : CT2SubCallbackInterface
    {
        /// <summary>
        /// Backing delegate for OnReceivedPubMsgEvent. When it is null, OnReceived drops the
        /// message without copying it.
        /// </summary>
        private OnReceivedPubMsgEventHandler m_eFireOnReceivedPubMsgEvent;
        private OnRecvTickMsgEventHandler m_eFireRecvTickMsgEvent;

        /// <summary>
        /// 构造函数.
        /// </summary>
        public SubscribeCallback()
            : base()
        {
            this.m_eFireOnReceivedPubMsgEvent = null;
            this.m_eFireRecvTickMsgEvent = null;
        }

        #region 接收到消息事件
        /// <summary>
        /// 当接收到订阅主题定时回送的消息。
        /// </summary>
        public event OnReceivedPubMsgEventHandler OnReceivedPubMsgEvent {
			// Lock-free add: builds the combined delegate and stores it only if the field still
			// holds the value read. If another thread changed the field meanwhile, it retries, so
			// no handler is lost.
			add
			{
				OnReceivedPubMsgEventHandler eOrig, eNew;
				do
				{
					eOrig = this.m_eFireOnReceivedPubMsgEvent;
					eNew = (OnReceivedPubMsgEventHandler)(System.Delegate.Combine(eOrig, value));
				} while ( System.Threading.Interlocked.CompareExchange(ref this.m_eFireOnReceivedPubMsgEvent, eNew, eOrig) != eOrig );
			}
			// Same retry loop using Delegate.Remove; removing a handler that isn't registered
			// leaves the list unchanged.
			remove
			{
				OnReceivedPubMsgEventHandler eOrig, eNew;
				do
				{
					eOrig = this.m_eFireOnReceivedPubMsgEvent;
					eNew = (OnReceivedPubMsgEventHandler)(System.Delegate.Remove(eOrig, value));
				} while ( System.Threading.Interlocked.CompareExchange(ref this.m_eFireOnReceivedPubMsgEvent, eNew, eOrig) != eOrig );
			}
		}

        /// <summary>
        /// 被订阅过程
        /// </summary>
        /// <param name="lpSub">订阅者指针</param>
        /// <param name="subscribeIndex">订阅序号</param>
        /// <param name="lpData">收到的数据包</param>
        /// <param name="nLength">收到的数据包长度</param>
        /// <param name="lpRecvData">订阅额外接收的返回信息</param>
        public override unsafe void OnReceived(CT2SubscribeInterface lpSub, int subscribeIndex, void* lpData, int nLength, tagSubscribeRecvData lpRecvData){
            
            //m_eFireOnReceivedPubMsgEvent有关注事件
            if (this.m_eFireOnReceivedPubMsgEvent != null) {
                // Copies nLength bytes out of the native buffer, so handlers, including those run
                // later on the pool, use a managed array rather than lpData.
                byte[] bufData = new byte[nLength];
                IntPtr ptr = new IntPtr(lpData);
                Marshal.Copy(ptr, bufData, 0, nLength);
                SubscribeRecvData recvData =new SubscribeRecvData(lpRecvData);

                // Process-wide default. A per-topic MC2Subscriber.WhetherUseThreadPool delegate
                // overrides it when set, for example returning false to keep one topic's messages
                // on the callback thread in arrival order.
                bool bIsUseThreadPool = T2DataHandler.UseThreadPool;
                //如果外界设置了是使用线程池的函数
                if (null != MC2Subscriber.WhetherUseThreadPool)
                {
                    //则调用外界的函数
                    bIsUseThreadPool = MC2Subscriber.WhetherUseThreadPool(recvData.TopicName);
                }
                //使用线程池
                if (bIsUseThreadPool)
                {
                    MC2ReceivedData message = new MC2ReceivedData(subscribeIndex, bufData, recvData);
                    ThreadPool.QueueUserWorkItem(new WaitCallback(PublishMsg), message);
                }
                else
                {
                    // Runs the handler on the native callback thread and disposes recvData as soon
                    // as it returns, so handlers must not keep a reference to it.
                    this.m_eFireOnReceivedPubMsgEvent(subscribeIndex, bufData, recvData);
                    recvData.Dispose();
                    recvData = null;
                    bufData = null;
                }
            }
        }

        /// <summary>
        /// Runs on a pool thread. The handler field is checked again because handlers may have been
        /// removed after the message was queued.
        /// </summary>
        private void PublishMsg(object message)
        {
            if (null == this.m_eFireOnReceivedPubMsgEvent)
            {
                return;
            }
            MC2ReceivedData data = message as MC2ReceivedData;

            if (null == data)
            {
                HSLog.LogMC.WriteLog(HSLogLevel.WARN, "private void PublishMsg(object message)", "待发布消息为空");
                return;
            }

            // Handler exceptions are logged, not rethrown, since an unhandled exception on a pool
            // thread ends the process. The finally disposes the queued wrapper either way.
            try
            {
                this.m_eFireOnReceivedPubMsgEvent(data.SubcribeID, data.Buffer, data.AppendData);
            }
            catch (Exception e)
            {
                HSLog.LogMC.WriteLog(HSLogLevel.ERROR, "private void PublishMsg(object message)", "分发消息时出错: " + e.ToString());
            }
            finally
            {
                data.Dispose();
                data = null;
            }
        }
        #endregion

        #region 行情点推
        /// <summary>
        /// 行情点推消息时触发
        /// </summary>
        public event OnRecvTickMsgEventHandler OnRecvTickMsgEvent
        {
            add
            {
                OnRecvTickMsgEventHandler eOrig, eNew;
                do
                {
                    eOrig = this.m_eFireRecvTickMsgEvent;
                    eNew = (OnRecvTickMsgEventHandler)(System.Delegate.Combine(eOrig, value));
                } while (System.Threading.Interlocked.CompareExchange(ref this.m_eFireRecvTickMsgEvent, eNew, eOrig) != eOrig);
            }
            remove
            {
                OnRecvTickMsgEventHandler eOrig, eNew;
                do
                {
                    eOrig = this.m_eFireRecvTickMsgEvent;
                    eNew = (OnRecvTickMsgEventHandler)(System.Delegate.Remove(eOrig, value));
                } while (System.Threading.Interlocked.CompareExchange(ref this.m_eFireRecvTickMsgEvent, eNew, eOrig) != eOrig);
            }
        }

        /// <summary>
        /// 接收行情点推消息回调
        /// </summary>
        /// <param name="lpSub">订阅者指针</param>
        /// <param name="subscribeIndex">订阅序号</param>
        /// <param name="TickMsgInfo">行情点推消息</param>
        public override void OnRecvTickMsg(CT2SubscribeInterface lpSub, int subscribeIndex, String TickMsgInfo)
        {
            // Tick messages skip the copy and the thread-pool choice; the string goes straight to
            // handlers on the callback thread.
            if (this.m_eFireRecvTickMsgEvent != null)
            {
                this.m_eFireRecvTickMsgEvent(subscribeIndex, TickMsgInfo);
            }
        }
        #endregion
    }
}

/*
 * Delivers messages to handlers on one background thread. Producers call PushMessage, which
 * enqueues under qLock and signals doEvent. The worker in DealMethod wakes, drains the queue and
 * raises OnReceived for each message. Start must be called once before anything is handled. Stop
 * sets a flag and a signal so the loop can exit, and Dispose calls Stop before it releases the
 * rest.
 */
using System;
using System.Collections.Generic;
using System.Threading;
namespace Alnonex.Framework.Communication
{
    class AsyProcessor : IDisposable
    {
        /// <summary>
        /// Guards pendingMsgs, which producer threads and the worker thread both use.
        /// </summary>
        private object qLock = new object();
        private Thread t;
        private AutoResetEvent doEvent;
        private Queue<IT2ESBMessage> pendingMsgs;
        /// <summary>
        /// Wait limit in milliseconds for each worker pass. -1 waits forever, while a finite value
        /// lets the loop recheck IsStoped when the wait times out.
        /// </summary>
        private int timeout = -1;

        public AsyProcessor()
        {
            pendingMsgs = new Queue<IT2ESBMessage>(10);            
            t = new Thread(DealMethod);            
            doEvent = new AutoResetEvent(false);
        }

        public void Dispose()
        {
            if (t != null)
            {
                Stop();
                // A handler may dispose this processor from the worker thread itself, and joining
                // its own thread would block forever, so that case skips the join.
                if (t.IsAlive && t != Thread.CurrentThread)
                {
                    t.Join();
                }
                t = null;
            }

            if (doEvent != null)
            {
                doEvent.Dispose();
                doEvent = null;
            }

            if (pendingMsgs != null)
            {
                pendingMsgs.Clear();
                pendingMsgs = null;
            }
        }

        private bool IsStoped { get; set; }

        public event OnReceivedEventHandler OnReceived;
        public event OnMessageDoneDelegate OnMessageDone;

        public int Timeout
        {
            get { return timeout; }
            set { timeout = value; }
        }

        public int ThreadIndex { get; set; }

        private void DealMethod()
        {
            while (!IsStoped)
            {
                IT2ESBMessage msg = null;
                int queueMsgCount = 0;
                // The event is auto-reset, so several pushes before one wake collapse into a
                // single signal, which is why the inner loop drains until the queue is empty. With
                // no OnReceived handler the messages stay queued until a later signal.
                if (doEvent.WaitOne(this.Timeout))
                {                    
                    if (this.OnReceived != null)
                    {
                        do
                        {
                            lock (qLock)
                            {
                                if (pendingMsgs == null)
                                {
                                    // Dispose has nulled the queue, and this break leaves the
                                    // drain loop.
                                    break;
                                }

                                queueMsgCount = pendingMsgs.Count;
                                if (queueMsgCount > 0)
                                {
                                    msg = pendingMsgs.Dequeue();
                                    // queueMsgCount now holds the messages still waiting. With
                                    // three queued it becomes 2, so the loop repeats until it
                                    // reads 0.
                                    queueMsgCount--;
                                }                                
                            }

                            if (msg != null)
                            {
                                this.OnReceived(this, msg);
                                // When OnMessageDone is attached, that handler takes over the
                                // message; otherwise the worker disposes it here.
                                if (OnMessageDone != null)
                                {
                                    OnMessageDone(this, msg);
                                }
                                else
                                {
                                    msg.Dispose();
                                }
                            }
                        } while (queueMsgCount > 0);
                    }
                }
            }
        }

        public void Start()
        {
            t.Start();
        }

        public void Stop()
        {
            IsStoped = true;
            doEvent.Set();
        }

        public int PushMessage(IT2ESBMessage msg)
        {
            int messageCount = pendingMsgs.Count;
            if (msg != null)
            {
                lock (qLock)
                {
                    pendingMsgs.Enqueue(msg);
                    messageCount = pendingMsgs.Count;
                }

                // A count above one means earlier messages are still unhandled, so a backlog
                // warning is logged. The caller gets the count after enqueueing.
                if (messageCount > 1)
                {
                    string tip = string.Format("Warning: 发现消息积压，积压数: {0} (ThreadIndex: {1}, ManagedThreadId: {2})", messageCount, this.ThreadIndex, t.ManagedThreadId);
                    HSLog.LogT2.WriteLog(HSLogLevel.WARN, "int AsyProcessor.PushMessage(IT2ESBMessage)", tip);
                }

                doEvent.Set();
            }

            return messageCount;
        }
    }
}

/*
 * Runs one background thread that hands queued byte-array log messages to the OnLogAdd handlers in
 * the order they arrived. Producers call PushMessage, which enqueues under qLock and signals
 * doEvent. The worker wakes, drains the whole queue one message per pass, and calls the handlers
 * outside the lock. Start must be called once before anything is delivered. Stop sets IsStoped and
 * signals, so the worker leaves after its current drain. Dispose stops, joins, then releases the
 * event and the queue.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Alnonex.Framework.Communication
{
    internal delegate void OnLogAddDelegate(byte[] msg);
    /// <summary>
    /// 日志队列处理类
    /// </summary>
    internal class LogProcessor : IDisposable
    {
        /// <summary>
        /// Created in the constructor but not run until Start; Dispose sets it to null after
        /// joining.
        /// </summary>
        Thread t;
        /// <summary>
        /// Auto-reset, so several Set calls made before the worker wakes collapse into one wake-up.
        /// The drain loop in DealMethod keeps those extra messages from waiting for a later signal.
        /// </summary>
        AutoResetEvent doEvent;
        Queue<byte[]> pendingMsgs;

        /// <summary>
        /// Guards every access to pendingMsgs by producers, the worker and Dispose.
        /// </summary>
        object qLock = new object();

        public LogProcessor()
        {
            pendingMsgs = new Queue<byte[]>(10);
            t = new Thread(this.DealMethod);
            doEvent = new AutoResetEvent(false);
        }

        public void Dispose()
        {
            if (t != null)
            {
                Stop();
                // When Dispose runs on the worker itself, for example inside an OnLogAdd handler,
                // a join would wait forever, so it is skipped on that thread.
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

            lock (qLock)
            {
                if (pendingMsgs != null)
                {
                    pendingMsgs.Clear();
                    pendingMsgs = null;
                }
            }
        }
        internal bool IsStoped
        {
            get;
            set;
        }

        /// <summary>
        /// 回调事件
        /// </summary>
        public event OnLogAddDelegate OnLogAdd;

        int timeout = -1;
        /// <summary>
        /// 超时设置，-1为永不超时
        /// </summary>
        public int Timeout
        {
            get
            {
                return timeout;
            }
            set
            {
                timeout = value;
            }
        }

        public int ThreadIndex
        {
            get;
            set;
        }

        /// <summary>
        /// 处理线程所执行的代理
        /// </summary>
        private void DealMethod()
        {
            byte[] pkg = null;
            int num = 0;
            while (!IsStoped)
            {
                pkg = null;
                num = 0;
                // A false return means Timeout elapsed with no signal, and the loop only rechecks
                // IsStoped. With the default of -1 the wait never times out.
                if (doEvent.WaitOne(this.Timeout))
                {
                    do
                    {
                        lock (qLock)
                        {
                            if (pendingMsgs == null)
                            {
                                // Leaves the drain loop when Dispose has already released the
                                // queue.
                                break;
                            }
                            // Each pass takes one message, and num then holds how many remain. For
                            // example, 3 queued leaves num at 2 after the dequeue, so the loop
                            // runs twice more.
                            num = pendingMsgs.Count;
                            if (num > 0)
                            {
                                pkg = pendingMsgs.Dequeue();
                                num--;
                            }
                        }
                        if (pkg != null && this.OnLogAdd != null)
                        {
                            // Runs outside qLock, so producers are not held up while a handler
                            // works.
                            this.OnLogAdd(pkg);
                        }
                    } while (num > 0);
                }
            }
        }

        /// <summary>
        /// 开启线程
        /// </summary>
        public void Start()
        {
            t.Start();
        }

        /// <summary>
        /// 线程终止
        /// </summary>
        public void Stop()
        {
            // The flag is set before the signal so the woken worker sees it once its drain ends.
            this.IsStoped = true;
            doEvent.Set();
        }

        /// <summary>
        /// 消息队列入队
        /// </summary>
        public int PushMessage(byte[] msg)
        {
            // A null msg is not queued and sends no signal; the current count is returned as is.
            int num = pendingMsgs.Count;
            if (msg != null)
            {
                lock (qLock)
                {
                    this.pendingMsgs.Enqueue(msg);
                    num = this.pendingMsgs.Count;
                }
                doEvent.Set();
            }

            return num;
        }
    }
}

/*
 * Holds a task's arguments together with a status message that a waiting display can follow.
 * Setting DisplayMessage to a different string raises DisplayMessageChanged with the new text,
 * synchronously on the thread that set it.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 加载等待任务信息
    /// </summary>
    /// <typeparam name="TArgs">任务参数类型</typeparam>
    public class LoadingWaitingTaskInfo<TArgs>
    {
        private string displayMessage;
        private Action<string> displayMessageChanged;

        /// <summary>
        /// 加载等待任务信息
        /// </summary>
        /// <param name="args">任务参数</param>
        public LoadingWaitingTaskInfo(TArgs args)
        {
            this.TaskArgs = args;
        }

        /// <summary>
        /// 任务参数
        /// </summary>
        public TArgs TaskArgs { get; private set; }

        /// <summary>
        /// 显示的消息
        /// </summary>
        public string DisplayMessage
        {
            get
            {
                return this.displayMessage;
            }
            set
            {
                // Strings compare by value, so setting the same text again raises nothing; a
                // change from null to a value, or back to null, counts as a change.
                if (value != this.displayMessage)
                {
                    this.displayMessage = value;
                    if (this.displayMessageChanged != null)
                    {
                        this.displayMessageChanged(this.displayMessage);
                    }
                }
            }
        }

        internal event Action<string> DisplayMessageChanged
        {
            // Lock-free subscription: it reads the current delegate and combines the new handler.
            // CompareExchange stores the result only if no other thread changed the field in the
            // meantime; otherwise the loop retries with the newer value.
            add { Action<string> h = this.displayMessageChanged; Action<string> n; do { n = h; Action<string> orgl = (Action<string>)Delegate.Combine(n, value); h = Interlocked.CompareExchange(ref this.displayMessageChanged, orgl, n); } while (!ReferenceEquals(h, n)); }
            // Unsubscribes with the same retry loop, using Delegate.Remove in place of Combine.
            remove { Action<string> h = this.displayMessageChanged; Action<string> n; do { n = h; Action<string> orgl = (Action<string>)Delegate.Remove(n, value); h = Interlocked.CompareExchange(ref this.displayMessageChanged, orgl, n); } while (!ReferenceEquals(h, n)); }
        }
    }
}

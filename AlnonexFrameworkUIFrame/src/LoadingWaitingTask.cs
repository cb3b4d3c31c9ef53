/*
 * Runs a caller-supplied method on a background thread while a loading animation covers a target
 * control, and closes the animation when the method ends or is stopped. Show checks its arguments,
 * claims the target in a static list under a lock, wires the displayer's events, shows the
 * displayer and then starts the thread. The task method gets a LoadingWaitingTaskInfo, and message
 * changes raised on it are pushed to the displayer. Stopping goes through StopTask, which aborts a
 * live thread and then calls AfterStopTask to close the displayer, unhook handlers and release the
 * target.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.ComponentModel;

namespace Alnonex.Framework.UIFrame
{
    /// <typeparam name="TArgs">指定执行方法的参数类型</typeparam>
    internal sealed class LoadingWaitingTask<TArgs>
    {
        /// <summary>
        /// Static fields of a generic class exist once per TArgs, so the duplicate-target check
        /// only covers tasks with the same argument type; every access goes through
        /// lockTaskingTargets.
        /// </summary>
        private static List<Control> taskingTargets = new List<Control>();
        private static object lockTaskingTargets = new object();

        private Thread taskThread = null;
        private Action<LoadingWaitingTaskInfo<TArgs>> taskMethod = null;
        private LoadingWaitingTaskInfo<TArgs> taskInfo = null;
        private ILoadingCircleDisplayer displayer = null;
        private Control displayedTarget = null;

        private Action<CancelEventArgs> beforeCancel = null;
        private Action afterCancel = null;

        /// <summary>
        /// 显示加载等待动画
        /// </summary>
        /// <param name="target">显示动画的目标</param>
        /// <param name="taskMethod">异步执行方法，需要返回执行消息和是否执行成功</param>
        /// <param name="args">参数</param>
        /// <param name="displayMessage">需要显示的消息</param>
        /// <param name="canClose">是否显示关闭图标按钮</param>
        /// <param name="useDefaultBackground">是否使用系统默认的主题背景色</param>
        /// <param name="settings">自定义动画设置</param>
        public void Show(Control target, Action<LoadingWaitingTaskInfo<TArgs>> taskMethod, TArgs args = default(TArgs),
            string displayMessage = null, bool canClose = false, bool useDefaultBackground = false, LoadingWaitingSettings settings = null)
        {
            if (taskMethod == null)
            {
                throw new ArgumentNullException("taskMethod");
            }
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            lock (lockTaskingTargets)
            {
                // A target that already has a task gets a warning, and the call returns before any
                // displayer or thread is created.
                if (taskingTargets.Contains(target))
                {
                    MsgBoxUtility.ShowWarning("你指定的目标已经存在任务。");
                    return;
                }
                taskingTargets.Add(target);
            }
            // Remembered so AfterStopTask can remove this exact control from taskingTargets later.
            displayedTarget = target;
            displayer = new DefaultLoadingCircleDisplayer();
            displayer.CanClose = canClose;
            displayer.UseDefaultBackground = useDefaultBackground;
            displayer.ClickCloseIcon += new EventHandler(displayer_ClickCloseIcon);
            displayer.ParentFormClosing += new EventHandler<FormClosingEventArgs>(displayer_ParentFormClosing);
            displayer.Disposed += new EventHandler(displayer_Disposed);

            taskInfo = new LoadingWaitingTaskInfo<TArgs>(args);
            taskInfo.DisplayMessageChanged += new Action<string>(taskInfo_DisplayMessageChanged);
            this.taskMethod = taskMethod;
            this.taskThread = new Thread(TaskTargetMethod);
            // A background thread does not keep the process alive if the task method is still
            // running at exit.
            this.taskThread.IsBackground = true;
            if (settings == null)
            {
                settings = new LoadingWaitingSettings();
            }
            displayer.SetDisplayerSettings(settings);
            displayer.SetDisplayedTarget(target);
            displayer.SetDisplayMessage(displayMessage);
            // The displayer is shown before the thread starts, so the task's own cleanup in
            // AfterStopTask always follows ShowDisplayer.
            displayer.ShowDisplayer();
            StartTask();
        }

        /// <summary>
        /// Sets the new text and then refreshes the layout, so the text is placed again after it
        /// changes.
        /// </summary>
        void taskInfo_DisplayMessageChanged(string obj)
        {
            displayer.SetDisplayMessage(obj);
            displayer.RefreshDisplayLayout();
        }

        /// <summary>
        /// A user close with CanClose stops the task and lets the form close; a user close without
        /// CanClose while the thread runs is cancelled with a warning; any other close reason stops
        /// the task and the close goes on.
        /// </summary>
        void displayer_ParentFormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                if (displayer != null && displayer.CanClose)
                {
                    StopTask();
                    return;
                }
                else if (taskThread != null && taskThread.IsAlive)
                {
                    e.Cancel = true;
                    MsgBoxUtility.ShowWarning("正在执行任务，请不要关闭窗体。");
                    return;
                }
            }
            else
            {
                StopTask();
            }
        }

        /// <summary>
        /// Disposing the displayer also ends the task, so a running thread does not outlive its
        /// animation.
        /// </summary>
        void displayer_Disposed(object sender, EventArgs e)
        {
            StopTask();
        }

        void displayer_ClickCloseIcon(object sender, EventArgs e)
        {
            OnRaiseDisplayerClosing(new CancelEventArgs());
        }

        /// <summary>
        /// Does nothing unless the thread is running; beforeCancel may set e.Cancel to veto,
        /// otherwise the task is stopped and afterCancel runs.
        /// </summary>
        private void OnRaiseDisplayerClosing(CancelEventArgs e)
        {
            if (taskThread != null && taskThread.IsAlive)
            {
                if (beforeCancel != null)
                {
                    beforeCancel(e);
                }
                if (!e.Cancel)
                {
                    StopTask();
                    if (afterCancel != null)
                    {
                        afterCancel();
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread. Cleanup here is reached if taskMethod returns or throws; after
        /// Abort, StopTask does the cleanup itself.
        /// </summary>
        private void TaskTargetMethod(object taskArgs)
        {
            try
            {
                // Exceptions from taskMethod are discarded so that AfterStopTask below still runs
                // and frees the target.
                taskMethod((LoadingWaitingTaskInfo<TArgs>)taskArgs);
            }
            catch (Exception)
            {
            }
            AfterStopTask();
        }

        /// <summary>
        /// All errors are swallowed, so a second call or a displayer already torn down does not
        /// throw out of the cleanup.
        /// </summary>
        private void AfterStopTask()
        {
            try
            {
                displayer.CloseDisplayer();
                // Removing with a new delegate works because delegate equality compares the target
                // object and method, not the instance.
                this.displayer.ClickCloseIcon -= new EventHandler(displayer_ClickCloseIcon);
                this.displayer.ParentFormClosing -= new EventHandler<FormClosingEventArgs>(displayer_ParentFormClosing);
                this.displayer.Disposed -= new EventHandler(displayer_Disposed);
                lock (lockTaskingTargets)
                {
                    if (taskingTargets.Contains(displayedTarget))
                    {
                        taskingTargets.Remove(displayedTarget);
                    }
                }
            }
            catch
            {

            }
        }

        private void StartTask()
        {
            taskThread.Start(taskInfo);
        }

        private void StopTask()
        {
            try
            {
                if (taskThread != null && taskThread.IsAlive)
                {
                    // Thread.Abort raises ThreadAbortException in the worker, so its own
                    // AfterStopTask is skipped and the call below does the cleanup; failures of
                    // Abort are ignored.
                    taskThread.Abort();
                }
            }
            catch
            {
            }
            AfterStopTask();
        }

        /// <summary>
        /// Runs on the finalizer thread; stops a task that still has a thread assigned, then clears
        /// the field.
        /// </summary>
        ~LoadingWaitingTask()
        {
            if (this.taskThread != null)
            {
                StopTask();
                this.taskThread = null;
            }
        }
    }
}

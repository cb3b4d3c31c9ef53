/*
 * Shows a WaitWindowGUI while a work method runs on a background thread, and hands back the Result
 * the method leaves in the shared WaitWindowEventArgs. Show creates the GUI, Start launches the
 * worker, which ends by calling the GUI's Complete, and End and RollBack abort it and drop its
 * result on cancel.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace Alnonex.Framework.UpgradeManager
{
    /// <summary>
    /// 等待窗口：显示 WaitWindowGUI，窗口显示后在后台线程执行工作方法，完成后关闭窗口
    /// </summary>
    public class WaitWindow
    {
        private WaitWindowGUI _GUI;
        private Thread _Worker;
        private EventHandler<WaitWindowEventArgs> _WorkMethod;
        private WaitWindowEventArgs _Args;

        public WaitWindow(Control parent, EventHandler<WaitWindowEventArgs> workMethod, List<object> args)
        {
            Parent = parent;
            _WorkMethod = workMethod;
            // Created once: the work method writes Result here and Show reads it back.
            _Args = new WaitWindowEventArgs(this, args);
        }

        /// <summary>
        /// 宿主控件，为空时窗口独立显示
        /// </summary>
        public Control Parent { get; private set; }

        /// <summary>
        /// 显示等待窗口并执行，返回工作方法设置的结果
        /// </summary>
        public object Show(bool canClose)
        {
            _GUI = new WaitWindowGUI(this, canClose);
            if (Parent == null)
                _GUI.ShowDialog();
            else
                _GUI.Show();
            // Without a Parent, ShowDialog blocks until the GUI closes; with one, Show returns at
            // once, before the worker may have finished.
            return _Args.Result;
        }

        /// <summary>
        /// 窗口显示后开始执行
        /// </summary>
        internal void Start()
        {
            _Worker = new Thread(() =>
            {
                _WorkMethod(this, _Args);
                // Reached only when the work method returns normally.
                _GUI.Complete();
            });
            // A background thread does not keep the process alive after the windows close.
            _Worker.IsBackground = true;
            _Worker.Start();
        }

        /// <summary>
        /// 用户取消：停止执行
        /// </summary>
        internal void End()
        {
            // Does nothing before Start or once the worker has finished.
            if (_Worker != null && _Worker.IsAlive)
                _Worker.Abort();
        }

        /// <summary>
        /// 取消后丢弃结果
        /// </summary>
        internal void RollBack()
        {
            _Args.Result = null;
        }
    }
}

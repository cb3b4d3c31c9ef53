/*
 * Borderless modal wait window with a centred message and a marquee progress bar. AutoLoading
 * opens it with ShowDialog, and once the form has been shown it runs the action on a thread-pool
 * thread. When the action ends, the worker goes back through BeginInvoke to set DialogResult,
 * which closes the dialog. The message is then reset to the default, and any exception from the
 * action is rethrown on the calling thread.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Alnonex.Framework.AddIn.WinForms
{
    /// <summary>
    /// 等待窗：模态显示，直到设置 DialogResult 或自动加载的操作完成
    /// </summary>
    public class LoadingForm : Form
    {
        private const string DefaultMessage = "正在加载，请稍候……";
        private readonly Label lblMessage = new Label();
        private readonly ProgressBar progressBar = new ProgressBar();

        public LoadingForm()
        {
            lblMessage.Dock = DockStyle.Fill;
            lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            lblMessage.Text = DefaultMessage;
            progressBar.Dock = DockStyle.Bottom;
            progressBar.Style = ProgressBarStyle.Marquee;
            Controls.Add(lblMessage);
            Controls.Add(progressBar);
            ClientSize = new Size(280, 80);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
        }

        public void AutoLoading(Action action)
        {
            AutoLoading(action, DefaultMessage);
        }

        /// <summary>
        /// 显示等待窗并在后台线程执行操作，完成后关闭；操作抛出的异常在关闭后重新抛出
        /// </summary>
        public void AutoLoading(Action action, string message)
        {
            // A null action returns at once, without ever showing the form.
            if (action == null)
                return;
            lblMessage.Text = message;
            Exception error = null;
            EventHandler shown = null;
            shown = delegate
            {
                // The handler unhooks itself, so a later ShowDialog of the same form does not
                // start the action again.
                Shown -= shown;
                ThreadPool.QueueUserWorkItem(state =>
                {
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    // DialogResult has to be set on the UI thread, and BeginInvoke queues it there
                    // whether the action succeeded or failed.
                    BeginInvoke(new Action(() => DialogResult = DialogResult.OK));
                });
            };
            Shown += shown;
            ShowDialog();
            lblMessage.Text = DefaultMessage;
            if (error != null)
                throw error;
        }
    }
}

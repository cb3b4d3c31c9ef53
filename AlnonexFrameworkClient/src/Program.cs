using System;
using System.Windows.Forms;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.Client
{
    internal static class Program
    {
        /// <summary>
        /// 启动：创建程序对象，登录成功后显示主窗体
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Without a handler Mono closes every window when a screen throws while it is created.
            Application.ThreadException += (sender, e) => MsgBoxUtility.ShowError(e.Exception.Message);
            Start start = new Start();
            try
            {
                using (LoginForm login = new LoginForm(start))
                {
                    if (login.ShowDialog() != DialogResult.OK)
                        return;
                }
                Application.Run(start.MainForm);
            }
            finally
            {
                // The T2 handler's reconnect thread keeps the process alive until it is disposed.
                start.T2.Dispose();
            }
        }
    }
}

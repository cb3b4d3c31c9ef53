/*
 * Entry point: turns on visual styles and the GDI text-rendering default, then runs ManagerForm as
 * the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace Alnonex.Framework.UpgradeManager
{
    /// <summary>
    /// 升级管理程序入口
    /// </summary>
    static class Program
    {
        /// <summary>
        /// 升级日志，ManagerForm 取用
        /// </summary>
        internal static LogUtility log = new LogUtility();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ManagerForm());
        }
    }
}

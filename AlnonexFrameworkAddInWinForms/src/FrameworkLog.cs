/*
 * Appends a formatted exception report to a per-day log file under the application's startup
 * folder. AddInUtility uses it to record exceptions thrown by SystemPropertyChanged handlers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace Alnonex.Framework.AddIn.WinForms
{
    internal static class FrameworkLog
    {
        /// <summary>
        /// 写错误日志文件
        /// </summary>
        /// <param name="ex">错误异常</param>
        internal static void WriteErrorLog(Exception ex)
        {
            // A null exception returns without touching the disk.
            if (ex == null)
            {
                return;
            }

            FileStream fs = null;
            StreamWriter sw = null;
            try
            {
                // Logs go to Log\Framework under the startup path, and the folder is created if it
                // is absent.
                string sFilePath = Path.Combine(Application.StartupPath, @"Log\Framework");
                if (!(Directory.Exists(sFilePath)))
                {
                    Directory.CreateDirectory(sFilePath);
                }
                // One file per day, named yyyyMMdd_Frame.log. Append mode keeps the earlier
                // entries in that file.
                sFilePath = Path.Combine(sFilePath, DateTime.Now.ToString("yyyyMMdd") + "_Frame.log");

                fs = new FileStream(sFilePath, FileMode.Append, FileAccess.Write);
                sw = new StreamWriter(fs, Encoding.UTF8);

                sw.WriteLine(@"Source        : " + (ex.Source).ToString().Trim());
                sw.WriteLine(@"Method        : " + (ex.TargetSite.Name).ToString());
                sw.WriteLine("Date\t\t    : " + (DateTime.Now.ToShortDateString()).ToString());
                sw.WriteLine("Time\t\t    : " + (DateTime.Now.ToLongTimeString()).ToString());
                sw.WriteLine("Computer\t    : " + System.Net.Dns.GetHostName().ToString());
                sw.WriteLine("Error\t\t    : " + (ex.Message).ToString().Trim());
                sw.WriteLine("Stack Trace\t: " + (ex.StackTrace).ToString().Trim());
                // Each entry ends with a dashed separator and a blank line.
                sw.WriteLine(@"--------------------------------------------------------------------------------");
                sw.WriteLine();
            }
            catch (Exception e)
            {
                // A failure after the writer exists is noted in the same file. Failures before
                // that, such as creating the folder, are dropped without a trace.
                if (sw != null)
                {
                    sw.WriteLine(DateTime.Now.ToShortTimeString() + " " + e.Message);
                }
            }
            finally
            {
                // The writer and then the stream are closed whatever happened above.
                if (sw != null)
                {
                    sw.Flush();
                    sw.Close();
                }
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }
    }
}

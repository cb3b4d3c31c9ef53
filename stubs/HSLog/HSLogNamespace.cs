// Stand-in for the vendor logging library (namespace HSLog). 015's T2ConfigForm.cs calls
// LogT2.WriteLog(level, message) from it; this writes each entry as one line to
// Log/T2/yyyy-MM-dd_t2config.log under the application folder.
using System;
using System.IO;

namespace HSLog
{
    public static class LogT2
    {
        private static readonly object sync = new object();

        public static void WriteLog(Enum level, string message)
        {
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "T2");
            string line = string.Format("[{0:yyyy-MM-dd HH:mm:ss.fff}] [{1}] {2}{3}", DateTime.Now, level, message, Environment.NewLine);
            lock (sync)
            {
                Directory.CreateDirectory(dir);
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyy-MM-dd") + "_t2config.log"), line);
            }
        }
    }
}

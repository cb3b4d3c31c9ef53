using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// Passed to OnConnectError when connecting to one of the configured servers fails.
    /// </summary>
    public class ConnectErrorEventArgs : EventArgs
    {
        /// <summary>The whole "servers" setting.</summary>
        public string Servers { get; set; }
        /// <summary>The server that failed.</summary>
        public string Server { get; set; }
        public int ErrorNo { get; set; }
        public string ErrorInfo { get; set; }
    }
}

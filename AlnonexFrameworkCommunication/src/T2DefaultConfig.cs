/*
 * Holds the connection status codes and the compile-time default settings for the T2 link. These
 * cover address and buffers, language, reconnect and send timing, proxy, authentication, upgrade
 * and publish-subscribe function numbers.
 */
namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// The values 0, 1, 2, 4, 8, 16, 32 and 64 match the codes documented for
    /// IT2DataHandler.ConnectStatus.
    /// </summary>
    public enum T2ConnectionStatus
    {
        /// <summary>
        /// 连接断开
        /// </summary>
        Disconnected = 0,
        /// <summary>
        /// 正在连接
        /// </summary>
        Connecting = 1,
        /// <summary>
        /// 已经连接
        /// </summary>
        Connected = 2,
        /// <summary>
        /// 正在安全连接
        /// </summary>
        SafeConnecting = 4,
        /// <summary>
        /// 已经安全连接
        /// </summary>
        SafeConnected = 8,
        /// <summary>
        /// 正在注册
        /// </summary>
        Registering = 16,
        /// <summary>
        /// 已经注册
        /// </summary>
        Registered = 32,
        /// <summary>
        /// 被拒绝
        /// </summary>
        Rejected = 64//远端拒绝...
    }

    public static class T2DefaultConfig
    {
        public const string LOGINNAME = "";
        public const string LICENSENO = "";
        public const string LICENSEDIR = "";
        public const string LICENSEFILE = "license.dat";
        
        public const string IP = "127.0.0.1";
        public const int PORT = 8001;
        /// <summary>
        /// Both buffer sizes are 102400, that is 100 × 1024.
        /// </summary>
        public const int INITRECVBUFSIZE = 102400;
        public const int INITSENDBUFSIZE = 102400;

        public const int SENDQUEUESIZE = 1000;

        /// <summary>
        /// 中文
        /// </summary>
        public const int Lang = 2052;

        /// <summary>
        /// MULTI_SERVERS, AUTO_RECONNECT and AUTO_RESUBSCRIBE are int constants, whereas
        /// MultiServers, NeedAutoReconnect and MCAutoReSubscribe on IT2DataHandler are bool.
        /// </summary>
        public const int MULTI_SERVERS = 0;


        public const int AUTO_RECONNECT = 1;
        /// <summary>
        /// These are int constants, while AutoReconnectInterval, AutoReconnectTimeOut and
        /// SendTimeout on IT2DataHandler are uint.
        /// </summary>
        public const int AUTO_RECONNECT_INTERVAL = 5000;
        public const int AUTO_RECONNECT_TIMEOUT = 3000;
        public const int SENDTIMEOUT = 10000;


        public const string PROXYTYPE = "";
        public const string PROXYIP = "127.0.0.1";
        public const int PROXYPORT =  9001;
        public const string PROXYUSERAME = "guest";
        public const string PROXYPWD = "888888";

        //认证
        public const string SAFELEVEL = "none";
        public const string CLINETID = "123456";
        public const string COMMPWD = "888888";
        public const string CERTFILE = "xxx.pfx";
        public const string CERTPWD = "888888";

        public const string UPGRADEPATH = ".\\";
        public const int UPGRADE_FUNCID = 60000;
        /// <summary>
        /// 32 * 1024 gives 32768 per piece.
        /// </summary>
        public const uint PIECE_SIZE = 32 * 1024;

        //发布订阅消息
        public const int HEARTBEAT_FUNCID = 620000;
        public const int SUB_FUNCID = 620001;
        public const int CANCELSUB_FUNCID = 620002;
        public const int PUB_FUNCID = 620003;
        public const int AUTO_RESUBSCRIBE = 1;
        public const string CLIENT_NAME = "alnonex";
    }
}

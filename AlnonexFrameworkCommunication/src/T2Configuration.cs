/*
 * Holds connection, proxy, security, resumable-transfer and subscription settings as plain
 * properties, with defaults kept in the private fields. Most setters store the value unchanged;
 * MultiServers and PieceSize normalise their input. Auto-properties without a backing field start
 * at null, zero or false.
 */
using System;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 该类用于设置连接服务器及安全级别等所需参数
    /// </summary>
	public class T2Configuration
    {
		private string loginName = "";
		private string licenseNo = "";
		private string server = "127.0.0.1" + ":" + (8001).ToString();
		/// <summary>
		/// 102400 is 100 × 1024, and the send buffer uses the same default.
		/// </summary>
		private int initRecvBufSize = 102400;
		private int initSendBufSize = 102400;
		private int sendQueueSize = 1000;
		private int multiServers = 1;
		/// <summary>
		/// AutoReconnect stores it as given; unlike MultiServers, the value is not clamped to 0 or
		/// 1.
		/// </summary>
		private int auto_reconnect = 1;
		/// <summary>
		/// Interval and timeout are unsigned, so negative values cannot be assigned, and zero is
		/// accepted as is.
		/// </summary>
		private uint auto_reconnect_interval = 5000;
		private uint auto_reconnect_timeout = 3000;
		private uint sendTimeout = 10000;
		private string proxyType = "";
		private string proxyServer = "127.0.0.1";
		private int proxyPort = 9001;
		private string proxyUserame = "guest";
		private string proxyPassword = "888888";
		private string safeLevel = "none";
		private string clientId = "123456";
		private string commPwd = "888888";
		private string certFile = "xxx.pfx";
		private string certPwd = "888888";
		/// <summary>
		/// Evaluates to a dot followed by a backslash: the current directory with a Windows
		/// separator.
		/// </summary>
		private string filePath = "." + @"\";
		private int functionId = 60000;
		/// <summary>
		/// 32768 is 32 × 1024, already a multiple of 1024, so it is a value the PieceSize setter
		/// would keep unchanged.
		/// </summary>
		private uint pieceSize = 32768;
		/// <summary>
		/// The heartbeat, subscribe, cancel and publish IDs default to four consecutive numbers.
		/// Each setter replaces one of them without checking the others.
		/// </summary>
		private int heartbeatFuncID = 620000;
		private int subFuncID = 620001;
		private int cancelsubFuncID = 620002;
		private int pubFuncID = 620003;
		/// <summary>
		/// Non-zero by default; AutoReSubscribe stores any int unchanged.
		/// </summary>
		private int autoReSubscribe = 1;

		/// <summary>
        /// 登陆名称
        /// </summary>
		public String LoginName
		{
			get
			{
				return loginName;
			}
			set
			{
				loginName = value;
			}
		}
		/// <summary>
        /// 证书(注：目前证书校验由后台处理，该字段的赋值忽略)
        /// </summary>
		public String LicenseNo
		{
			get
			{
				return licenseNo;
			}
			set
			{
				licenseNo = value;
			}
		}
		/// <summary>
        /// 证书路径(注：目前证书校验由后台处理，该字段的赋值忽略)
        /// </summary>
		public string LicenseDir
		{
			// Has no backing default, so it starts as null, as does LicenseFile.
			get;
			set;
		}
        /// <summary>
        /// 证书文件名(注：目前证书校验由后台处理，该字段的赋值忽略)
        /// </summary>
		public string LicenseFile
		{
			get;
			set;
		}
		/// <summary>
        /// 中间件服务器地址
        /// </summary>
		public String Server
		{
			get
			{
				return server;
			}
			set
			{
				server = value;
			}
		}
		/// <summary>
        /// 缓存接收缓冲区大小
        /// </summary>
		public int InitRecvBufSize
		{
			get
			{
				return initRecvBufSize;
			}
			set
			{
				initRecvBufSize = value;
			}
		}
		/// <summary>
        /// 发送缓冲区大小
        /// </summary>
		public int InitSendBufSize
		{
			get
			{
				return initSendBufSize;
			}
			set
			{
				initSendBufSize = value;
			}
		}
		/// <summary>
        /// 发送队列大小
        /// </summary>
		public int SendQueueSize
		{
			get
			{
				return sendQueueSize;
			}
			set
			{
				sendQueueSize = value;
			}
		}
		/// <summary>
        /// 语言
        /// </summary>
		public int Lang
		{
			// Starts at 0, since it has no initializer.
			get;
			set;
		}
		/// <summary>
        /// 中间件地址是否支持多IP，0不支持，1支持，默认支持;
        /// 若填1，服务器地址格式应是"IP1:port1;IP2:port2;IP3:port3;"，中间用冒号隔开
        /// </summary>
		public int MultiServers
		{
			get
			{
				return multiServers;
			}
			set
			{
				// Any positive value becomes 1, and zero or a negative value becomes 0. For
				// example, 5 stores 1 and -3 stores 0.
				multiServers = (value > 0 ? 1 : 0);
			}
		}
		/// <summary>
        /// 自动重连
        /// </summary>
		public int AutoReconnect
		{
			get
			{
				return auto_reconnect;
			}
			set
			{
				auto_reconnect = value;
			}
		}
		/// <summary>
        /// 自动重连间隔时间，单位ms
        /// </summary>
		public uint AutoReconnectInterval
		{
			get
			{
				return auto_reconnect_interval;
			}
			set
			{
				auto_reconnect_interval = value;
			}
		}
		/// <summary>
        /// socket超时时间，单位ms
        /// </summary>
		public uint AutoReconnectTimeout
		{
			get
			{
				return auto_reconnect_timeout;
			}
			set
			{
				auto_reconnect_timeout = value;
			}
		}
		/// <summary>
        /// 通讯连接中，发起的异步发送请求在发送后最长等待获取响应的时间
        /// </summary>
		public uint SendTimeout
		{
			get
			{
				return sendTimeout;
			}
			set
			{
				sendTimeout = value;
			}
		}
		/// <summary>
        /// 未使用
        /// </summary>
		public bool UseThreadPool
		{
			// Starts false; the two thread-count properties below start at 0.
			get;
			set;
		}
		/// <summary>
        /// 未使用
        /// </summary>
        public int ThreadPoolMinThreads
        {
            get;
            set;
        }
		/// <summary>
        /// 未使用
        /// </summary>
		public int ThreadPoolMaxThreads
		{
			get;
			set;
		}

		#region 代理设置
		/// <summary>
        /// 代理类型（"":没有代理；"HTTP"：HTTP代理；"SOCK4"：SOCK4代理；"SOCK5"：SOCK5代理）
        /// </summary>
		public string ProxyType
		{
			get
			{
				return proxyType;
			}
			set
			{
				proxyType = value;
			}
		}
		/// <summary>
        /// 代理服务器地址
        /// </summary>
		public string ProxyServer
		{
			get
			{
				return proxyServer;
			}
			set
			{
				proxyServer = value;
			}
		}
		/// <summary>
        /// 代理服务器端口
        /// </summary>
		public int ProxyPort
		{
			get
			{
				return proxyPort;
			}
			set
			{
				proxyPort = value;
			}
		}
		/// <summary>
        /// 代理认证的用户名
        /// </summary>
		public string ProxyUsername
		{
			get
			{
				return proxyUserame;
			}
			set
			{
				proxyUserame = value;
			}
		}
		/// <summary>
        /// 代理认证的密码
        /// </summary>
		public string ProxyPassword
		{
			get
			{
				return proxyPassword;
			}
			set
			{
				proxyPassword = value;
			}
		}
		#endregion

		#region 安全设置
		/// <summary>
        /// 安全级别(" "："simple"客户端登录使用简单加密方式标识；"none"：空加密方式)
        /// </summary>
		public string SafeLevel
		{
			get
			{
				return safeLevel;
			}
			set
			{
				safeLevel = value;
			}
		}
		/// <summary>
        /// 客户端的ID标识
        /// </summary>
		public string ClientId
		{
			get
			{
				return clientId;
			}
			set
			{
				clientId = value;
			}
		}
		/// <summary>
        /// 客户端登录密码
        /// </summary>
		public string CommPwd
		{
			get
			{
				return commPwd;
			}
			set
			{
				commPwd = value;
			}
		}
		/// <summary>
        /// 证书文件名
        /// </summary>
		public string CertFile
		{
			get
			{
				return certFile;
			}
			set
			{
				certFile = value;
			}
		}
		/// <summary>
        /// 证书密码
        /// </summary>
		public string CertPwd
		{
			get
			{
				return certPwd;
			}
			set
			{
				certPwd = value;
			}
		}
		#endregion

		#region 断点续传请求参数
		/// <summary>
        /// 文件存放路径
        /// </summary>
		public string FilePath
		{
			get
			{
				return filePath;
			}
			set
			{
				filePath = value;
			}
		}
		/// <summary>
        /// 断点续传功能号
        /// </summary>
		public int FunctionId
		{
			get
			{
				return functionId;
			}
			set
			{
				functionId = value;
			}
		}
		/// <summary>
        /// 上传文件块的大小
        /// </summary>
		public uint PieceSize
		{
			get
			{
				return pieceSize;
			}
			set
			{
				// Zero is stored as is. A value from 1024 to 1048576 is rounded down to a whole
				// multiple of 1024: 5000 gives 4 × 1024 = 4096, and 1048576 stays unchanged.
				// Anything else, such as 500 or 2000000, is ignored without an error and the
				// previous value is kept.
				if (value == 0)
				{
					pieceSize = value;
				}
				else if (value >= 1024 && value <= 1024 * 1024)
				{
					pieceSize = (value / 1024) * 1024;
				}
			}
		}
		#endregion

		#region 订阅返回参数
		/// <summary>
        /// 发送心跳的功能号
        /// </summary>
		public int HeartbeatFuncID
		{
			get
			{
				return heartbeatFuncID;
			}
			set
			{
				heartbeatFuncID = value;
			}
		}
		/// <summary>
        /// 发起订阅的功能号
        /// </summary>
		public int SubFuncID
		{
			get
			{
				return subFuncID;
			}
			set
			{
				subFuncID = value;
			}
		}
		/// <summary>
        /// 取消订阅的功能号
        /// </summary>
		public int CancelsubFuncID
		{
			get
			{
				return cancelsubFuncID;
			}
			set
			{
				cancelsubFuncID = value;
			}
		}
		/// <summary>
        /// 发布消息的功能号
        /// </summary>
		public int PubFuncID
		{
			get
			{
				return pubFuncID;
			}
			set
			{
				pubFuncID = value;
			}
		}
		/// <summary>
        /// 自动重订阅开关
        /// </summary>
		public int AutoReSubscribe
		{
			get
			{
				return autoReSubscribe;
			}
			set
			{
				autoReSubscribe = value;
			}
		}
		#endregion

        /// <summary>
        /// 客户端名称，用于客户端的登记及统计
        /// </summary>
		public string ClienName
		{
			// Auto-property with no initializer, so it starts as null.
			get;
			set;
		}
	}
}

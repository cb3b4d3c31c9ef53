/*
 * Holds a server's IP text and port, set either by callers through the public constructor and
 * properties or copied from a native CH5tagSvrAddress by the internal constructor.
 */
using h5apiCharp;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// 服务器地址
    /// </summary>
    public class SvrAddress
    {
        private string _IPAddress;
        private ushort _port;

        /// <summary>
        /// 构造函数
        /// </summary>
        public SvrAddress()
        {}

        /// <summary>
        /// 内部构造函数，从C++对象转为C#对象
        /// </summary>
        internal SvrAddress(CH5tagSvrAddress h5SvrAddr)
        {
            // The address string and port are taken directly from the native fields, without any
            // parsing or range check.
            this._IPAddress = h5SvrAddr.szIPAddress;
            this._port = h5SvrAddr.wPort;
        }

        /// <summary>
        /// IP
        /// </summary>
        public string IP
        {
            get
            {
                return this._IPAddress;
            }
            set
            {
                this._IPAddress = value;
            }
        }

        /// <summary>
        /// 端口
        /// </summary>
        public ushort Port
        {
            get
            {
                return this._port;
            }
            set
            {
                this._port = value;
            }
        }

    }
}

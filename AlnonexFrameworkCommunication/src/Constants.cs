namespace Alnonex.Framework.Communication
{
    public class Constants
    {
        /// <summary>
        /// 默认断线重连间隔
        /// </summary>
        public const uint DEFAULT_AUTO_RECONNECT_INTERVAL = 5000;
        /// <summary>
        /// 断线重连间隔下限
        /// </summary>
        public const uint MIN_AUTO_RECONNECT_INTERVAL = 2000;
        /// <summary>
        /// 断线重连间隔上限
        /// </summary>
        public const uint MAX_AUTO_RECONNECT_INTERVAL = 60000;
        /// <summary>
        /// 默认断线重连超时
        /// </summary>
        public const uint DEFAULT_AUTO_RECONNECT_TIMEOUT = 2000;
        /// <summary>
        /// 断线重连超时下限
        /// </summary>
        public const uint MIN_AUTO_RECONNECT_TIMEOUT = 1000;
        /// <summary>
        /// 断线重连超时上限
        /// </summary>
        public const uint MAX_AUTO_RECONNECT_TIMEOUT = 10000;
        /// <summary>
        /// 默认同步发送间隔
        /// </summary>
        public const uint DEFAULT_SYNSEND_TIMEOUT = 10000;
        /// <summary>
        /// 同步发送间隔下限
        /// </summary>
        public const uint MIN_SYNSEND_TIMEOUT = 1000;
        /// <summary>
        /// 同步发送间隔上限
        /// </summary>
        public const uint MAX_SYNSEND_TIMEOUT = 120000;

        #region 线程池大小可设置

        /// <summary>
        /// 线程池大小下限
        /// </summary>
        public const int MIN_THREADPOOLSIZE = 1;

        /// <summary>
        /// 线程池大小上限
        /// </summary>
        public const int MAX_THREADPOOLSIZE = 1000;

        /// <summary>
        /// 默认承载异步发送worker的线程数
        /// </summary>
        public const int DEFAULT_ASYTHREADCOUNT = 2;

        /// <summary>
        /// 承载异步发送worker的线程数下限
        /// </summary>
        public const int MIN_ASYTHREADCOUNT = 1;

        /// <summary>
        /// 承载异步发送worker的线程数上限
        /// </summary>
        public const int MAX_ASYTHREADCOUNT = 500;

        #endregion
               
        #region 文件大小设置

        /// <summary>
        /// 默认上传/下载分片尺寸，32k
        /// </summary>
        public const uint DEFAULT_PIECE_SIZE = 32768;

        /// <summary>
        /// 上传/下载分片尺寸下限
        /// </summary>
        public const uint MIN_PIECE_SIZE = 1024;

        /// <summary>
        /// 上传/下载分片尺寸上限
        /// </summary>
        public const uint MAX_PIECE_SIZE = 1024 * 1024;

        #endregion

        #region 消息中间件使用

        //主题监听
        //注册(heart)
        //传入参数：   2  客户端类型
        //传出参数：   无
        public const int MC_HEART_FUNCID = 620000;

        //订阅(sub)
        //传入参数：   1  主题名
        //传出参数：   无
        public const int MC_SUB_FUNCID = 620001;

        //取消订阅(cancelSub)
        //传入参数：   1  主题名
        //传出参数：   无
        public const int MC_CANCEL_SUB_FUNCID = 620002;

        //消息投放
        //发送(emit)
        //传入参数：   1  主题名   2  投放消息   3  客户端类型
        //传出参数：   无
        public const int MC_PUB_FUNCID = 620003;

        #endregion

        #region 文件服务配置常量

        #region UploadRetryTime

        /// <summary>
        /// 默认上传重试次数
        /// </summary>
        public const int DEFAULT_UPLOADRETRYTIME = 3;

        /// <summary>
        /// 上传重试次数下限
        /// </summary>
        public const int MIN_UPLOADRETRYTIME = 1;

        /// <summary>
        /// 上传重试次数上限
        /// </summary>
        public const int MAX_UPLOADRETRYTIME = 6;

        #endregion

        #region DownloadRetryTime

        /// <summary>
        /// 默认下载重试次数
        /// </summary>
        public const int DEFAULT_DOWNLOADRETRYTIME = 3;

        /// <summary>
        /// 下载次数下限
        /// </summary>
        public const int MIN_DOWNLOADRETRYTIME = 1;

        /// <summary>
        /// 下载次数上限
        /// </summary>
        public const int MAX_DOWNLOADRETRYTIME = 6;

        #endregion

        #region UploadPieceSize
        /// <summary>
        /// 默认上传包大小32k
        /// </summary>
        public const int DEFAULT_UPLOADPIECESIZE = 32768;
        /// <summary>
        /// 上传包大小下限
        /// </summary>
        public const int MIN_UPLOADPIECESIZE = 8192;
        /// <summary>
        /// 上传包大小上限
        /// </summary>
        public const int MAX_UPLOADPIECESIZE = DEFAULT_UPLOADPIECESIZE * 16;
        #endregion

        #region UploadTimeout
        /// <summary>
        /// 默认上传超时10秒
        /// </summary>
        public const int DEFAULT_UPLOADTIMEOUT = 10000;
        /// <summary>
        /// 上传超时下限
        /// </summary>
        public const int MIN_UPLOADTIMEOUT = 3000;
        /// <summary>
        /// 上传超时上限
        /// </summary>
        public const int MAX_UPLOADTIMEOUT = DEFAULT_UPLOADTIMEOUT * 60;
        #endregion

        #region DownloadTimeout
        /// <summary>
        /// 默认下载超时10秒
        /// </summary>
        public const int DEFAULT_DOWNLOADTIMEOUT = 10000;
        /// <summary>
        /// 下载超时下限
        /// </summary>
        public const int MIN_DOWNLOADTIMEOUT = 3000;
        /// <summary>
        /// 下载超时上限
        /// </summary>
        public const int MAX_DOWNLOADTIMEOUTT = DEFAULT_DOWNLOADTIMEOUT * 60;
        #endregion

        /// <summary>
        /// 上传/下载优先级，默认4
        /// </summary>
        public const byte DEFAULT_FILESERVICE_PRIORITY = 4;

        /// <summary>
        /// 上传/下载优先级，最大为13
        /// </summary>
        public const byte MAX_FILESERVICE_PRIORITY = 13;

        /// <summary>
        /// 上传/下载优先级，最小为4
        /// </summary>
        public const byte MIN_FILESERVICE_PRIORITY = 4;

        #endregion

        #region 异常码定义表

        #region 通讯层异常段

        /// <summary>
        /// 交易通讯异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_T2_COMMUNICATION = 10000;

        /// <summary>
        /// ESB处理错误消息异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_T2_ESBMSG = 10100;

        /// <summary>
        /// 通讯包异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_T2_PACKER = 10200;

        /// <summary>
        /// 通讯解包异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_T2_UNPACKER = 10300;

        /// <summary>
        /// 实时数据推送库通讯异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_CHIX_COMMUNICATION = 10400;

        /// <summary>
        /// 实时数据推送库数据序列化异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_CHIX_SERIALIZE = 10500;

        /// <summary>
        /// 文件传输库下载异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_CHIX_FS_DOWNLOAD = 10600;

        /// <summary>
        /// 文件传输库上传异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_CHIX_FS_UPLOAD = 10700;

        /// <summary>
        /// 消息中间件适配层异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_MC2_ADAPTER = 10800;

        /// <summary>
        /// 消息中间件适订阅者异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_MC2_SUBSCRIBER = 10900;

        /// <summary>
        /// 消息中间件适发布者异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_MC2_PUBLISHER = 10950;

        #endregion

        #region 自动更新异常段

        /// <summary>
        /// 自动更新库异常起始编号
        /// </summary>
        public const int EXP_BEGINNO_UPDATE = 11000;

        #endregion

        #endregion

    }
}

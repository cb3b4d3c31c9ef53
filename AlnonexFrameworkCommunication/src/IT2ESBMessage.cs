/*
 * Declares the message contract used across the data handler. A message wraps a byte buffer,
 * exposes header values such as function ID, packet type, return code and error code as
 * properties, and holds tagged items reached either in sequence or by tag number. The enums after
 * it give byte- and int-backed codes for subscription actions and attributes, account selector
 * kinds, K-line periods, market connection stages, navigation targets and node kinds. MarketStatus
 * is the type carried by the MarketEventHandler delegate.
 */
using System;

namespace Alnonex.Framework.Communication
{
    public interface IT2ESBMessage : IDisposable
    {
        void BeginTour();

        IT2TagItem GetItem();
        /// <summary>
        /// Items can be reached in sequence through BeginTour, NextItem and the parameterless or
        /// flagged GetItem, or directly by field tag.
        /// </summary>
        IT2TagItem GetItem(bool next);
        bool NextItem();
        IT2TagItem GetItem(int fieldTag);

        void SetBuffer(byte[] messageBuffer);
        byte[] GetBuffer();
        byte[] GetInternalBuffer();

        byte[] MsgBuffer { get; set; }
        byte[] MsgBody { get; set; }
        int FunctionID { get; set; }
        /// <summary>
        /// PacketType is a byte, while Prepare and the data handler's GetT2Esbmsg take the packet
        /// type as an int.
        /// </summary>
        byte PacketType { get; set; }
        int PacketID { get; set; }
        int ReturnCode { get; set; }
        int ErrorNo { get; set; }
        string ErrorInfo { get; set; }
        int SystemNo { get; set; }
        int SubSystemNo { get; set; }
        int BranchNo { get; set; }
        int SenderID { get; set; }
        long SenderGUID { get; set; }
        string OspfName { get; set; }
        string NeighborName { get; set; }
        string ServerName { get; set; }
        string PluginID { get; set; }
        int ConnectID { get; set; }
        bool IsExist(int tag);
        
        void Prepare(int packetType, int funcID);
        void ChangeReq2AnsMessage();
        

        int MemberNO { get; set; }
        byte Priority { get; set; }
        int LivingTime { get; set; }
        byte TTL { get; set; }
        string Language { get; set; }
        long OperID { get; set; }
        string OperPwd { get; set; }
        string HolderAccount { get; set; }
        string CertfileID { get; set; }
        long SerialNumber { get; set; }
        string ServicePath { get; set; }

        void ExpectResponse(bool needResponse);
        void RemoveTag(int tag);
        void SetCompressID(int compressID);
        void AddTimeStamp(string text);
        /// <summary>
        /// This is an overload taking IT2ESBMessage and a flag, not an override of object.Equals,
        /// so code that calls Equals(object) does not reach it.
        /// </summary>
        bool Equals(IT2ESBMessage dest, bool compareContent);
        
    }

    public enum SubAction : byte
    {
        SUB_CANCEL = 0,
        SUB_ADD = 1,
        SUB_OVER = 2,
    }
    public enum SubAttribute : byte  //订阅报文属性值0.默认1.持久订阅
    {
        ATTR_DEFAULT = 0, //默认
        ATTR_PERSISTENT = 1, //持久订阅
    }
    public enum SelectorType : byte
    {
        SH = 0,                     //上交所证券账号
        SZ = 1,                     //深交所证券账号
        SMB = 2,                    //银证转账账号
        Custom = 3,                   //自定义
    }
    public enum KType : int
    {
        KTYPE_UNKNOWN = 0,
        KTYPE_MINUTE1 = 1,
        KTYPE_MINUTE5,
        KTYPE_MINUTE15,
        KTYPE_MINUTE30,
        KTYPE_MINUTE60,
        KTYPE_MINUTE120,
        KTYPE_DAY,
        KTYPE_WEEK,
        KTYPE_MONTH,
        /// <summary>
        /// With MINUTE1 set to 1, the members after it count up by one: MINUTE5 is 2, DAY is 7,
        /// MONTH is 9 and KTYPE_MAX is 10, one past the last period.
        /// </summary>
        KTYPE_MAX
    }
    public enum MarketStatus : int
    {
        MKT_FAIL = -1,
        MKT_CREATED = 0, //mkt created
        MKT_CONNECTING = 1, //mkt conecting to server...
        MKT_CONNECTED = 2, //mkt connected
        MKT_LOGINED = 3, //mkt logined
        MKT_INITIALIZING = 4, //mkt initializing stockinfo...
        MKT_GETTINGOVERVIEW = 5,
        MKT_INITIALIZED = 6, //mkt done
        /// <summary>
        /// MKT_MAX_COUNT is 7, the count of stages from MKT_CREATED (0) to MKT_INITIALIZED (6), and
        /// MKT_FAIL at -1 lies outside that range.
        /// </summary>
        MKT_MAX_COUNT = 7
    }

    /// <summary>
    /// 导航节点的类型
    /// </summary>
    public enum NavigationTargetType
    {
        /// <summary>
        /// 功能导航
        /// </summary>
        Navigation = 0,
        /// <summary>
        /// 功能命令
        /// </summary>
        Command = 1,
        /// <summary>
        /// 最新资讯
        /// </summary>
        RSS = 2,
        /// <summary>
        /// 自定义视图
        /// </summary>
        View = 3,
    }
    /// <summary>
    /// 节点类型
    /// </summary>
    public enum NodeType : byte
    {
        /// <summary>
        /// 用户节点
        /// </summary>
        User = 0,
        /// <summary>
        /// 系统节点
        /// </summary>
        System = 1,
        /// <summary>
        /// 自定义节点，此类型节点变量名修改只影响该节点本身
        /// </summary>
        Custom = 2,
    }
}

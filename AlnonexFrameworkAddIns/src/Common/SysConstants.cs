/*
 * Groups status and type codes as static readonly strings in small holder classes, so callers
 * compare against named codes instead of literals. Every member is static, so instances created
 * through the public constructors carry no data.
 */
using Alnonex.Framework.IoC;

using Alnonex.Framework.Communication;

using Alnonex.Framework.AddIns;

using Alnonex.Framework.AddIns.Models;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Flags deciding which review buttons a screen shows, per the summary below.
    /// </summary>
    public class BondControl
    {
        public BondControl() { }
        /// <summary>
        /// 0-不显示任何审核按钮 (1)-大类主管(经办) (2)-大类主管(复核)  (3)-外部评级中心(审核)  
        /// (4)-外部评级中心(送审) (5)-外部评级中心(发行) (6)-外部评级中心(履审）(7)-外部评级中心(临时，其它主管可以操作) (9)-用于双击打开查看，什么都不控制
        /// </summary>
        public static readonly string CAN_OP_FLAG_MANAGER = "1";
        
        public static readonly string CAN_OP_FLAG_GROUP = "2";

        public static readonly string CAN_OP_FLAG_APPED = "3";

        public static readonly string CAN_OP_FLAG_CAN_APP = "4";

        public static readonly string CAN_OP_FLAG_PUBLISHER = "5";

        public static readonly string CAN_OP_FLAG_FINISH_AUDIT = "6";

        public static readonly string CAN_OP_FLAG_PUBLISHER_TEMP = "7";

        public static readonly string CAN_OP_FLAG_ALL = "9";

        /// <summary>
        /// The codes are strings, so "10" and "1" are told apart only by whole-string comparison.
        /// </summary>
        public static readonly string CAN_OP_FLAG_PPN_LEADER = "10";
    }
    /// <summary>
    /// Read state of a message.
    /// </summary>
    public class MessageType
    {
        public MessageType() { }

        //0-未读消息
        public static readonly string UnRead = "0";
        //1-已读消息
        public static readonly string Read = "1";
        //2-已删除消息
        public static readonly string Delete = "2";
    }

    /// <summary>
    /// Kind of operation being performed or recorded.
    /// </summary>
    public class FunctionType
    {
        public FunctionType() { }

        //1-新增
        public static readonly string ADD = "1";
        //2-编辑
        public static readonly string EDIT = "2";
        //3-删除
        public static readonly string DEL = "3";
        //4-审核
        public static readonly string AUDIT = "4";
        //5-注销
        public static readonly string LOGOUT = "5";
        //6-登录
        public static readonly string lOGIN = "6";
    }

    /// <summary>
    /// Whether a notice targets specific people or everyone.
    /// </summary>
    public class NoticeType
    {
        public NoticeType() { }

        //1-特定人员
        public static readonly string SpeMember = "1";
        //0-公共公告
        public static readonly string PubAnnoun = "0";
    }

    /// <summary>
    /// Enabled or disabled state.
    /// </summary>
    public class StartStopType
    {
        public StartStopType() { }

        //1-启动
        public static readonly string Start = "1";
        //0-停用
        public static readonly string Stop = "0";
    }

    /// <summary>
    /// Whether a rating is for an issue or for tracking.
    /// </summary>
    public class RatingType
    {
        public RatingType() { }

        //0-发行
        public static readonly string Issue = "0";
        //1-跟踪
        public static readonly string Track = "1";
    }
}

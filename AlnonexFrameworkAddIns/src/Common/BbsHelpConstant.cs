using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 常量类
    /// </summary>
    public class BbsHelpConstant
    {
        public BbsHelpConstant()
        {
            
        }

        /// <summary>
        /// Not readonly, so this process-wide value can be reassigned at run time.
        /// </summary>
        public static Int64 OperId = 1001;

        public static readonly bool IsInDebug = false;
        public static readonly string ClientMenuId = "20";

        public static readonly string HolderTypeInner = "内部人员";//内部人员代码
        public static readonly string HolderTypeClinet = "外部会员";//外部会员代码
        public static readonly string PlatString = "平台客户端";//平台客户端
        public static readonly string ClientString = "管理人客户端";
        /// <summary>
        /// Same code as MEM_TALVERA: internal staff belong to the platform member.
        /// </summary>
        public static readonly string HolderAccountInner = "0000000";//内部人员的所属会员

        public static readonly int timeout = 40000;//客户端等待时间

        public static readonly int CONSTANT_NUM_PAGESIZE = 20;//分页加载数据列表的一页大小设置

        //会员代码

        //平台会员
        public static string MEM_TALVERA = "0000000";
        /// <summary>
        /// Member codes are seven-character strings. They differ from the single-character MemType
        /// codes below and must not be mixed with them.
        /// </summary>
        public static string MEM_TALVERA_NAME = "示例交易中心";

        //协会
        public static string MEM_CALVIVIO = "8888888";
        public static string MEM_CALVIVIO_NAME = "协会";

        //清算所
        public static string MEM_CLEAN_HOUSE = "9999999";
        public static string MEM_CLEAN_HOUSE_NAME = "清算所";

        //评级公司
        public static string MEM_CHINARATINGS = "5555555";
        public static string MEM_CHINARATINGS_NAME = "中债评级公司";

        //发行审核信息-审核状态 
        public static string AUDIT_STATUS_WAIT_AUDIT = "1";


        /// <summary>
        /// 会员类型
        /// </summary>
        public static class MemType
        {
            /// <summary>
            /// 平台会员
            /// </summary>
            public const string Talvera = "1";
            /// <summary>
            /// 协会会员
            /// </summary>
            public const string Calvivio = "2";

            /// <summary>
            /// 其它会员
            /// </summary>
            public  const string Other = "3";

            /// <summary>
            /// Type codes are compared as text, so "4" and 4 do not match.
            /// </summary>
            public const string Clear = "4";

            public const string CHINARATINGS = "5";
        }
    }
}

using System.Text;

namespace Alnonex.Framework.AddIns.Common
{
	/// <summary>
	/// 表审核类型定义
	/// </summary>
    public class AuditType
	{
		
		#region HD_MID_RATE_CONFIG 参考外汇买卖中间价审核类型 1~3
		/// <summary>
		/// 参考外汇买卖中间价新增
		/// </summary>
		public const string NewMidRateConfig = "1";

		/// <summary>
		/// 参考外汇买卖中间价修改
		/// </summary>
		public const string EditMidRateConfig = "2";

		/// <summary>
		/// 参考外汇买卖中间价删除
		/// </summary>
		public const string DelMidRateConfig = "3";
		#endregion

        #region SUB_SYS_PARAM_CONFIG 子系统参数 4~6 , 38
        /// <summary>
        /// 子系统参数新增
        /// </summary>
        public const string NewSysConfig = "4";

        /// <summary>
        /// 子系统参数修改
        /// </summary>
        public const string EditSysConfig = "5";

        /// <summary>
        /// 子系统参数启动
        /// </summary>
        public const string StartSysConfig = "6";

        /// <summary>
        /// 子系统参数停止
        /// </summary>
        public const string StopSysConfig = "38";
        #endregion

        #region SUB_SYS_DIC_INFO 子系统应用数据字典管理 7~10
        /// <summary>
        /// 子系统应用数据字典管理新增
        /// </summary>
        public const string NewDictEntry = "7";

        /// <summary>
        /// 子系统应用数据字典管理修改
        /// </summary>
        public const string EditDictEntry = "8";

        /// <summary>
        /// 子系统应用数据字典管理启动
        /// </summary>
        public const string StartDictEntry = "9";

        /// <summary>
        /// 子系统应用数据字典管理停止
        /// </summary>
        public const string StopDictEntry = "10";
        #endregion

        #region SUB_SYS_DICT_ENTRY 子系统应用数据字典条目管理 11~14
        /// <summary>
        /// 子系统应用数据字典条目管理新增
        /// </summary>
        public const string NewSubEntry = "11";

        /// <summary>
        /// 子系统应用数据字典条目管理修改
        /// </summary>
        public const string EditSubEntry = "12";

        /// <summary>
        /// 子系统应用数据字典条目管理启动
        /// </summary>
        public const string StartSubEntry = "13";

        /// <summary>
        ///子系统应用数据字典条目管理停止
        /// </summary>
        public const string StopSubEntry = "14";
        #endregion

        #region HD_ERROR_NO 公共错误码信息管理 15~18
        /// <summary>
        /// 公共错误码信息管理新增
        /// </summary>
        public const string NewErrorNo = "15";

        /// <summary>
        /// 公共错误码信息管理修改
        /// </summary>
        public const string EditErrorNo = "16";

        /// <summary>
        /// 公共错误码信息管理启动
        /// </summary>
        public const string StartErrorNo = "17";

        /// <summary>
        /// 公共错误码信息管理停止
        /// </summary>
        public const string StopErrorNo = "18";
        #endregion

        #region HD_CURRENCY 货币信息定义管理 19~20
        /// <summary>
        /// 货币信息定义管理新增
        /// </summary>
        public const string NewCurrency = "19";

        /// <summary>
        /// 货币信息定义管理修改
        /// </summary>
        public const string EditCurrency = "20";
        #endregion

        #region HD_CURRENCY_PAIR 货币对信息定义管理 22~24
        /// <summary>
        /// 货币对信息定义管理新增
        /// </summary>
        public const string NewCurrencyPair = "22";

        /// <summary>
        /// 货币对信息定义管理修改
        /// </summary>
        public const string EditCurrencyPair = "23";

        /// <summary>
        /// 货币对信息定义管理删除
        /// </summary>
        public const string DelCurrencyPair = "24";
        #endregion

        #region HD_SUB_SYS_OPERATOR 操作员管理   25~30
        /// <summary>
        /// 操作员管理新增
        /// </summary>
        public const string NewOper = "25";

        /// <summary>
        /// 操作员管理修改
        /// </summary>
        public const string EditOper = "26";

        /// <summary>
        /// 操作员管理注销
        /// </summary>
        public const string WriteOffOper = "27";

        /// <summary>
        /// 操作员管理激活
        /// </summary>
        public const string ActivateOper = "28";

        /// <summary>
        /// 操作员管理停止
        /// </summary>
        public const string StopOper = "29";

        /// <summary>
        /// 操作员管理启动
        /// </summary>
        public const string StartOper = "30";

        /// <summary>
        /// 操作员管理密码重置
        /// </summary>
        public const string ResetPwd = "31";
        #endregion

        #region HD_SUB_SYS_POSTS 操作员岗位管理 32~34
        /// <summary>
        /// 操作员岗位管理新增
        /// </summary>
        public const string NewPost = "32";

        /// <summary>
        /// 操作员岗位管理修改
        /// </summary>
        public const string EditPost = "33";

        /// <summary>
        /// 操作员岗位管理删除
        /// </summary>
        public const string DelPost = "34";
        #endregion

        #region HD_CURRENCY_PAIR_BIZ 交易品种管理 35~37
        /// <summary>
        /// 交易品种管理新增
        /// </summary>
        public const string NewCurrencyPairBiz = "35";

        /// <summary>
        /// 交易品种管理修改
        /// </summary>
        public const string EditCurrencyPairBiz = "36";

        /// <summary>
        /// 交易品种管理删除
        /// </summary>
        public const string DelCurrencyPairBiz = "37";
        #endregion

        #region HD_SUB_SYS_ROLE 操作员权限管理 39
        /// <summary>
        /// 操作员权限管理修改
        /// </summary>
        public const string EditOperRight = "39";
        #endregion

        #region HD_CERT_REQUEST 会员证书申请审核 40~42
        /// <summary>
        /// 会员证书申请审核新申请
        /// </summary>
        public const string CerRequestNew = "40";
        /// <summary>
        /// 会员证书申请审核证书续期
        /// </summary>
        public const string CerRequesRenewal = "41";
        /// <summary>
        /// 会员证书申请审核证书注销
        /// </summary>
        public const string CerRequesCancel = "42";
        #endregion

        #region 43~47
        /// <summary>
        /// 货币启动
        /// </summary>
        public const string StartCcy = "43";
        /// <summary>
        /// 货币停止
        /// </summary>
        public const string StopCcy = "44";
        /// <summary>
        /// 公告新增
        /// </summary>
        public const string NewNotice = "45";
        /// <summary>
        /// 系统状态修改
        /// </summary>
        public const string EditSysStatus = "46";
        /// <summary>
        /// 货币删除
        /// </summary>
        public const string DelCcy = "47";
        #endregion

        #region  获取字符串拼接

        /// <summary>
        /// 获取字符串拼接
        /// </summary>
        /// <param name="includeSubEntries"></param>
        /// <returns></returns>
        public static string GetIncludeEntryString(string[] includeSubEntries)
        {
            // Joins the codes with a semicolon after each one, including the last, so {"7","8"}
            // gives "7;8;".
            StringBuilder includesbr = new StringBuilder();
            // A null array gives an empty string, not null, the same as an empty array.
            if (includeSubEntries != null)
            {
                foreach (string includeSubEntry in includeSubEntries)
                {
                    // A null element adds only ";", because string concatenation treats null as
                    // empty.
                    includesbr.Append(includeSubEntry + ";");
                }
            }
            return includesbr.ToString();
        }
        #endregion

		/// <summary>
		/// All regions share one numbering for audit type codes, so each code names both the table
		/// and the action. A new code must take a number that no other region uses. Some codes lie
		/// outside their region's stated range, such as "38" for stopping subsystem parameters and
		/// "31" for password reset. These are const, so the values are compiled into every assembly
		/// that uses them, and all of those must be rebuilt after a value changes.
		/// </summary>
		public AuditType()
		{
		}
	}
}

/*
 * Collects shared declarations for the add-ins. PlatfFunctionNo holds integer function numbers
 * naming platform queries, batch operations and reports. CacheHelper holds cached operator, post
 * and menu-right lists: PostInfo is static and shared by every CacheHelper instance, while
 * OperInfo and OperAuthRights live on each instance. None of the lists is initialised here, so
 * each starts out null until a caller assigns it. Two delegate types describe checkbox click
 * events and grid header checkbox events.
 */
using System.Collections.Generic;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.Communication;
using Alnonex.Framework.AddIns.Properties;
using Alnonex.Framework.AddIns.Models;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.UIFrame.Blocks;
using Alnonex.Framework.Core;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// These are const ints, so their values are compiled into every caller that uses them.
    /// Changing a value means rebuilding the code that references it.
    /// </summary>
    public class PlatfFunctionNo
    {
        /// <summary>
        /// 综合类信托计划信息查询
        /// </summary>
        public const int PLATF_ABS_PLAN_INFO_QUERY = 110051;
        /// <summary>
        /// 综合类信托计划信息报备
        /// </summary>
        public const int PLATF_ABS_PLAN_INFO_REPORT = 110053;
        /// <summary>
        /// 集合类信托计划信息查询
        /// </summary>
        public const int PLATF_BOND_PLAN_INFO_QUERY = 110031;

        /// <summary>
        /// 项目信息查询
        /// </summary>
        public const int PLATF_PRJ_INFO_QUERY = 110061;

        public const int PLATF_INCOME_ALLOT_QUERY = 110321;
        public const int PLATF_CUST_INFO_QUERY = 110301;

        /// <summary>
        /// 需要进行批量处理的记录查询
        /// </summary>
        public const int PLAT_NEED_BATCH_DEAL_INFO_QUERY = 110181;

        /// <summary>
        /// 批量处理
        /// </summary>
        public const int PLAT_BATCH_DEAL = 110182;

        /// <summary>
        /// 批量处理记录查询
        /// </summary>
        public const int PLAT_BATCH_DEAL_INFO_QUERY = 110183;
        /// <summary>
        /// 账户信息查询
        /// </summary>
        public const int PLATF_ACCO_INFO_QUERY = 110191;

        /// <summary>
        /// 不动产项目年报
        /// </summary>
        public const int PLAT_BOND_IMMOVABLES_REPORT = 110032;

        /// <summary>
        /// 基础设施项目年报
        /// </summary>
        public const int PLAT_BOND_INFRASTRUCTURE_REPORT = 110033;

        /// <summary>
        /// 产品流水表
        /// </summary>
        public const int PLAT_PRD_FLOW = 110171;
        
        /// <summary>
        /// 报备-行业收入占比表
        /// </summary>
        public const int PLAT_INDUSTRY_INCOME_RATIO = 110707;

        /// <summary>
        /// 报备-投资运用及兑付情况表
        /// </summary>
        public const int PLAT_INVEST_TRUST_STATIC = 110706;

        /// <summary>
        /// 报备-交易对手1
        /// </summary>
        public const int PLAT_HOLD_TRUST_QUERY = 110708;
    }

    /// <summary>
    /// 缓存助手
    /// </summary>
    public class CacheHelper
    {
        /// <summary>
        /// 维护操作员
        /// </summary>
        public List<OperatorInfo> OperInfo { get; set; }

        /// <summary>
        /// 岗位缓存信息
        /// </summary>
        public static List<PostInfo> PostInfo { get; set; }

        /// <summary>
        /// 当前操作员权限信息
        /// </summary>
        public List<MenuSimpleInfo> OperAuthRights { get; set; }


    }

    /// <summary>
    /// Receives the new checked state of a checkbox as a bool.
    /// </summary>
    public delegate void CheckBoxClickedHandler(bool state);

    /// <summary>
    /// Handler shape for grid header checkbox events; it takes the sender and a
    /// DataGridviewCheckboxHeaderEventHander argument.
    /// </summary>
    public delegate void DataGridviewCheckboxHeaderCellEventHander(object sender, DataGridviewCheckboxHeaderEventHander e);
}

using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// Menu codes are six-digit strings starting with "110". They are not in numeric order: income
    /// allot "110321" comes before share currents "110311". Because they are const, callers compile
    /// the values in and must be rebuilt after a change.
    /// </summary>
    public class PlatMenuConst
    {
        /// <summary>
        /// 产品基本信息
        /// </summary>
        public const String MENU_PLAT_PRD_BASIC_INFO = "110001";
        /// <summary>
        /// 产品分类
        /// </summary>
         public const String MENU_PLAT_PRD_CLASS_INFO = "110021";
        /// <summary>
        /// 交易载体债券
        /// </summary>
        public const String MENU_PLAT_BOND_INFO = "110031";
        /// <summary>
        /// 交易载体股权
        /// </summary>
        public const String MENU_PLAT_STOCKRIGHT_INFO = "110041";
        /// <summary>
        /// 资产证券化计划信息表
        /// </summary>
        public const String MENU_PLAT_ABS_PLAN_INFO = "110051";
        /// <summary>
        /// 项目基本信息
        /// </summary>
        public const String MENU_PLAT_PRJ_INFO = "110061";
        /// <summary>
        /// 基础资产基本信息
        /// </summary>
        public const String MENU_PLAT_INFRA_INFO = "110071";
        /// <summary>
        /// 信用增进信息
        /// </summary>
        public const String MENU_PLAT_CREDIT_ENHANCE = "110081";
        /// <summary>
        /// 信用评级-分项评级
        /// </summary>
        public const String MENU_PLAT_CREDIT_RATING = "110131";
        /// <summary>
        /// 费用信息
        /// </summary>
        public const String MENU_PLAT_FEE_INFO = "110141";
        /// <summary>
        /// 收入信息
        /// </summary>
        public const String MENU_PLAT_INCOME_INFO = "110151";
        /// <summary>
        /// 联系人信息
        /// </summary>
        public const String MENU_PLAT_CONTACTS_INFO = "110161";
        /// <summary>
        /// 收益分配
        /// </summary>
        public const String MENU_PLAT_INCOME_ALLOT = "110321";
        /// <summary>
        /// 股本结构
        /// </summary>
        public const String MENU_PLAT_SHARE_CURRENTS = "110311";
        /// <summary>
        /// 股本结构(外部)
        /// </summary>
        public const String MENU_PLAT_SHARE_CURRENTS_OUT = "110551";
    }
}

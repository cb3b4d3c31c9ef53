namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 维护类型
    /// </summary>
    public enum AuditTypeBig 
    {
        /// <summary>
        /// 数据录入(数字录入)
        /// </summary>
        DictEntryAudit = 1,

        /// <summary>
        /// 数据录入(数字录入)
        /// </summary>
        SubEntryAudit = 2,

        /// <summary>
        /// 系统参数维护
        /// </summary>
        SysConfigAudit = 3,

        /// <summary>
        /// 操作员权限维护
        /// </summary>
        OperRightAudit = 4,

        /// <summary>
        /// 操作员维护
        /// </summary>
        OperAudit = 5,

        /// <summary>
        /// 币种代码维护
        /// </summary>
        CcyAudit = 6,

        /// <summary>
        /// 货币对代码维护
        /// </summary>
        CurrencyPair = 7,

        /// <summary>
        /// 产品估值参数维护
        /// </summary>
        ClearProducAudit = 8,

    }
    
}

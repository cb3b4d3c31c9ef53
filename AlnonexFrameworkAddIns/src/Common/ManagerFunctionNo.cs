namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 功能编号
    /// </summary>
    public class ManagerFunctionNo
    {
        /// <summary>
        /// 债券立项信息查询
        /// </summary>
        public const int ITA_BOND_PLAN_INFO_QUERY = 108031;

        /// <summary>
        /// 债券立项信息新增
        /// </summary>
        public const int ITA_BOND_PLAN_INFO_ADD = 108032;

        /// <summary>
        /// 债券立项信息修改
        /// </summary>
        public const int ITA_BOND_PLAN_INFO_UPDATE = 108033;

        /// <summary>
        /// 债券立项信息删除
        /// </summary>
        public const int ITA_BOND_PLAN_INFO_DEL = 108034;

        /// <summary>
        /// 提交审核
        /// </summary>
        public const int ITA_BOND_PLAN_INFO_SUBMIT = 108035;

        /// <summary>
        /// 作废立项信息
        /// </summary>
        public const int ITA_BOND_PLAN_INFO_ABOLISH = 108036;

        /// <summary>
        /// 导入立项信息
        /// </summary>
        public const int ITA_BOND_PLAN_INFO_IMP = 108037;

        /// <summary>
        /// 查询资产证券化产品立项信息
        /// </summary>
        public const int ITA_ABS_PLAN_INFO_QUERY = 108051;

        /// <summary>
        /// 资产证券化产品立项信息新增
        /// </summary>
        public const int ITA_ABS_PLAN_INFO_ADD = 108052;

        /// <summary>
        /// 资产证券化产品立项信息修改
        /// </summary>
        public const int ITA_ABS_PLAN_INFO_UPDATE = 108053;

        /// <summary>
        /// 资产证券化产品立项信息删除
        /// </summary>
        public const int ITA_ABS_PLAN_INFO_DEL = 108054;

        /// <summary>
        /// 提交审核
        /// </summary>
        public const int ITA_ABS_PLAN_INFO_SUBMIT = 108055;

        /// <summary>
        /// 作废立项信息
        /// </summary>
        public const int ITA_ABS_PLAN_INFO_ABOLISH = 108056;

        /// <summary>
        /// 导入立项信息
        /// </summary>
        public const int ITA_ABS_PLAN_INFO_IMP = 108057;

        /// <summary>
        /// 查询项目信息
        /// </summary>
        public const int ITA_PRJ_INFO_QUERY = 108061;

        /// <summary>
        /// 项目信息新增
        /// </summary>
        public const int ITA_PRJ_INFO_ADD = 108062;

        /// <summary>
        /// 项目信息修改
        /// </summary>
        public const int ITA_PRJ_INFO_UPDATE = 108063;

        /// <summary>
        /// 项目信息删除
        /// </summary>
        public const int ITA_PRJ_INFO_DEL = 108064;

        /// <summary>
        /// 提交审核
        /// </summary>
        public const int ITA_PRJ_INFO_SUBMIT = 108065;

        /// <summary>
        /// 作废立项信息
        /// </summary>
        public const int ITA_PRJ_INFO_ABOLISH = 108066;

        /// <summary>
        /// 导入立项信息
        /// </summary>
        public const int ITA_PRJ_INFO_IMP = 108067;

        /// <summary>
        /// 查询产品审核信息
        /// </summary>
        public const int ITA_PRD_FLOW = 108171;

        /// <summary>
        /// 投资者账户信息查询
        /// </summary>
        public const int ITA_CUST_INFO_QUERY = 108301;

        /// <summary>
        /// 投资者账户信息新增
        /// </summary>
        public const int ITA_CUST_INFO_ADD = 108302;

        /// <summary>
        /// 投资者账户信息修改
        /// </summary>
        public const int ITA_CUST_INFO_UPDATE = 108303;

        /// <summary>
        /// 投资者账户信息删除
        /// </summary>
        public const int ITA_CUST_INFO_DEL = 108304;

        /// <summary>
        /// 投资者账户信息提交
        /// </summary>
        public const int ITA_CUST_INFO_SUBMIT = 108305;

        /// <summary>
        /// 投资者账户信息作废
        /// </summary>
        public const int ITA_CUST_INFO_ABOLISH = 108306;

        /// <summary>
        /// 投资者账户信息导入
        /// </summary>
        public const int ITA_CUST_INFO_IMP = 108307;

        /// <summary>
        /// 重置投资者密码
        /// </summary>
        public const int Client_THIRD_OPER_PWD_UPDATE = 109008;

        /// <summary>
        /// 收益分配信息查询
        /// </summary>
        public const int ITA_INCOME_ALLOT_QUERY = 108321;

        /// <summary>
        ///  收益分配信息新增
        /// </summary>
        public const int ITA_INCOME_ALLOT_ADD = 108322;

        /// <summary>
        /// 收益分配信息修改
        /// </summary>
        public const int ITA_INCOME_ALLOT_UPDATE = 108323;

        /// <summary>
        /// 收益分配信息删除
        /// </summary>
        public const int ITA_INCOME_ALLOT_DEL = 108324;

        /// <summary>
        /// 收益分配信息提交审核
        /// </summary>
        public const int ITA_INCOME_ALLOT_SUBMIT = 108325;

        /// <summary>
        /// 收益分配信息作废
        /// </summary>
        public const int ITA_INCOME_ALLOT_ABOLISH = 108326;


        /// <summary>
        /// 收益分配信息导入
        /// </summary>
        public const int ITA_INCOME_ALLOT_IMP = 108327;

        /// <summary>
        /// 评级基础信息当日Excel导入
        /// </summary>
        public const int ITA_CREDIT_RATING_INFO_IMP = 108139;

        /// <summary>
        /// 联系人信息excel批量导入
        /// </summary>
        public const int ITA_CONTACTS_IMP = 108169;

        /// <summary>
        /// 信托计划信息Excel上传
        /// </summary>
        public const int ITA_TRUST_INFO_IMP = 108529;

        /// <summary>
        /// Excel批量导入
        /// </summary>
        public const int ITA_EXCEL_BATCH_IMP = 108201;

        /// <summary>
        /// 开户信息查询
        /// </summary>
        public const int ITA_ACCO_INFO_QUERY = 108191;

    }
}

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 操作
    /// 1-添加,2-修改,3-删除,4-提交,5-查看,6-审批,7-查看提交,8-查看历史,9-平台查看
    /// </summary>
    public static class Operation
    {
        /// <summary>
        /// 添加
        /// </summary>
        public const int ADD = 1;

        /// <summary>
        /// 修改
        /// </summary>
        public const int MODIFY = 2;

        /// <summary>
        /// 删除
        /// </summary>
        public const int DELETE = 3;

        /// <summary>
        /// 提交
        /// </summary>
        public const int SUBMIT = 4;

        /// <summary>
        /// 查看
        /// </summary>
        public const int VIEW = 5;

        /// <summary>
        /// 审批
        /// </summary>
        public const int AUDIT = 6;

        /// <summary>
        /// 查看提交
        /// </summary>
        public const int VIEW_SUBMIT = 7;

        /// <summary>
        /// 查看历史
        /// </summary>
        public const int VIEW_HIS = 8;


        /// <summary>
        /// 平台查看
        /// </summary>
        public const int PLAT_VIEW = 9;
        
    }

    /// <summary>
    /// 输入类型
    /// </summary>
    public static class InputType
    {

        /// <summary>
        /// 手动录入
        /// </summary>
        public const string HAND_IMP = "1";

        /// <summary>
        /// excel导入
        /// </summary>
        public const string EXCEL_IMP = "2";

    }


    /// <summary>
    /// 录入状态
    /// </summary>
    public static class INTPUT_STATUS_ADD
    {
        /// <summary>
        /// 录入中
        /// </summary>
        public const string NOT_ALL_COMMIT = "1";

        /// <summary>
        /// 录入完毕
        /// </summary>
        public const string HAS_ALL_COMMIT = "2";
    }

    /// <summary>
    /// 产品类型
    /// </summary>
    public static class PrdType
    {
        /// <summary>
        /// 集合类信托
        /// </summary>
        public const string BondPlanInfo = "0";

        /// <summary>
        /// 股权类信托计划
        /// </summary>
        public const string StockRightPlanInfo = "1";

        /// <summary>
        /// 私募类资产支持计划
        /// </summary>
        public const string AbsPlanInfo = "2";
        
        /// <summary>
        /// 混合类私募投资计划
        /// </summary>
        public const string MixPlanInfo = "3";
    }

    /// <summary>
    /// 产品类型
    /// 0-证券
    /// 1-股权
    /// 2-单一
    /// 9-其它
    /// </summary>
    public static class PrdTypeOut
    {
        /// <summary>
        /// 证券类资产管理产品
        /// </summary>
        public const string FinancePrdInfo = "0";

        /// <summary>
        /// 股权类资产管理产品
        /// </summary>
        public const string AssetPrdInfo = "1";

        /// <summary>
        /// 单一类集合产品
        /// </summary>
        public const string AbsPlanInfoOut = "2";

        /// <summary>
        /// 其他
        /// </summary>
        public const string Other = "9";

    }
    
    /// <summary>
    /// 品种类型
    /// </summary>
    public static class StockrightPrdType
    {
        /// <summary>
        /// 基础设施及公共事业收费权类
        /// </summary>
        public const string Infrastructure = "0";

        /// <summary>
        /// 不动产投资类
        /// </summary>
        public const string Immvoables = "1";

    }

    /// <summary>
    /// These are display names for reports, not codes, so they must match the report text exactly.
    /// </summary>
    public static class PrdTypeReport
    {
        /// <summary>
        /// 基础设施及公共事业收费权类
        /// </summary>
        public const string bondInfrastructure = "基础设施债权计划";

        /// <summary>
        /// 不动产投资类
        /// </summary>
        public const string bondImmovables = "不动产债权计划";

        /// <summary>
        /// 基础设施股权类
        /// </summary>
        public const string stockrightInfrastructure = "基础设施股权计划";

        /// <summary>
        /// 不动产投资股权类
        /// </summary>
        public const string stockrightImmovables = "不动产股权计划";

       /// <summary>
        /// 信贷资产类
        /// </summary>
        public const string abs = "项目资产支持计划";

    }

    /// <summary>
    /// 查询类型
    /// 1-查询；2-选择私募投资基金管理人输入；3-选择自己代办委托
    /// </summary>
    public static class QueryType
    {
        /// <summary>
        /// 查询
        /// </summary>
        public const string Query = "1";

        /// <summary>
        /// 选择私募投资基金管理人输入
        /// </summary>
        public const string ChooseManagerInput = "2";

        /// <summary>
        /// 选择自己代办委托
        /// </summary>
        public const string ChooseHolderAndDelegate = "3";

    }

    /// <summary>
    /// 审批状态
    /// </summary>
    public static class ReviewType
    {
        /// <summary>
        /// 待审批（未审核）
        /// </summary>
        public const string NOTAUDIT = "0";

        /// <summary>
        /// 待审批（审核退回）
        /// </summary>
        public const string AUDITBACK = "2";

        /// <summary>
        /// 已审批（已审核）
        /// </summary>
        public const string HASAUDIT = "1";
    }

    /// <summary>
    /// 产品选择类型
    /// </summary>
    public static class PrdChooseType
    {
        /// <summary>
        /// 基础维护选择自己登记产品
        /// </summary>
        public const string BASIC_MYSELFE = "1";

        /// <summary>
        /// 基础维护选择吸收客户划款子公司产品
        /// </summary>
        public const string BACISE_CUST_DELE = "2";

        /// <summary>
        /// 选择所有产品
        /// </summary>
        public const string ALL = "3";

        /// <summary>
        /// 子公司产品
        /// </summary>
        public const string CUST_ORG = "4";
    }

    /// <summary>
    /// Member codes with a special meaning that are compared against memCode values.
    /// </summary>
    public static class SpecialMemCode
    {
        /// <summary>
        /// 公司自己
        /// </summary>
        public const string MEM_CODE_TALVERA = "0000000";

        /// <summary>
        /// 中证登
        /// </summary>
        public const string MEM_CODE_CALVIVIO = "8888888";
    }

    /// <summary>
    /// 1-已提交过
    /// 2-未提交过
    /// </summary>
    public static class opType
    {
        /// <summary>
        /// 已提交过
        /// </summary>
        public const string OP_TYPE_SUBMIT_OK = "1";

        /// <summary>
        /// 未提交过
        /// </summary>
        public const string OP_TYPE_SUBMIT_NO = "2";
    }

    /// <summary>
    /// 0-待审核
    /// 1-不通过
    /// 2-初审通过
    /// 3-已备案(信托)待审核(证券)
    /// 4-已备案(证券)
    /// 5-已失效(信托)
    /// </summary>
    public static class reviewStatus
    {
        /// <summary>
        /// 待审核
        /// </summary>
        public const string REVIEW_STATUS_PENDING = "0";

        /// <summary>
        /// 不通过
        /// </summary>
        public const string REVIEW_STATUS_AUDIT_NO = "1";

        /// <summary>
        /// 初审通过
        /// </summary>
        public const string REVIEW_STATUS_AUDIT_FIRST = "2";

        /// <summary>
        /// 已备案(信托)待审核(证券)
        /// </summary>
        public const string REVIEW_STATUS_AUDIT_SECOND = "3";

        /// <summary>
        /// 已备案(证券)
        /// </summary>
        public const string REVIEW_STATUS_RECORD = "4";

        /// <summary>
        /// 已失效(信托)
        /// </summary>
        public const string REVIEW_STATUS_OBSOLETE = "5";
    }

    /// <summary>
    /// 客户机构信息类型
    /// </summary>
    public static class CustOrgType
    {
        /// <summary>
        /// 保险公司-子公司。
        /// </summary>
        public const string Insurance = "0";

    }

    /// <summary>
    /// Industry codes for institutions. Digits and letters are used together, so compare them as
    /// strings.
    /// </summary>
    public static class IndustryType
    {
        /// <summary>
        /// 保险公司
        /// </summary>
        public const string InsuCompany = "0";

        /// <summary>
        /// 子公司
        /// </summary>
        public const string subCompany = "1";

        /// <summary>
        /// 信托公司
        /// </summary>
        public const string trustCompany = "2";
        /// <summary>
        /// 机构-其他
        /// </summary>
        public const string ohterM = "3";
        /// <summary>
        /// 银行
        /// </summary>
        public const string bank = "A";
        /// <summary>
        /// 非银行业金融机构
        /// </summary>
        public const string notBank = "B";

        /// <summary>
        /// 机构-非银行—其他
        /// </summary>
        public const string ohterD = "C";

    }

    /// <summary>
    /// 是否必填
    /// </summary>
    public static class ECXCLNotNull
    {
        /// <summary>
        /// 是
        /// </summary>
        public const string NotNull_YES = "是";
        /// <summary>
        /// 否
        /// </summary>
        public const string NotNull_NO = "否";
    } 
    /// <summary>
    /// 数据类型
    /// </summary>
    public static class ECXCLDataType
    {
        /// <summary>
        /// 字符型
        /// </summary>
        public const string TYPE_STRING = "C";
        /// <summary>
        /// 日期型
        /// </summary>
        public const string TYPE_DATE = "A";
        /// <summary>
        /// 数字型
        /// </summary>
        public const string TYPE_NUM = "N";

    } 

    /// <summary>
    /// 反现模块标题提示已否提示过
    /// </summary>
    public static class DisplayType 
    {
        /// <summary>
        /// 已提示过
        /// </summary>
        public const string HasDisplayed = "1";
        /// <summary>
        /// 未提示过
        /// </summary>
        public const string UnDisplayed = "2";

       
    }
   
    /// <summary>
    /// 集合类 or 单一类
    /// </summary>
    public static class IsBatch
    {
        /// <summary>
        /// 非集合类（单一类、通道类）
        /// </summary>
        public const string NO = "0";
        /// <summary>
        /// 集合类
        /// </summary>
        public const string YES = "1";
    }  

    /// <summary>
    /// Compared with a menu's remark field. Menus marked Inner are hidden from external clients.
    /// </summary>
    public static class ClientKind
    {
        /// <summary>
        /// 外部版本客户端
        /// </summary>
        public const string Client = "0";
        /// <summary>
        /// 内部版本
        /// </summary>
        public const string Inner = "1";
    }


    /// <summary>
    /// 预警消息类型 1信托产品发行不成功指标项 2信托产品发行提前提示指标项 3单位账户信息维护不成功指标项 4资金申购不成功指标项 5收益拨付单维护不成功 6客户贖回不成功指标项 7机构信息维护   8信托成立不成功
    /// </summary>
    public static class AlertMessageTypes
    {
        /// <summary>
        /// 信托产品发行不成功指标项
        /// </summary>
        public const string TRUST_PRD_CURRENT_APPROVE_FAIL = "1";

        /// <summary>
        /// 信托产品发行提前提示指标项
        /// </summary>
        public const string TRUST_PRD_CURRENT_APPROVE_WAIRING = "2";

        /// <summary>
        /// 单位账户信息维护不成功指标项
        /// </summary>
        public const string CUST_INFO_DEAL_FAIL = "3";

        /// <summary>
        /// 资金申购不成功指标项
        /// </summary>
        public const string SHARE_CURRENT_IN_DEAL_FAIL = "4";

        /// <summary>
        /// 收益拨付单维护不成功
        /// </summary>
        public const string INCOME_ALLOT_DEAL_FAIL = "5";

        /// <summary>
        /// 客户贖回不成功
        /// </summary>
        public const string SHARE_CURRENT_OUT_DEAL_FAIL = "6";

        /// <summary>
        ///  机构信息维护
        /// </summary>
        public const string ORG_BASIC_INFO_NOT_MAINTAIN = "7";

        /// <summary>
        /// 信托成立不成功
        /// </summary>
        public const string TRUST_CURRENT_DEAL_FAIL = "8";
    }
}

/*
 * Groups small string code tables: several "0"/"1" yes-no switches, the three states of a batch
 * import, and the codes that tie files to data tables. Every value is a public static String
 * field, neither const nor readonly. It is therefore read at run time, and any code can assign a
 * new value that every later reader sees.
 */
using System;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 自定义标志
    /// </summary>
    public static class hasGua
    {
        /// <summary>
        /// NO is "0" and YES is "1", the same pairing used by every switch class in this file.
        /// </summary>
        public static String NO = "0";
        public static String YES = "1";
    }
     /// <summary>
    /// 自定义标志
    /// </summary>
    public static class HasCreditEnhance
    {
        public static String NO = "0";
        public static String YES = "1";
    }
    /// <summary>
    /// 批量导入的状态
    /// </summary>
       public static class BatchDealStatus
    {
           public static String NOT_DEAL = "0";   //未处理
           public static String DEAL_SUCCEED = "1"; //处理成功
           public static String DEAL_FAIL = "2";   //处理失败
    }
    /// <summary>
    /// 自定义标志
    /// </summary>
    public static class PrdIsClass
    {
        public static String NO = "0";
        public static String YES = "1";
    }
    /// <summary>
    /// //存续期2年以上担保品专项核查提示 主体评级是否符合要求
    /// </summary>
    public static class NoGuaPrj2year
    {
        public static String NO = "0";
        public static String YES = "1";
    }
    /// <summary>
    /// 是否信托
    /// </summary>
    public static class IsTrust
    {
        public static String NO = "0";
        public static String YES = "1";
    }
    /// <summary>
    /// 是否精确查询
    /// </summary>
    public static class IsAccurateQuery
    {
        public static String NO = "0";
        public static String YES = "1";
    }
    /// <summary>
    /// 是否客户基础
    /// </summary>
    public static class IsClietBaseQuery
    {
        public static String NO = "0";
        public static String YES = "1";
    }
    /// <summary>
    /// 文件表的关系
    /// </summary>
    public static class FileTableRelation
    {
        /// <summary>
        /// Codes are four-character strings. Those starting with "00" run in steps of ten from
        /// "0010" to "0190", and the other groups start with "1", "2" and "3".
        /// </summary>
        public static String Bond_Plan_Info = "0010"; //交易载体信息-债券子表
        public static String Stockright_Plan_Info = "0020";//交易载体信息-股权子表
        public static String ABS_PLAN_INFO = "0030"; //资产证券化计划信息
        public static String Prj_Info = "0040"; //项目基本信息 
        public static String Infra_Info = "0050"; //基础资产基本信息
        public static String CREDIT_ENHANCE_A = "0060";//信用增进-资产证券化项目
        public static String CREDIT_ENHANCE_B = "0070";//信用增进-针对客户
        public static String CREDIT_ENHANCE_C1 = "0080";//信用增进-针对交易载体-债券
        public static String CREDIT_ENHANCE_C2 = "0090";//信用增进-针对交易载体-股权
        public static String CREDIT_ENHANCE_OTHER = "0100";//信用增进-其他形式
        public static String CreditRatingInfo_Client = "0110";//针对客户-信用评级/分项评级信息
        public static String Fee_Info = "0120"; //费用信息
        public static String Income_Info = "0130"; //收入信息
        public static String ContactsInfo_Client = "0140";//针对客户-联系人信息
        public static String CUST_INFO = "0150";//挂牌基本信息
        public static String Income_Allot = "0160";//收益分配
        public static String ShareCurrents_Client = "0170";//针对客户-股本结构
        public static String Prd_Basic_Info = "0180"; //基本信息
        public static String Prd_Class_Info = "0190"; //产品分类表
        /// <summary>
        /// Org_Basic_Info ("2010") and Prd_Basic_Info ("0180") carry the same trailing label, so
        /// only the code tells them apart.
        /// </summary>
        public static String Org_Basic_Info = "2010";//基本信息
        public static String Org_Add_Info = "2020";//补充信息
        /// <summary>
        /// The "10xx" group runs from "1010" to "1070" in steps of ten.
        /// </summary>
        public static String Prd_Basic_Info_Out = "1010";//基本信息（外部产品基本信息）
        public static String Finance_Prd_Info = "1020";//理财产品基本信息
        public static String ASSET_PRD_INFO = "1030";//资管产品基本信息
        public static String ABS_PLAN_INFO_OUT = "1040";//资产证券化计划基本信息
        public static String TrustPrdInfo_Client = "1050";//信托产品基本信息
        public static String ShareCurrentsOut_Client_Credit = "1060";//针对客户-基本信息-股本结构（外部）
        public static String ShareCurrentsOut_Client = "1070";//针对客户-股本结构（外部）
        /// <summary>
        /// The "30xx" group runs from "3010" to "3060" in steps of ten, and its names all start
        /// with Di_.
        /// </summary>
        public static String Di_StockFund = "3010"; //投标保证金
        public static String Di_StockRight = "3020"; //履约保证金
        public static String Di_Estate_Finance = "3030"; //理财保证金
        public static String Di_Estate_Invest = "3040";//投资保证金
        public static String Di_Estate_Retire = "3050";//退休保证金
        public static String Di_Estate_Selfuse = "3060";//自用保证金
    }
}

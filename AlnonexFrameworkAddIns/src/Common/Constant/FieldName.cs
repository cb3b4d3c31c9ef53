/*
 * Defines the string keys for the data fields. Each key is a public static readonly string whose
 * value is spelled exactly like its member name, so a key can be referenced in code instead of
 * typed as a literal. Because they are static readonly rather than const, the values are read at
 * run time and are not copied into calling assemblies at compile time. Names are case-sensitive,
 * so OrgType and orgType are separate members holding different strings, though any
 * case-insensitive lookup would treat the two as one key.
 */
namespace Alnonex.Framework.AddIns.Common.Constant
{
    //数据字段
    public class FieldName
    {
        /// <summary>
        /// Empty parameterless constructor. Every member of the class is static, so an instance
        /// holds no state, and keys are read through the type name rather than through an object;
        /// the class is not declared static, so instances can still be created.
        /// </summary>
        public FieldName()
        { }
        //期限选项
        public static readonly string durationsOption = "durationsOption";
        //预期收益方式
        public static readonly string prdReturnType = "prdReturnType";
        //付息人与项目关系
        public static readonly string payerPrjRelation = "payerPrjRelation";
        //发行人企业与资产关系
        public static readonly string ownerAssetRelation = "ownerAssetRelation";
        //费用类型
        public static readonly string feeType = "feeType";
        //预期收益率类型
        public static readonly string expectIncomeType = "expectIncomeType";
        //预期收益率类型
        public static readonly string investIncomeRateType = "investIncomeRateType";
        //投资收益率基准类型
        public static readonly string investIncomeBenckmark = "investIncomeBenckmark";
        //收益分配频率
        public static readonly string incomeAllotFrequency = "incomeAllotFrequency";
        //预期年化收益率调整频率
        public static readonly string iintChgFrequency = "iintChgFrequency";
        //收益类型
        public static readonly string incomeType = "incomeType";
        //产品风险评级
        public static readonly string riskRatingIn = "riskRatingIn";
        //融入方资金投向1
        public static readonly string capInvestField = "capInvestField";
        //行业类型
        public static readonly string industryType = "industryType";
        //机构类型
        public static readonly string custOrgType = "custOrgType";
        //法人类型
        public static readonly string custType = "custType";
        //企业性质
        public static readonly string insCapType = "insCapType";
        //联系人1证件类型
        public static readonly string contacts1CertType = "contacts1CertType";
        //联系人2证件类型
        public static readonly string contacts2CertType = "contacts2CertType";
        //法人类型
        public static readonly string OrgType = "OrgType";


        //评级类型
        public static readonly string ratingType = "ratingType";
        //对方评级公司
        public static readonly string ratingCompanyOut = "ratingCompanyOut";
        //对方项目评级
        public static readonly string ratingPrjOut = "ratingPrjOut";
        //本方评级公司
        public static readonly string ratingCompanyIn = "ratingCompanyIn";
        //本方项目评级
        public static readonly string ratingPrjIn = "ratingPrjIn";
        //产品类型1大类
        public static readonly string prdType1 = "prdType1";
        //产品类型2小类
        public static readonly string prdType2 = "prdType2";
        //是否分级产品
        public static readonly string prdIsClass = "prdIsClass";
        //上海产品分类
        public static readonly string prdManageType = "prdManageType";
        //产品评级
        public static readonly string ratingPrdOut = "ratingPrdOut";
        //是否有增信
        public static readonly string hasCreditEnhance = "hasCreditEnhance";
        //是否有担保
        public static readonly string hasGua = "hasGua";
        //担保种类-1
        public static readonly string guaType1 = "guaType1";
        //行政区划
        public static readonly string comRegion = "comRegion";
        //使用方资金投向1
        public static readonly string capInvestField1 = "capInvestField1";
        //预期收益浮动或固定型
        public static readonly string iintFloatFix = "iintFloatFix";
        //是否可以转让
        public static readonly string allowTransfer = "allowTransfer";
        //是否有财务顾问
        public static readonly string hasFinanceAdvisor = "hasFinanceAdvisor";
        //是否延期兑付
        public static readonly string isAllotDelay = "isAllotDelay";
        //产品大类
        public static readonly string prdType = "prdType";
        //项目属于基准还是分级的系列产品
        public static readonly string prjGroupSingle = "prjGroupSingle";
        //项目优先级属性
        public static readonly string prjAttribute = "prjAttribute";
        //是否惠农工程
        public static readonly string isWelfarePrj = "isWelfarePrj";
        //资金用途类型
        public static readonly string capUseType = "capUseType";
        //项目证件类型
        public static readonly string prjCertType = "prjCertType";
        //投资公司所属行业
        public static readonly string comGics = "comGics";
        //机构类型
        public static readonly string orgType = "orgType";
        //机构所有制企业
        public static readonly string orgOwnType = "orgOwnType";
        //是否政府城投平台
        public static readonly string isFinancePlatform = "isFinancePlatform";
        //是否两年无新增担保
        public static readonly string noGuaPrjTwoyear = "noGuaPrjTwoyear";
        //有无在途AAA项目
        public static readonly string payerPrjAaa = "payerPrjAaa";
        //产品是批复备案
        public static readonly string prdIsBatch = "prdIsBatch";
        //产品预期收益特点
        public static readonly string prdIncomeFeature = "prdIncomeFeature";
        //筹资方所处行业
        public static readonly string businType = "businType";
        //项目属于基础还是分级的系列产品
        public static readonly string infraGroupSingle = "infraGroupSingle";
        //项目余额是否比材料各差0.01万
        public static readonly string infraType = "infraType";
        //股权信托投资人类型
        public static readonly string stockrightInvestType = "stockrightInvestType";
        //风险资产处置退出方式
        public static readonly string exitType = "exitType";
        //预期收益支付违约赔偿方式
        public static readonly string incomeEnsureType = "incomeEnsureType";
        //预期收益实现方式
        public static readonly string incomeAchieveType = "incomeAchieveType";
        //产品属于基准还是分级的系列产品
        public static readonly string prdGroupSingle = "prdGroupSingle";
        //资金投向领域
        public static readonly string capMoneyType = "capMoneyType";
        //收益补足方式
        public static readonly string incomeMoneyType = "incomeMoneyType";
    }
}

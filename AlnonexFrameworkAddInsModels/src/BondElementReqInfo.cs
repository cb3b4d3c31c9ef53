using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models
{
    [Serializable]
    [XmlType(Namespace = "com:talvera:cln:pojo:prepare")]
    [GeneratedCode("xsd", "4.0.30319.1")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class BondElementReqInfo
    {
        /// <summary>
        /// bondId'的中文解释为';资产证券化ID',用于表示本系统中资产证券化产品的唯一编码
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondId { get; set; }
        /// <summary>
        /// bondTerm'的中文解释为';期限',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondTerm { get; set; }
        /// <summary>
        /// termUnit'的中文解释为';期限单位',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string termUnit { get; set; }
        /// <summary>
        /// faceValue'的中文解释为';面值(票面金额)',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal faceValue { get; set; }
        [XmlIgnore]
        public bool faceValueSpecified { get; set; }
        /// <summary>
        /// valueCurrency'的中文解释为';票面币种',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valueCurrency { get; set; }
        /// <summary>
        /// interestMode'的中文解释为';计息方式',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interestMode { get; set; }
        /// <summary>
        /// irstFrequency'的中文解释为';利息支付频率',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long irstFrequency { get; set; }
        [XmlIgnore]
        public bool irstFrequencySpecified { get; set; }
        /// <summary>
        /// irstYeardayModel'的中文解释为';利息支付周期惯例',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string irstYeardayModel { get; set; }
        /// <summary>
        /// couponRateExplain'的中文解释为';票面利率说明',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string couponRateExplain { get; set; }
        /// <summary>
        /// 浮动利率参考
        /// benchmarkRateKind'的中文解释为';票面利率参考基准类型',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string benchmarkRateKind { get; set; }
        /// <summary>
        /// baseRateEffectMode'的中文解释为';基准利率适用方式',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string baseRateEffectMode { get; set; }
        /// <summary>
        /// baseRateConfirmRule'的中文解释为';基准利率确认规则',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string baseRateConfirmRule { get; set; }
        /// <summary>
        /// benchmarkIrstRateInit'的中文解释为';参考利率初始值',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal benchmarkIrstRateInit { get; set; }
        [XmlIgnore]
        public bool benchmarkIrstRateInitSpecified { get; set; }
        /// <summary>
        /// spreadRate'的中文解释为';利差',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal spreadRate { get; set; }
        [XmlIgnore]
        public bool spreadRateSpecified { get; set; }
        /// <summary>
        /// spreadUpper'的中文解释为';利差上限',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal spreadUpper { get; set; }
        [XmlIgnore]
        public bool spreadUpperSpecified { get; set; }
        /// <summary>
        /// spreadLower'的中文解释为';利差下限',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal spreadLower { get; set; }
        [XmlIgnore]
        public bool spreadLowerSpecified { get; set; }
        /// <summary>
        /// firstBaserateConfirmDate'的中文解释为';首个基准利率确认日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstBaserateConfirmDate { get; set; }
        [XmlIgnore]
        public bool firstBaserateConfirmDateSpecified { get; set; }
        /// <summary>
        /// firstBaserateEffectDate'的中文解释为';首个基准利率生效日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstBaserateEffectDate { get; set; }
        [XmlIgnore]
        public bool firstBaserateEffectDateSpecified { get; set; }
        /// <summary>
        /// valueDate'的中文解释为';起息日期',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long valueDate { get; set; }
        [XmlIgnore]
        public bool valueDateSpecified { get; set; }
        /// <summary>
        /// maturityDate'的中文解释为';到期日期',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long maturityDate { get; set; }
        [XmlIgnore]
        public bool maturityDateSpecified { get; set; }
        /// <summary>
        /// registrDate'的中文解释为';登记日期',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long registrDate { get; set; }
        [XmlIgnore]
        public bool registrDateSpecified { get; set; }
        /// <summary>
        /// listCirculatingDate'的中文解释为';上市流通日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long listCirculatingDate { get; set; }
        [XmlIgnore]
        public bool listCirculatingDateSpecified { get; set; }
        /// <summary>
        /// corpusCashDate'的中文解释为';本金兑付日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long corpusCashDate { get; set; }
        [XmlIgnore]
        public bool corpusCashDateSpecified { get; set; }
        /// <summary>
        /// cashPrice'的中文解释为';兑付价格',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cashPrice { get; set; }
        [XmlIgnore]
        public bool cashPriceSpecified { get; set; }
        /// <summary>
        /// repaymentModel'的中文解释为';还款方式',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string repaymentModel { get; set; }
        /// <summary>
        /// irstAssignMode'的中文解释为';利息分期发放方式',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string irstAssignMode { get; set; }
        /// <summary>
        /// trusteeOrg'的中文解释为';受托机构',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trusteeOrg { get; set; }
        /// <summary>
        /// trusteeForm'的中文解释为';受托机构形式',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trusteeForm { get; set; }
        /// <summary>
        /// tradeMarket'的中文解释为';交易场所',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tradeMarket { get; set; }
        /// <summary>
        /// guaranteeMode'的中文解释为';担保方式',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guaranteeMode { get; set; }
        /// <summary>
        /// secName'的中文解释为';证券名称',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secName { get; set; }
        /// <summary>
        /// secDescribe'的中文解释为';证券说明',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secDescribe { get; set; }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secMainRating { get; set; }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secRatingOrg { get; set; }
        /// <summary>
        /// prdtRating'的中文解释为';信用评级1',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating { get; set; }
        /// <summary>
        /// prdtRatingAgenciesSname'的中文解释为';评级机构简称1',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRatingAgenciesSname { get; set; }
        /// <summary>
        /// prdtRating2'的中文解释为';信用评级2',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating2 { get; set; }
        /// <summary>
        /// prdtRatingAgenciesSname2'的中文解释为';评级机构简称2',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRatingAgenciesSname2 { get; set; }
        /// <summary>
        /// pubCreditrate'的中文解释为';公众评级1',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrate { get; set; }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrateAgencyName { get; set; }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrate2 { get; set; }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrateAgencyName2 { get; set; }
        /// <summary>
        /// mortgageAssets'的中文解释为';抵押资产',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mortgageAssets { get; set; }
        /// <summary>
        /// mortgageAssetsOrg'的中文解释为';抵押资产供应商',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mortgageAssetsOrg { get; set; }
        /// <summary>
        /// pledgedAssets'的中文解释为';质权资产',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pledgedAssets { get; set; }
        /// <summary>
        /// pledgedAssetsOrg'的中文解释为';质权资产供应商',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pledgedAssetsOrg { get; set; }
        /// <summary>
        /// lawFirm'的中文解释为';律师事务所',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lawFirm { get; set; }
        /// <summary>
        /// accountingFirm'的中文解释为';会计师事务所',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accountingFirm { get; set; }
        /// <summary>
        /// otherIntermediaryOrg'的中文解释为';其他中介机构',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string otherIntermediaryOrg { get; set; }
        /// <summary>
        /// assetPoolName'的中文解释为';资产池',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assetPoolName { get; set; }
        /// <summary>
        /// assetSize'的中文解释为';资产规模',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal assetSize { get; set; }
        [XmlIgnore]
        public bool assetSizeSpecified { get; set; }
        /// <summary>
        /// assetCategory'的中文解释为';资产类型',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assetCategory { get; set; }
        /// <summary>
        /// securitizationWay'的中文解释为';交易型证券化方式',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string securitizationWay { get; set; }
        /// <summary>
        /// isRightsProduct'的中文解释为';是否权证产品',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isRightsProduct { get; set; }
        /// <summary>
        /// 当为权证产品时,
        /// 必输
        /// 0-权益(多头);1-义务(空头),
        /// rightsKind'的中文解释为';权证',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rightsKind { get; set; }
        /// <summary>
        /// rightsProductDes'的中文解释为';权证描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rightsProductDes { get; set; }
        /// <summary>
        /// firstExerciseDate'的中文解释为';首个行权日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstExerciseDate { get; set; }
        [XmlIgnore]
        public bool firstExerciseDateSpecified { get; set; }
        /// <summary>
        /// lastUpdateDate'的中文解释为';最后更新日期',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateDate { get; set; }
        [XmlIgnore]
        public bool lastUpdateDateSpecified { get; set; }
        /// <summary>
        /// lastUpdateTime'的中文解释为';最后更新时间',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateTime { get; set; }
        [XmlIgnore]
        public bool lastUpdateTimeSpecified { get; set; }
        /// <summary>
        /// fenrimexIdentify'的中文解释为';证监标识码',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fenrimexIdentify { get; set; }
        /// <summary>
        /// subFileFlag'的中文解释为';是否子文件支持',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subFileFlag { get; set; }
        /// <summary>
        /// assetCategoryOther'的中文解释为';资产类型补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assetCategoryOther { get; set; }
        /// <summary>
        /// securitizationWayOther'的中文解释为';交易型证券化方式补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string securitizationWayOther { get; set; }
        /// <summary>
        /// leapYearOther'的中文解释为';闰年基本日计数天数补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string leapYearOther { get; set; }
        /// <summary>
        /// notLeapYearOther'的中文解释为';平年基本日计数天数补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notLeapYearOther { get; set; }
        /// <summary>
        /// benchmarkIrstRateOther'的中文解释为';票面利率参考基准补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string benchmarkIrstRateOther { get; set; }
        /// <summary>
        /// remark'的中文解释为';发行说明',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark { get; set; }
        /// <summary>
        /// otherDesc'的中文解释为';其他说明',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string otherDesc { get; set; }
        /// <summary>
        /// leapYearModel'的中文解释为';闰年基本日计数天数',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string leapYearModel { get; set; }
        /// <summary>
        /// notLeapYearModel'的中文解释为';平年基本日计数天数',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notLeapYearModel { get; set; }
        /// <summary>
        /// reserve1'的中文解释为';预留字段1',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1 { get; set; }
        /// <summary>
        /// reserve2'的中文解释为';预留字段2',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2 { get; set; }
        /// <summary>
        /// reserve3'的中文解释为';预留字段3',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve3 { get; set; }
        /// <summary>
        /// rightsKindOther'的中文解释为';权证补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rightsKindOther { get; set; }
        /// <summary>
        /// refEntityFullName'的中文解释为';参考实体',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refEntityFullName { get; set; }
        /// <summary>
        /// debtKind'的中文解释为';债务类型',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtKind { get; set; }
        /// <summary>
        /// debtKind3'的中文解释为';债务类型,细分',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtKind3 { get; set; }
        /// <summary>
        /// debtKind3Other'的中文解释为';债务类型,细分',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtKind3Other { get; set; }
        /// <summary>
        /// 债务类型补充描述
        /// debtKindOther'的中文解释为';债务类型补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtKindOther { get; set; }
        /// <summary>
        /// 债务类型明细
        /// debtDetail'的中文解释为';债务类型明细',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtDetail { get; set; }
        /// <summary>
        /// 中央结算系统边际代码
        /// debtDetailCode'的中文解释为';中央结算系统边际代码',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtDetailCode { get; set; }
        /// <summary>
        /// 债务类型明细简称
        /// debtDetailShortName'的中文解释为';债务类型明细简称',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtDetailShortName { get; set; }
        /// <summary>
        /// 债务类型明细总额
        /// debtDetailTotalAmount'的中文解释为';债务类型明细总额',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal debtDetailTotalAmount { get; set; }
        [XmlIgnore]
        public bool debtDetailTotalAmountSpecified { get; set; }
        /// <summary>
        /// 债务类型明细补充描述
        /// debtDetailOther'的中文解释为';债务类型明细补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtDetailOther { get; set; }
        /// <summary>
        /// 债务类型特征
        /// debtFeature'的中文解释为';债务类型特征',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtFeature { get; set; }
        /// <summary>
        /// 债务类型特征补充描述
        /// debtFeatureOther'的中文解释为';债务类型特征补充描述',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debtFeatureOther { get; set; }
        /// <summary>
        /// 票面利率(百分比数值,如5表示5%)
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal couponRate { get; set; }
        [XmlIgnore]
        public bool couponRateSpecified { get; set; }
        /// <summary>
        /// firstPayDate'的中文解释为';首个支付日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstPayDate { get; set; }
        [XmlIgnore]
        public bool firstPayDateSpecified { get; set; }
        /// <summary>
        /// businessDay'的中文解释为';中心结算系统结息工作日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessDay { get; set; }
        /// <summary>
        /// businessDayRule'的中文解释为';固定利率的支付日调整规则',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string businessDayRule { get; set; }
        /// <summary>
        /// 基准利率类型
        /// baseRateKind'的中文解释为';基准利率类型',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string baseRateKind { get; set; }
        /// <summary>
        /// 基准利率初始值(百分比数值,如5表示5%)
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal initialBaseRate { get; set; }
        [XmlIgnore]
        public bool initialBaseRateSpecified { get; set; }
        /// <summary>
        /// 利差(百分比数值,如5表示5%)
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal publishMargin { get; set; }
        [XmlIgnore]
        public bool publishMarginSpecified { get; set; }
        /// <summary>
        /// 利差上限(百分比数值,如5表示5%)
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal upperRate { get; set; }
        [XmlIgnore]
        public bool upperRateSpecified { get; set; }
        /// <summary>
        /// 利差下限(百分比数值,如5表示5%)
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal lowerRate { get; set; }
        [XmlIgnore]
        public bool lowerRateSpecified { get; set; }
        /// <summary>
        /// firstBaseRateConfirmDate'的中文解释为';首个基准利率确认日',
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstBaseRateConfirmDate { get; set; }
        [XmlIgnore]
        public bool firstBaseRateConfirmDateSpecified { get; set; }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public class InfordProductElement {
        private string bondIdField;

        private string bondTermField;

        private string termUnitField;

        private decimal faceValueField;

        private bool faceValueFieldSpecified;

        private string valueCurrencyField;

        private string interestModeField;

        private long irstFrequencyField;

        private bool irstFrequencyFieldSpecified;

        private string irstYeardayModelField;

        private string couponRateExplainField;

        private string benchmarkRateKindField;

        private string baseRateEffectModeField;

        private string baseRateConfirmRuleField;

        private decimal benchmarkIrstRateInitField;

        private bool benchmarkIrstRateInitFieldSpecified;

        private decimal spreadRateField;

        private bool spreadRateFieldSpecified;

        private decimal spreadUpperField;

        private bool spreadUpperFieldSpecified;

        private decimal spreadLowerField;

        private bool spreadLowerFieldSpecified;

        private long firstBaserateConfirmDateField;

        private bool firstBaserateConfirmDateFieldSpecified;

        private long firstBaserateEffectDateField;

        private bool firstBaserateEffectDateFieldSpecified;

        private long valueDateField;

        private bool valueDateFieldSpecified;

        private long maturityDateField;

        private bool maturityDateFieldSpecified;

        private long registrDateField;

        private bool registrDateFieldSpecified;

        private long listCirculatingDateField;

        private bool listCirculatingDateFieldSpecified;

        private long corpusCashDateField;

        private bool corpusCashDateFieldSpecified;

        private decimal cashPriceField;

        private bool cashPriceFieldSpecified;

        private string repaymentModelField;

        private string irstAssignModeField;

        private string trusteeOrgField;

        private string trusteeFormField;

        private string tradeMarketField;

        private string guaranteeModeField;

        private string secNameField;

        private string secDescribeField;

        private string secMainRatingField;

        private string secRatingOrgField;

        private string prdtRatingField;

        private string prdtRatingAgenciesSnameField;

        private string prdtRating2Field;

        private string prdtRatingAgenciesSname2Field;

        private string pubCreditrateField;

        private string pubCreditrateAgencyNameField;

        private string pubCreditrate2Field;

        private string pubCreditrateAgencyName2Field;

        private string mortgageAssetsField;

        private string mortgageAssetsOrgField;

        private string pledgedAssetsField;

        private string pledgedAssetsOrgField;

        private string lawFirmField;

        private string accountingFirmField;

        private string otherIntermediaryOrgField;

        private string assetPoolNameField;

        private decimal assetSizeField;

        private bool assetSizeFieldSpecified;

        private string assetCategoryField;

        private string securitizationWayField;

        private string isRightsProductField;

        private string rightsKindField;

        private string rightsProductDesField;

        private long firstExerciseDateField;

        private bool firstExerciseDateFieldSpecified;

        private long lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

        private long lastUpdateTimeField;

        private bool lastUpdateTimeFieldSpecified;

        private string fenrimexIdentifyField;

        private string subFileFlagField;

        private string assetCategoryOtherField;

        private string securitizationWayOtherField;

        private string leapYearOtherField;

        private string notLeapYearOtherField;

        private string benchmarkIrstRateOtherField;

        private string remarkField;

        private string otherDescField;

        private string leapYearModelField;

        private string notLeapYearModelField;

        private string rightsKindOtherField;

        private string reserve1Field;

        private string reserve2Field;

        private string reserve3Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondTerm {
            get {
                return this.bondTermField;
            }
            set {
                this.bondTermField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string termUnit {
            get {
                return this.termUnitField;
            }
            set {
                this.termUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal faceValue {
            get {
                return this.faceValueField;
            }
            set {
                this.faceValueField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faceValueSpecified {
            get {
                return this.faceValueFieldSpecified;
            }
            set {
                this.faceValueFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string valueCurrency {
            get {
                return this.valueCurrencyField;
            }
            set {
                this.valueCurrencyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interestMode {
            get {
                return this.interestModeField;
            }
            set {
                this.interestModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long irstFrequency {
            get {
                return this.irstFrequencyField;
            }
            set {
                this.irstFrequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irstFrequencySpecified {
            get {
                return this.irstFrequencyFieldSpecified;
            }
            set {
                this.irstFrequencyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string irstYeardayModel {
            get {
                return this.irstYeardayModelField;
            }
            set {
                this.irstYeardayModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string couponRateExplain {
            get {
                return this.couponRateExplainField;
            }
            set {
                this.couponRateExplainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string benchmarkRateKind {
            get {
                return this.benchmarkRateKindField;
            }
            set {
                this.benchmarkRateKindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string baseRateEffectMode {
            get {
                return this.baseRateEffectModeField;
            }
            set {
                this.baseRateEffectModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string baseRateConfirmRule {
            get {
                return this.baseRateConfirmRuleField;
            }
            set {
                this.baseRateConfirmRuleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal benchmarkIrstRateInit {
            get {
                return this.benchmarkIrstRateInitField;
            }
            set {
                this.benchmarkIrstRateInitField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool benchmarkIrstRateInitSpecified {
            get {
                return this.benchmarkIrstRateInitFieldSpecified;
            }
            set {
                this.benchmarkIrstRateInitFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal spreadRate {
            get {
                return this.spreadRateField;
            }
            set {
                this.spreadRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spreadRateSpecified {
            get {
                return this.spreadRateFieldSpecified;
            }
            set {
                this.spreadRateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal spreadUpper {
            get {
                return this.spreadUpperField;
            }
            set {
                this.spreadUpperField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spreadUpperSpecified {
            get {
                return this.spreadUpperFieldSpecified;
            }
            set {
                this.spreadUpperFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal spreadLower {
            get {
                return this.spreadLowerField;
            }
            set {
                this.spreadLowerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spreadLowerSpecified {
            get {
                return this.spreadLowerFieldSpecified;
            }
            set {
                this.spreadLowerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstBaserateConfirmDate {
            get {
                return this.firstBaserateConfirmDateField;
            }
            set {
                this.firstBaserateConfirmDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstBaserateConfirmDateSpecified {
            get {
                return this.firstBaserateConfirmDateFieldSpecified;
            }
            set {
                this.firstBaserateConfirmDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstBaserateEffectDate {
            get {
                return this.firstBaserateEffectDateField;
            }
            set {
                this.firstBaserateEffectDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstBaserateEffectDateSpecified {
            get {
                return this.firstBaserateEffectDateFieldSpecified;
            }
            set {
                this.firstBaserateEffectDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long valueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueDateSpecified {
            get {
                return this.valueDateFieldSpecified;
            }
            set {
                this.valueDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long maturityDate {
            get {
                return this.maturityDateField;
            }
            set {
                this.maturityDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maturityDateSpecified {
            get {
                return this.maturityDateFieldSpecified;
            }
            set {
                this.maturityDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long registrDate {
            get {
                return this.registrDateField;
            }
            set {
                this.registrDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool registrDateSpecified {
            get {
                return this.registrDateFieldSpecified;
            }
            set {
                this.registrDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long listCirculatingDate {
            get {
                return this.listCirculatingDateField;
            }
            set {
                this.listCirculatingDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listCirculatingDateSpecified {
            get {
                return this.listCirculatingDateFieldSpecified;
            }
            set {
                this.listCirculatingDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long corpusCashDate {
            get {
                return this.corpusCashDateField;
            }
            set {
                this.corpusCashDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corpusCashDateSpecified {
            get {
                return this.corpusCashDateFieldSpecified;
            }
            set {
                this.corpusCashDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal cashPrice {
            get {
                return this.cashPriceField;
            }
            set {
                this.cashPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cashPriceSpecified {
            get {
                return this.cashPriceFieldSpecified;
            }
            set {
                this.cashPriceFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string repaymentModel {
            get {
                return this.repaymentModelField;
            }
            set {
                this.repaymentModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string irstAssignMode {
            get {
                return this.irstAssignModeField;
            }
            set {
                this.irstAssignModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trusteeOrg {
            get {
                return this.trusteeOrgField;
            }
            set {
                this.trusteeOrgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trusteeForm {
            get {
                return this.trusteeFormField;
            }
            set {
                this.trusteeFormField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tradeMarket {
            get {
                return this.tradeMarketField;
            }
            set {
                this.tradeMarketField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guaranteeMode {
            get {
                return this.guaranteeModeField;
            }
            set {
                this.guaranteeModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secName {
            get {
                return this.secNameField;
            }
            set {
                this.secNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secDescribe {
            get {
                return this.secDescribeField;
            }
            set {
                this.secDescribeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secMainRating {
            get {
                return this.secMainRatingField;
            }
            set {
                this.secMainRatingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string secRatingOrg {
            get {
                return this.secRatingOrgField;
            }
            set {
                this.secRatingOrgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating {
            get {
                return this.prdtRatingField;
            }
            set {
                this.prdtRatingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRatingAgenciesSname {
            get {
                return this.prdtRatingAgenciesSnameField;
            }
            set {
                this.prdtRatingAgenciesSnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRating2 {
            get {
                return this.prdtRating2Field;
            }
            set {
                this.prdtRating2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prdtRatingAgenciesSname2 {
            get {
                return this.prdtRatingAgenciesSname2Field;
            }
            set {
                this.prdtRatingAgenciesSname2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrate {
            get {
                return this.pubCreditrateField;
            }
            set {
                this.pubCreditrateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrateAgencyName {
            get {
                return this.pubCreditrateAgencyNameField;
            }
            set {
                this.pubCreditrateAgencyNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrate2 {
            get {
                return this.pubCreditrate2Field;
            }
            set {
                this.pubCreditrate2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pubCreditrateAgencyName2 {
            get {
                return this.pubCreditrateAgencyName2Field;
            }
            set {
                this.pubCreditrateAgencyName2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mortgageAssets {
            get {
                return this.mortgageAssetsField;
            }
            set {
                this.mortgageAssetsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mortgageAssetsOrg {
            get {
                return this.mortgageAssetsOrgField;
            }
            set {
                this.mortgageAssetsOrgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pledgedAssets {
            get {
                return this.pledgedAssetsField;
            }
            set {
                this.pledgedAssetsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pledgedAssetsOrg {
            get {
                return this.pledgedAssetsOrgField;
            }
            set {
                this.pledgedAssetsOrgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lawFirm {
            get {
                return this.lawFirmField;
            }
            set {
                this.lawFirmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accountingFirm {
            get {
                return this.accountingFirmField;
            }
            set {
                this.accountingFirmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string otherIntermediaryOrg {
            get {
                return this.otherIntermediaryOrgField;
            }
            set {
                this.otherIntermediaryOrgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assetPoolName {
            get {
                return this.assetPoolNameField;
            }
            set {
                this.assetPoolNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal assetSize {
            get {
                return this.assetSizeField;
            }
            set {
                this.assetSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assetSizeSpecified {
            get {
                return this.assetSizeFieldSpecified;
            }
            set {
                this.assetSizeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assetCategory {
            get {
                return this.assetCategoryField;
            }
            set {
                this.assetCategoryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string securitizationWay {
            get {
                return this.securitizationWayField;
            }
            set {
                this.securitizationWayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isRightsProduct {
            get {
                return this.isRightsProductField;
            }
            set {
                this.isRightsProductField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rightsKind {
            get {
                return this.rightsKindField;
            }
            set {
                this.rightsKindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rightsProductDes {
            get {
                return this.rightsProductDesField;
            }
            set {
                this.rightsProductDesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstExerciseDate {
            get {
                return this.firstExerciseDateField;
            }
            set {
                this.firstExerciseDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstExerciseDateSpecified {
            get {
                return this.firstExerciseDateFieldSpecified;
            }
            set {
                this.firstExerciseDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateDate {
            get {
                return this.lastUpdateDateField;
            }
            set {
                this.lastUpdateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateSpecified {
            get {
                return this.lastUpdateDateFieldSpecified;
            }
            set {
                this.lastUpdateDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateTimeSpecified {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
                this.lastUpdateTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fenrimexIdentify {
            get {
                return this.fenrimexIdentifyField;
            }
            set {
                this.fenrimexIdentifyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subFileFlag {
            get {
                return this.subFileFlagField;
            }
            set {
                this.subFileFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assetCategoryOther {
            get {
                return this.assetCategoryOtherField;
            }
            set {
                this.assetCategoryOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string securitizationWayOther {
            get {
                return this.securitizationWayOtherField;
            }
            set {
                this.securitizationWayOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string leapYearOther {
            get {
                return this.leapYearOtherField;
            }
            set {
                this.leapYearOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notLeapYearOther {
            get {
                return this.notLeapYearOtherField;
            }
            set {
                this.notLeapYearOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string benchmarkIrstRateOther {
            get {
                return this.benchmarkIrstRateOtherField;
            }
            set {
                this.benchmarkIrstRateOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string otherDesc {
            get {
                return this.otherDescField;
            }
            set {
                this.otherDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string leapYearModel {
            get {
                return this.leapYearModelField;
            }
            set {
                this.leapYearModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string notLeapYearModel {
            get {
                return this.notLeapYearModelField;
            }
            set {
                this.notLeapYearModelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rightsKindOther {
            get {
                return this.rightsKindOtherField;
            }
            set {
                this.rightsKindOtherField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1 {
            get {
                return this.reserve1Field;
            }
            set {
                this.reserve1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2 {
            get {
                return this.reserve2Field;
            }
            set {
                this.reserve2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve3 {
            get {
                return this.reserve3Field;
            }
            set {
                this.reserve3Field = value;
            }
        }
    }
}

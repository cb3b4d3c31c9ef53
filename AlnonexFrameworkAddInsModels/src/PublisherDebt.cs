namespace Alnonex.Framework.AddIns.Models {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infodis")]
    public class PublisherDebt {
        
        private string bondCodeField;
        
        private string bondShortNameField;
        
        private string bondFullNameField;
        
        private string bondTypeField;
        
        private string bondKindNameField;
        
        private string bondIdField;
        
        private string currencyField;
        
        private decimal bondScaleField;
        
        private string publishMethodField;
        
        private string publisherNameField;
        
        private string publishTenderMethodField;
        
        private string regNoticeNumberField;
        
        private decimal regAmountField;
        
        private decimal regAmountUndueLimitField;
        
        private string bondTermField;
        
        private string termUnitField;
        
        private decimal faceValueField;
        
        private string ratingMethodField;
        
        private string ratingField;
        
        private string isGuaranteeField;
        
        private string lawFirmField;
        
        private string accountingFirmsField;
        
        private string otherIntermediaryOrgField;
        
        private string assetEvaluationOrgField;
        
        private decimal planPublishAmountField;
        
        private string publishObjectField;
        
        private decimal publishPriceField;
        
        private long publishDateField;
        
        private long distributeDateField;
        
        private long issueDateField;
        
        private string publishGroundField;
        
        private string trusteeOrgField;
        
        private string tradeMarketField;
        
        private long creditDebtBookDayField;
        
        private long listCirculatingDateField;
        
        private string servicingWayField;
        
        private string irstAssignModeField;
        
        private string couponRateExplainField;
        
        private long firstBaserateConfirmDateField;
        
        private long firstBaserateEffectDateField;
        
        private string irstModeField;
        
        private decimal firstBaseRateField;
        
        private decimal thisIrstBondRateField;
        
        private long createTimeField;
        
        private string createUserIdField;
        
        private long updateTimeField;
        
        private string updateUserIdField;
        
        private string publisherIdField;
        
        private string isRightsField;
        
        private string rightsKindField;
        
        private string rightsProductDesField;
        
        private long firstExerciseDateField;
        
        private string interestModeField;
        
        private string irstFrequencyField;
        
        private string irstYeardayModelField;
        
        private long valueDateField;
        
        private long firstPayDateField;
        
        private long maturityDateField;
        
        private string leadManagerField;
        
        private string coLeadManagerField;
        
        private string bookManagerField;
        
        private decimal factPublishTotalField;
        
        private decimal publishRateField;
        
        private string pedtRatingField;
        
        private string pedtRatingNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondShortName {
            get {
                return this.bondShortNameField;
            }
            set {
                this.bondShortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFullName {
            get {
                return this.bondFullNameField;
            }
            set {
                this.bondFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondKindName {
            get {
                return this.bondKindNameField;
            }
            set {
                this.bondKindNameField = value;
            }
        }
        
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
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal bondScale {
            get {
                return this.bondScaleField;
            }
            set {
                this.bondScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishMethod {
            get {
                return this.publishMethodField;
            }
            set {
                this.publishMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publisherName {
            get {
                return this.publisherNameField;
            }
            set {
                this.publisherNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishTenderMethod {
            get {
                return this.publishTenderMethodField;
            }
            set {
                this.publishTenderMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regNoticeNumber {
            get {
                return this.regNoticeNumberField;
            }
            set {
                this.regNoticeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal regAmount {
            get {
                return this.regAmountField;
            }
            set {
                this.regAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal regAmountUndueLimit {
            get {
                return this.regAmountUndueLimitField;
            }
            set {
                this.regAmountUndueLimitField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ratingMethod {
            get {
                return this.ratingMethodField;
            }
            set {
                this.ratingMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isGuarantee {
            get {
                return this.isGuaranteeField;
            }
            set {
                this.isGuaranteeField = value;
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
        public string accountingFirms {
            get {
                return this.accountingFirmsField;
            }
            set {
                this.accountingFirmsField = value;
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
        public string assetEvaluationOrg {
            get {
                return this.assetEvaluationOrgField;
            }
            set {
                this.assetEvaluationOrgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal planPublishAmount {
            get {
                return this.planPublishAmountField;
            }
            set {
                this.planPublishAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishObject {
            get {
                return this.publishObjectField;
            }
            set {
                this.publishObjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal publishPrice {
            get {
                return this.publishPriceField;
            }
            set {
                this.publishPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long publishDate {
            get {
                return this.publishDateField;
            }
            set {
                this.publishDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long distributeDate {
            get {
                return this.distributeDateField;
            }
            set {
                this.distributeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long issueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishGround {
            get {
                return this.publishGroundField;
            }
            set {
                this.publishGroundField = value;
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
        public string tradeMarket {
            get {
                return this.tradeMarketField;
            }
            set {
                this.tradeMarketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long creditDebtBookDay {
            get {
                return this.creditDebtBookDayField;
            }
            set {
                this.creditDebtBookDayField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string servicingWay {
            get {
                return this.servicingWayField;
            }
            set {
                this.servicingWayField = value;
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
        public string couponRateExplain {
            get {
                return this.couponRateExplainField;
            }
            set {
                this.couponRateExplainField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstBaserateEffectDate {
            get {
                return this.firstBaserateEffectDateField;
            }
            set {
                this.firstBaserateEffectDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string irstMode {
            get {
                return this.irstModeField;
            }
            set {
                this.irstModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal firstBaseRate {
            get {
                return this.firstBaseRateField;
            }
            set {
                this.firstBaseRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal thisIrstBondRate {
            get {
                return this.thisIrstBondRateField;
            }
            set {
                this.thisIrstBondRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string createUserId {
            get {
                return this.createUserIdField;
            }
            set {
                this.createUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publisherId {
            get {
                return this.publisherIdField;
            }
            set {
                this.publisherIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string isRights {
            get {
                return this.isRightsField;
            }
            set {
                this.isRightsField = value;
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
        public string irstFrequency {
            get {
                return this.irstFrequencyField;
            }
            set {
                this.irstFrequencyField = value;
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
        public long valueDate {
            get {
                return this.valueDateField;
            }
            set {
                this.valueDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long firstPayDate {
            get {
                return this.firstPayDateField;
            }
            set {
                this.firstPayDateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string leadManager {
            get {
                return this.leadManagerField;
            }
            set {
                this.leadManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string coLeadManager {
            get {
                return this.coLeadManagerField;
            }
            set {
                this.coLeadManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bookManager {
            get {
                return this.bookManagerField;
            }
            set {
                this.bookManagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal factPublishTotal {
            get {
                return this.factPublishTotalField;
            }
            set {
                this.factPublishTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal publishRate {
            get {
                return this.publishRateField;
            }
            set {
                this.publishRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pedtRating {
            get {
                return this.pedtRatingField;
            }
            set {
                this.pedtRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pedtRatingName {
            get {
                return this.pedtRatingNameField;
            }
            set {
                this.pedtRatingNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:131:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infodis:180:131:01", IsNullable=false)]
    public class PublisherDebtDetailReq {
        
        private ReqHdr reqHdrField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:infodis:180:131:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:infodis:180:131:02", IsNullable = false)]
    public class PublisherDebtDetailResp {

        private RespHdr respHdrField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }
}

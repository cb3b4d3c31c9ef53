namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:build")]
    public class BondInfos {
        
        private string bondIdField;
        
        private string bondCodeField;
        
        private string bondShortNameField;
        
        private string bondFullNameField;
        
        private decimal bondScaleField;
        
        private bool bondScaleFieldSpecified;
        
        private decimal planPublishAmountField;
        
        private bool planPublishAmountFieldSpecified;
        
        private decimal subRateUpperField;
        
        private bool subRateUpperFieldSpecified;
        
        private decimal subRateLowerField;
        
        private bool subRateLowerFieldSpecified;
        
        private long publishDateBField;
        
        private bool publishDateBFieldSpecified;
        
        private long publishDateEField;
        
        private bool publishDateEFieldSpecified;
        
        private string memCodeField;
        
        private string memNameField;
        
        private string bookManagerField;
        
        private string bookManagerNameField;
        
        private string publishFlowNodeField;
        
        private string effectStatusField;
        
        private string statusField;
        
        private string tempFlagField;
        
        private string pubCreditrateField;
        
        private string prdtRatingField;
        
        private string prdtRating2Field;
        
        private string publishModelField;
        
        private long subBeginDateField;
        
        private bool subBeginDateFieldSpecified;
        
        private long subEndDateField;
        
        private bool subEndDateFieldSpecified;
        
        private long subBeginTimeField;
        
        private bool subBeginTimeFieldSpecified;
        
        private long subEndTimeField;
        
        private bool subEndTimeFieldSpecified;
        
        private string appTypeField;
        
        private decimal biddingRateField;
        
        private decimal maginAppAmountField;
        
        private decimal maginBidAmountField;
        
        private decimal validAppAmountField;
        
        private long bidOrgNumField;
        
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
        public decimal bondScale {
            get {
                return this.bondScaleField;
            }
            set {
                this.bondScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondScaleSpecified {
            get {
                return this.bondScaleFieldSpecified;
            }
            set {
                this.bondScaleFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planPublishAmountSpecified {
            get {
                return this.planPublishAmountFieldSpecified;
            }
            set {
                this.planPublishAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateUpper {
            get {
                return this.subRateUpperField;
            }
            set {
                this.subRateUpperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subRateUpperSpecified {
            get {
                return this.subRateUpperFieldSpecified;
            }
            set {
                this.subRateUpperFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateLower {
            get {
                return this.subRateLowerField;
            }
            set {
                this.subRateLowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subRateLowerSpecified {
            get {
                return this.subRateLowerFieldSpecified;
            }
            set {
                this.subRateLowerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long publishDateB {
            get {
                return this.publishDateBField;
            }
            set {
                this.publishDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishDateBSpecified {
            get {
                return this.publishDateBFieldSpecified;
            }
            set {
                this.publishDateBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long publishDateE {
            get {
                return this.publishDateEField;
            }
            set {
                this.publishDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishDateESpecified {
            get {
                return this.publishDateEFieldSpecified;
            }
            set {
                this.publishDateEFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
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
        public string bookManagerName {
            get {
                return this.bookManagerNameField;
            }
            set {
                this.bookManagerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishFlowNode {
            get {
                return this.publishFlowNodeField;
            }
            set {
                this.publishFlowNodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string effectStatus {
            get {
                return this.effectStatusField;
            }
            set {
                this.effectStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tempFlag {
            get {
                return this.tempFlagField;
            }
            set {
                this.tempFlagField = value;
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
        public string prdtRating {
            get {
                return this.prdtRatingField;
            }
            set {
                this.prdtRatingField = value;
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
        public string publishModel {
            get {
                return this.publishModelField;
            }
            set {
                this.publishModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subBeginDate {
            get {
                return this.subBeginDateField;
            }
            set {
                this.subBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subBeginDateSpecified {
            get {
                return this.subBeginDateFieldSpecified;
            }
            set {
                this.subBeginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subEndDate {
            get {
                return this.subEndDateField;
            }
            set {
                this.subEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subEndDateSpecified {
            get {
                return this.subEndDateFieldSpecified;
            }
            set {
                this.subEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subBeginTime {
            get {
                return this.subBeginTimeField;
            }
            set {
                this.subBeginTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subBeginTimeSpecified {
            get {
                return this.subBeginTimeFieldSpecified;
            }
            set {
                this.subBeginTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long subEndTime {
            get {
                return this.subEndTimeField;
            }
            set {
                this.subEndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subEndTimeSpecified {
            get {
                return this.subEndTimeFieldSpecified;
            }
            set {
                this.subEndTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal biddingRate {
            get {
                return this.biddingRateField;
            }
            set {
                this.biddingRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal maginAppAmount {
            get {
                return this.maginAppAmountField;
            }
            set {
                this.maginAppAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal maginBidAmount {
            get {
                return this.maginBidAmountField;
            }
            set {
                this.maginBidAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal validAppAmount {
            get {
                return this.validAppAmountField;
            }
            set {
                this.validAppAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bidOrgNum {
            get {
                return this.bidOrgNumField;
            }
            set {
                this.bidOrgNumField = value;
            }
        }
    }
}

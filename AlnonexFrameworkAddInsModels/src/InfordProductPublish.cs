namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public partial class InfordProductPublish {
        
        private string bondIdField;
        
        private decimal planPublishAmountField;
        
        private bool planPublishAmountFieldSpecified;
        
        private string infordOfferedTypeField;
        
        private string publishObjectField;
        
        private string publishMethodField;
        
        private decimal centuryPublishPriceField;
        
        private bool centuryPublishPriceFieldSpecified;
        
        private string publishComputeModeField;
        
        private string consignModelField;
        
        private string rationModelField;
        
        private string publishPriceExplainField;
        
        private string publishRationExplainField;
        
        private long publishDateBField;
        
        private bool publishDateBFieldSpecified;
        
        private long publishDateEField;
        
        private bool publishDateEFieldSpecified;
        
        private long distributeBeginDateField;
        
        private bool distributeBeginDateFieldSpecified;
        
        private long distributeEndDateField;
        
        private bool distributeEndDateFieldSpecified;
        
        private long noticeDateField;
        
        private bool noticeDateFieldSpecified;
        
        private string publishGroundField;
        
        private long consignPayEndDateField;
        
        private bool consignPayEndDateFieldSpecified;
        
        private long consignPayEndTimeField;
        
        private bool consignPayEndTimeFieldSpecified;
        
        private string actualDateField;
        
        private long firstPayDateField;
        
        private bool firstPayDateFieldSpecified;
        
        private long payInDateField;
        
        private bool payInDateFieldSpecified;
        
        private long lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private long lastUpdateTimeField;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private string fenrimexIdentifyField;
        
        private long counterIssueDateBField;
        
        private bool counterIssueDateBFieldSpecified;
        
        private long counterIssueDateEField;
        
        private bool counterIssueDateEFieldSpecified;
        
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
        public string infordOfferedType {
            get {
                return this.infordOfferedTypeField;
            }
            set {
                this.infordOfferedTypeField = value;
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
        public string publishMethod {
            get {
                return this.publishMethodField;
            }
            set {
                this.publishMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal centuryPublishPrice {
            get {
                return this.centuryPublishPriceField;
            }
            set {
                this.centuryPublishPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool centuryPublishPriceSpecified {
            get {
                return this.centuryPublishPriceFieldSpecified;
            }
            set {
                this.centuryPublishPriceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishComputeMode {
            get {
                return this.publishComputeModeField;
            }
            set {
                this.publishComputeModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string consignModel {
            get {
                return this.consignModelField;
            }
            set {
                this.consignModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rationModel {
            get {
                return this.rationModelField;
            }
            set {
                this.rationModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishPriceExplain {
            get {
                return this.publishPriceExplainField;
            }
            set {
                this.publishPriceExplainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishRationExplain {
            get {
                return this.publishRationExplainField;
            }
            set {
                this.publishRationExplainField = value;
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
        public long distributeBeginDate {
            get {
                return this.distributeBeginDateField;
            }
            set {
                this.distributeBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributeBeginDateSpecified {
            get {
                return this.distributeBeginDateFieldSpecified;
            }
            set {
                this.distributeBeginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long distributeEndDate {
            get {
                return this.distributeEndDateField;
            }
            set {
                this.distributeEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributeEndDateSpecified {
            get {
                return this.distributeEndDateFieldSpecified;
            }
            set {
                this.distributeEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long noticeDate {
            get {
                return this.noticeDateField;
            }
            set {
                this.noticeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noticeDateSpecified {
            get {
                return this.noticeDateFieldSpecified;
            }
            set {
                this.noticeDateFieldSpecified = value;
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
        public long consignPayEndDate {
            get {
                return this.consignPayEndDateField;
            }
            set {
                this.consignPayEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consignPayEndDateSpecified {
            get {
                return this.consignPayEndDateFieldSpecified;
            }
            set {
                this.consignPayEndDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long consignPayEndTime {
            get {
                return this.consignPayEndTimeField;
            }
            set {
                this.consignPayEndTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consignPayEndTimeSpecified {
            get {
                return this.consignPayEndTimeFieldSpecified;
            }
            set {
                this.consignPayEndTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string actualDate {
            get {
                return this.actualDateField;
            }
            set {
                this.actualDateField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firstPayDateSpecified {
            get {
                return this.firstPayDateFieldSpecified;
            }
            set {
                this.firstPayDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long payInDate {
            get {
                return this.payInDateField;
            }
            set {
                this.payInDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool payInDateSpecified {
            get {
                return this.payInDateFieldSpecified;
            }
            set {
                this.payInDateFieldSpecified = value;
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
        public long counterIssueDateB {
            get {
                return this.counterIssueDateBField;
            }
            set {
                this.counterIssueDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool counterIssueDateBSpecified {
            get {
                return this.counterIssueDateBFieldSpecified;
            }
            set {
                this.counterIssueDateBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long counterIssueDateE {
            get {
                return this.counterIssueDateEField;
            }
            set {
                this.counterIssueDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool counterIssueDateESpecified {
            get {
                return this.counterIssueDateEFieldSpecified;
            }
            set {
                this.counterIssueDateEFieldSpecified = value;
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

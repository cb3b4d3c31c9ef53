namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:build")]
    public partial class PlacingResult {
        private string rationSnField;
        private string bondIdField;
        private string bondCodeField;
        private string bondNameField;
        private string bondFullNameField;
        private decimal biddingRateField;
        private decimal subRateLowerField;
        private decimal subRateUpperField;
        private decimal planPublishAmountField;
        private decimal baseConsignTotalField;
        private decimal factRationTotalAmountField;
        private decimal exclusiveSalesAmonutField;
        private string auditStatusField;
        private long inputOperIdField;
        private string inputOperNameField;
        private long auditOperIdField;
        private string auditOperNameField;
        private long updateDateField;
        private long updateTimeField;
        private long billId1Field;
        private long billId2Field;
        private string shchRecStatusField;
        private string placingBillFlagField;
        private string publishBillFlagField;
        private long appOrgNumField;
        private decimal appTotalAmountField;
        private decimal validAppAmountField;
        private decimal maginAppAmountField;
        private long bidOrgNumField;
        private decimal maginBidAmountField;
        private string adjustCauseField;
        private string reserve1Field;
        private string reserve2Field;
        private string reserve3Field;
        private long valiOrgNumField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rationSn {
            get {
                return this.rationSnField;
            }
            set {
                this.rationSnField = value;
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
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondName {
            get {
                return this.bondNameField;
            }
            set {
                this.bondNameField = value;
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
        public decimal biddingRate {
            get {
                return this.biddingRateField;
            }
            set {
                this.biddingRateField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal subRateUpper {
            get {
                return this.subRateUpperField;
            }
            set {
                this.subRateUpperField = value;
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
        public decimal baseConsignTotal {
            get {
                return this.baseConsignTotalField;
            }
            set {
                this.baseConsignTotalField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal factRationTotalAmount {
            get {
                return this.factRationTotalAmountField;
            }
            set {
                this.factRationTotalAmountField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal exclusiveSalesAmonut {
            get {
                return this.exclusiveSalesAmonutField;
            }
            set {
                this.exclusiveSalesAmonutField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputOperId {
            get {
                return this.inputOperIdField;
            }
            set {
                this.inputOperIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inputOperName {
            get {
                return this.inputOperNameField;
            }
            set {
                this.inputOperNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditOperId {
            get {
                return this.auditOperIdField;
            }
            set {
                this.auditOperIdField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditOperName {
            get {
                return this.auditOperNameField;
            }
            set {
                this.auditOperNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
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
        public long billId1 {
            get {
                return this.billId1Field;
            }
            set {
                this.billId1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long billId2 {
            get {
                return this.billId2Field;
            }
            set {
                this.billId2Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shchRecStatus {
            get {
                return this.shchRecStatusField;
            }
            set {
                this.shchRecStatusField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string placingBillFlag {
            get {
                return this.placingBillFlagField;
            }
            set {
                this.placingBillFlagField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publishBillFlag {
            get {
                return this.publishBillFlagField;
            }
            set {
                this.publishBillFlagField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long appOrgNum {
            get {
                return this.appOrgNumField;
            }
            set {
                this.appOrgNumField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal appTotalAmount {
            get {
                return this.appTotalAmountField;
            }
            set {
                this.appTotalAmountField = value;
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
        public decimal maginAppAmount {
            get {
                return this.maginAppAmountField;
            }
            set {
                this.maginAppAmountField = value;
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
        public string adjustCause {
            get {
                return this.adjustCauseField;
            }
            set {
                this.adjustCauseField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long valiOrgNum {
            get {
                return this.valiOrgNumField;
            }
            set {
                this.valiOrgNumField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:001:01", IsNullable=false)]
    public class QueryInfordProductReq {
        
        private ReqHdr reqHdrField;
        
        private string bondCodeField;
        
        private string bondShortNameField;
        
        private string financierNameField;
        
        private string effectStatusField;
        
        private string commFlagField;
        
        private string infoProductSubStatusField;
        
        private string infordProductAuditStatusField;
        
        private string bondIdField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        public string bondShortName {
            get {
                return this.bondShortNameField;
            }
            set {
                this.bondShortNameField = value;
            }
        }
        
        public string financierName {
            get {
                return this.financierNameField;
            }
            set {
                this.financierNameField = value;
            }
        }
        
        public string effectStatus {
            get {
                return this.effectStatusField;
            }
            set {
                this.effectStatusField = value;
            }
        }
        
        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }
        
        public string infoProductSubStatus {
            get {
                return this.infoProductSubStatusField;
            }
            set {
                this.infoProductSubStatusField = value;
            }
        }
        
        public string infordProductAuditStatus {
            get {
                return this.infordProductAuditStatusField;
            }
            set {
                this.infordProductAuditStatusField = value;
            }
        }
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:001:02", IsNullable=false)]
    public class QueryInfordProductResp {
        
        private RespHdr respHdrField;
        
        private InfordProductQueryBase[] infordproductbaselistField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("infordproductbaselist")]
        public InfordProductQueryBase[] infordproductbaselist {
            get {
                return this.infordproductbaselistField;
            }
            set {
                this.infordproductbaselistField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:infoRecord")]
    public class InfordProductQueryBase {
        
        private long idField;
        private bool idFieldSpecified;
        
        private string bondIdField;
        
        private string bizIdField;
        
        private string bondCodeField;
        
        private string bondShortNameField;
        
        private long bookBeginDateField;
        private bool bookBeginDateFieldSpecified;
        
        private long bookEndDateField;
        private bool bookEndDateFieldSpecified;
        
        private decimal planPublishAmountField;
        private bool planPublishAmountFieldSpecified;
        
        private string financierNameField;
        
        private string effectStatusField;
        
        private string infoProductSubStatusField;
        
        private string recordAccntNoField;
        
        private string infordProductAuditStatusField;
        
        private string bondFullNameField;
        
        private string auditOperNameField;
        
        private string inputOperNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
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
        public string bizId {
            get {
                return this.bizIdField;
            }
            set {
                this.bizIdField = value;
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
        public long bookBeginDate {
            get {
                return this.bookBeginDateField;
            }
            set {
                this.bookBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookBeginDateSpecified {
            get {
                return this.bookBeginDateFieldSpecified;
            }
            set {
                this.bookBeginDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long bookEndDate {
            get {
                return this.bookEndDateField;
            }
            set {
                this.bookEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bookEndDateSpecified {
            get {
                return this.bookEndDateFieldSpecified;
            }
            set {
                this.bookEndDateFieldSpecified = value;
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
        public string financierName {
            get {
                return this.financierNameField;
            }
            set {
                this.financierNameField = value;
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
        public string infoProductSubStatus {
            get {
                return this.infoProductSubStatusField;
            }
            set {
                this.infoProductSubStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordAccntNo {
            get {
                return this.recordAccntNoField;
            }
            set {
                this.recordAccntNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string infordProductAuditStatus {
            get {
                return this.infordProductAuditStatusField;
            }
            set {
                this.infordProductAuditStatusField = value;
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
        public string auditOperName {
            get {
                return this.auditOperNameField;
            }
            set {
                this.auditOperNameField = value;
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
    }
}

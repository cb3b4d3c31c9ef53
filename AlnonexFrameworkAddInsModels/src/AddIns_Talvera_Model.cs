namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:220:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:220:01", IsNullable=false)]
    public class CreatbondallocationReq {
        
        private ReqHdr reqHdrField;
        
        private string bondFirIdField;
        
        private string bondSecIdField;
        
        private decimal bondFirForAmountField;
        
        private decimal bondSecForAmountField;
        
        private string commFlagField;
        
        private PublisherInfo[] bondOnePublisherListField;
        
        private PublisherInfo[] bondTwoPublisherListField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bondFirId {
            get {
                return this.bondFirIdField;
            }
            set {
                this.bondFirIdField = value;
            }
        }
        
        public string bondSecId {
            get {
                return this.bondSecIdField;
            }
            set {
                this.bondSecIdField = value;
            }
        }
        
        public decimal bondFirForAmount {
            get {
                return this.bondFirForAmountField;
            }
            set {
                this.bondFirForAmountField = value;
            }
        }
        
        public decimal bondSecForAmount {
            get {
                return this.bondSecForAmountField;
            }
            set {
                this.bondSecForAmountField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("bondOnePublisherList")]
        public PublisherInfo[] bondOnePublisherList {
            get {
                return this.bondOnePublisherListField;
            }
            set {
                this.bondOnePublisherListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bondTwoPublisherList")]
        public PublisherInfo[] bondTwoPublisherList {
            get {
                return this.bondTwoPublisherListField;
            }
            set {
                this.bondTwoPublisherListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:prepare")]
    public class PublisherInfo {
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string tempBondCodeField;
        
        private string bondIdField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private string publisherAccountField;
        
        private string publisherNameField;
        
        private decimal planPublishAmountField;
        
        private bool planPublishAmountFieldSpecified;
        
        private long lastUpdateDateField;
        
        private bool lastUpdateDateFieldSpecified;
        
        private long lastUpdateTimeField;
        
        private bool lastUpdateTimeFieldSpecified;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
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
        public string tempBondCode {
            get {
                return this.tempBondCodeField;
            }
            set {
                this.tempBondCodeField = value;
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
        public string publisherAccount {
            get {
                return this.publisherAccountField;
            }
            set {
                this.publisherAccountField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:220:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:220:02", IsNullable=false)]
    public class CreatbondallocationResp {
        
        private RespHdr respHdrField;
        
        private PublisherInfo[] bondOnePublisherListField;
        
        private PublisherInfo[] bondTwoPublisherListField;
        
        private string commFlagField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bondOnePublisherList")]
        public PublisherInfo[] bondOnePublisherList {
            get {
                return this.bondOnePublisherListField;
            }
            set {
                this.bondOnePublisherListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bondTwoPublisherList")]
        public PublisherInfo[] bondTwoPublisherList {
            get {
                return this.bondTwoPublisherListField;
            }
            set {
                this.bondTwoPublisherListField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:221:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:221:01", IsNullable=false)]
    public class QuerybondallocationReq {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:221:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:221:02", IsNullable=false)]
    public class QuerybondallocationResp {
        
        private RespHdr respHdrField;
        
        private BondAllocation[] bondallocationlistField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bondallocationlist")]
        public BondAllocation[] bondallocationlist {
            get {
                return this.bondallocationlistField;
            }
            set {
                this.bondallocationlistField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:build")]
    public class BondAllocation {
        
        private string orderIdField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private string bondFirIdField;
        
        private string bondFirCodeField;
        
        private string bondFirNameField;
        
        private string bondSecIdField;
        
        private string bondSecCodeField;
        
        private string bondSecNameField;
        
        private decimal bondFirOrgAmountField;
        
        private bool bondFirOrgAmountFieldSpecified;
        
        private decimal bondSecOrgAmountField;
        
        private bool bondSecOrgAmountFieldSpecified;
        
        private decimal bondFirForAmountField;
        
        private bool bondFirForAmountFieldSpecified;
        
        private decimal bondSecForAmountField;
        
        private bool bondSecForAmountFieldSpecified;
        
        private string auditStatusField;
        
        private long inputOperIdField;
        
        private bool inputOperIdFieldSpecified;
        
        private string inputOperNameField;
        
        private long auditOperIdField;
        
        private bool auditOperIdFieldSpecified;
        
        private string auditOperNameField;
        
        private long inputDateField;
        
        private bool inputDateFieldSpecified;
        
        private long inputTimeField;
        
        private bool inputTimeFieldSpecified;
        
        private long auditDateField;
        
        private bool auditDateFieldSpecified;
        
        private long auditTimeField;
        
        private bool auditTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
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
        public string bondFirId {
            get {
                return this.bondFirIdField;
            }
            set {
                this.bondFirIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFirCode {
            get {
                return this.bondFirCodeField;
            }
            set {
                this.bondFirCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFirName {
            get {
                return this.bondFirNameField;
            }
            set {
                this.bondFirNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondSecId {
            get {
                return this.bondSecIdField;
            }
            set {
                this.bondSecIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondSecCode {
            get {
                return this.bondSecCodeField;
            }
            set {
                this.bondSecCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondSecName {
            get {
                return this.bondSecNameField;
            }
            set {
                this.bondSecNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal bondFirOrgAmount {
            get {
                return this.bondFirOrgAmountField;
            }
            set {
                this.bondFirOrgAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondFirOrgAmountSpecified {
            get {
                return this.bondFirOrgAmountFieldSpecified;
            }
            set {
                this.bondFirOrgAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal bondSecOrgAmount {
            get {
                return this.bondSecOrgAmountField;
            }
            set {
                this.bondSecOrgAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondSecOrgAmountSpecified {
            get {
                return this.bondSecOrgAmountFieldSpecified;
            }
            set {
                this.bondSecOrgAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal bondFirForAmount {
            get {
                return this.bondFirForAmountField;
            }
            set {
                this.bondFirForAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondFirForAmountSpecified {
            get {
                return this.bondFirForAmountFieldSpecified;
            }
            set {
                this.bondFirForAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal bondSecForAmount {
            get {
                return this.bondSecForAmountField;
            }
            set {
                this.bondSecForAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondSecForAmountSpecified {
            get {
                return this.bondSecForAmountFieldSpecified;
            }
            set {
                this.bondSecForAmountFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputOperIdSpecified {
            get {
                return this.inputOperIdFieldSpecified;
            }
            set {
                this.inputOperIdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditOperIdSpecified {
            get {
                return this.auditOperIdFieldSpecified;
            }
            set {
                this.auditOperIdFieldSpecified = value;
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
        public long inputDate {
            get {
                return this.inputDateField;
            }
            set {
                this.inputDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateSpecified {
            get {
                return this.inputDateFieldSpecified;
            }
            set {
                this.inputDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputTime {
            get {
                return this.inputTimeField;
            }
            set {
                this.inputTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputTimeSpecified {
            get {
                return this.inputTimeFieldSpecified;
            }
            set {
                this.inputTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditDateSpecified {
            get {
                return this.auditDateFieldSpecified;
            }
            set {
                this.auditDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditTime {
            get {
                return this.auditTimeField;
            }
            set {
                this.auditTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditTimeSpecified {
            get {
                return this.auditTimeFieldSpecified;
            }
            set {
                this.auditTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:222:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:222:01", IsNullable=false)]
    public class EditbondallocationReq {
        
        private ReqHdr reqHdrField;
        
        private BondAllocation bondallocationField;
        
        private string commFlagField;
        
        private PublisherInfo[] bondOnePublisherListField;
        
        private PublisherInfo[] bondTwoPublisherListField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public BondAllocation bondallocation {
            get {
                return this.bondallocationField;
            }
            set {
                this.bondallocationField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("bondOnePublisherList")]
        public PublisherInfo[] bondOnePublisherList {
            get {
                return this.bondOnePublisherListField;
            }
            set {
                this.bondOnePublisherListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bondTwoPublisherList")]
        public PublisherInfo[] bondTwoPublisherList {
            get {
                return this.bondTwoPublisherListField;
            }
            set {
                this.bondTwoPublisherListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:222:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:222:02", IsNullable=false)]
    public class EditbondallocationResp {
        
        private RespHdr respHdrField;
        
        private PublisherInfo[] bondOnePublisherListField;
        
        private PublisherInfo[] bondTwoPublisherListField;
        
        private string commFlagField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bondOnePublisherList")]
        public PublisherInfo[] bondOnePublisherList {
            get {
                return this.bondOnePublisherListField;
            }
            set {
                this.bondOnePublisherListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bondTwoPublisherList")]
        public PublisherInfo[] bondTwoPublisherList {
            get {
                return this.bondTwoPublisherListField;
            }
            set {
                this.bondTwoPublisherListField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:223:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:223:01", IsNullable=false)]
    public class DeletebondallocationReq {
        
        private ReqHdr reqHdrField;
        
        private string orderIdField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:223:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:223:02", IsNullable=false)]
    public class DeletebondallocationResp {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:224:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:224:01", IsNullable=false)]
    public class AuditbondallocationReq {
        
        private ReqHdr reqHdrField;
        
        private string orderIdField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string orderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:224:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:224:02", IsNullable=false)]
    public class AuditbondallocationResp {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:401:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:401:01", IsNullable=false)]
    public class QuerypurchasedetailReq {
        
        private ReqHdr reqHdrField;
        
        private string resCodeField;
        
        private string flagField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string resCode {
            get {
                return this.resCodeField;
            }
            set {
                this.resCodeField = value;
            }
        }
        
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:401:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:401:02", IsNullable=false)]
    public class QuerypurchasedetailResp {
        
        private RespHdr respHdrField;
        
        private PurchaseResDetail[] detailListField;
        
        private PurchaseRes[] purchaseResListField;
        
        private AccountFund[] accountFundsField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("detailList")]
        public PurchaseResDetail[] detailList {
            get {
                return this.detailListField;
            }
            set {
                this.detailListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("purchaseResList")]
        public PurchaseRes[] purchaseResList {
            get {
                return this.purchaseResListField;
            }
            set {
                this.purchaseResListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accountFunds")]
        public AccountFund[] accountFunds {
            get {
                return this.accountFundsField;
            }
            set {
                this.accountFundsField = value;
            }
        }
    }
}

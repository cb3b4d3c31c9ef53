namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:reqAssignment")]
    public class TransactionIntention {
        
        private string intentionIdField;
        
        private string intentionNoField;
        
        private string productCodeField;
        
        private string productNameField;
        
        private decimal assignmentAmountField;
        
        private bool assignmentAmountFieldSpecified;
        
        private decimal assignmentCouponAmountField;
        
        private bool assignmentCouponAmountFieldSpecified;
        
        private long dealDateField;
        
        private bool dealDateFieldSpecified;
        
        private long settlementDateField;
        
        private bool settlementDateFieldSpecified;
        
        private string debitMemIdField;
        
        private string creditMemIdField;
        
        private string assignmentOrgIdField;
        
        private string transfereeOrgIdField;
        
        private string assignmentOrgNameField;
        
        private string transfereeOrgNameField;
        
        private string assignmentLegalPersonField;
        
        private string transfereeLegalPersonField;
        
        private string assignmentAddrField;
        
        private string transfereeAddrField;
        
        private string transfereeManagerIdField;
        
        private string transfereeManagerNameField;
        
        private string assignmentManagerIdField;
        
        private string assignmentManagerNameField;
        
        private string assignmentContactField;
        
        private string transfereeContactField;
        
        private string assignmentCapAccNameField;
        
        private string transfereeCapAccNameField;
        
        private string assignmentCapAccBankField;
        
        private string transfereeCapAccBankField;
        
        private string assignmentCapitalAccountField;
        
        private string transfereeCapitalAccountField;
        
        private string assignmentInfoIdField;
        
        private string transfereeInfoIdField;
        
        private string transactionIntentionTypeField;
        
        private string transactionIntentionStatusField;
        
        private string checkFailDescField;
        
        private long createDateField;
        
        private long createTimeField;
        
        private long auditDateField;
        
        private long auditTimeField;
        
        private string feeAuditTypeField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private string bizIdField;
        
        private string bondCodeField;
        
        private string bondShortNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string intentionId {
            get {
                return this.intentionIdField;
            }
            set {
                this.intentionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string intentionNo {
            get {
                return this.intentionNoField;
            }
            set {
                this.intentionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal assignmentAmount {
            get {
                return this.assignmentAmountField;
            }
            set {
                this.assignmentAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentAmountSpecified {
            get {
                return this.assignmentAmountFieldSpecified;
            }
            set {
                this.assignmentAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal assignmentCouponAmount {
            get {
                return this.assignmentCouponAmountField;
            }
            set {
                this.assignmentCouponAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignmentCouponAmountSpecified {
            get {
                return this.assignmentCouponAmountFieldSpecified;
            }
            set {
                this.assignmentCouponAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long dealDate {
            get {
                return this.dealDateField;
            }
            set {
                this.dealDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dealDateSpecified {
            get {
                return this.dealDateFieldSpecified;
            }
            set {
                this.dealDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long settlementDate {
            get {
                return this.settlementDateField;
            }
            set {
                this.settlementDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool settlementDateSpecified {
            get {
                return this.settlementDateFieldSpecified;
            }
            set {
                this.settlementDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string debitMemId {
            get {
                return this.debitMemIdField;
            }
            set {
                this.debitMemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string creditMemId {
            get {
                return this.creditMemIdField;
            }
            set {
                this.creditMemIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentOrgId {
            get {
                return this.assignmentOrgIdField;
            }
            set {
                this.assignmentOrgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeOrgId {
            get {
                return this.transfereeOrgIdField;
            }
            set {
                this.transfereeOrgIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentOrgName {
            get {
                return this.assignmentOrgNameField;
            }
            set {
                this.assignmentOrgNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeOrgName {
            get {
                return this.transfereeOrgNameField;
            }
            set {
                this.transfereeOrgNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentLegalPerson {
            get {
                return this.assignmentLegalPersonField;
            }
            set {
                this.assignmentLegalPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeLegalPerson {
            get {
                return this.transfereeLegalPersonField;
            }
            set {
                this.transfereeLegalPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentAddr {
            get {
                return this.assignmentAddrField;
            }
            set {
                this.assignmentAddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeAddr {
            get {
                return this.transfereeAddrField;
            }
            set {
                this.transfereeAddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeManagerId {
            get {
                return this.transfereeManagerIdField;
            }
            set {
                this.transfereeManagerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeManagerName {
            get {
                return this.transfereeManagerNameField;
            }
            set {
                this.transfereeManagerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentManagerId {
            get {
                return this.assignmentManagerIdField;
            }
            set {
                this.assignmentManagerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentManagerName {
            get {
                return this.assignmentManagerNameField;
            }
            set {
                this.assignmentManagerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentContact {
            get {
                return this.assignmentContactField;
            }
            set {
                this.assignmentContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeContact {
            get {
                return this.transfereeContactField;
            }
            set {
                this.transfereeContactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentCapAccName {
            get {
                return this.assignmentCapAccNameField;
            }
            set {
                this.assignmentCapAccNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeCapAccName {
            get {
                return this.transfereeCapAccNameField;
            }
            set {
                this.transfereeCapAccNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentCapAccBank {
            get {
                return this.assignmentCapAccBankField;
            }
            set {
                this.assignmentCapAccBankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeCapAccBank {
            get {
                return this.transfereeCapAccBankField;
            }
            set {
                this.transfereeCapAccBankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentCapitalAccount {
            get {
                return this.assignmentCapitalAccountField;
            }
            set {
                this.assignmentCapitalAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeCapitalAccount {
            get {
                return this.transfereeCapitalAccountField;
            }
            set {
                this.transfereeCapitalAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string assignmentInfoId {
            get {
                return this.assignmentInfoIdField;
            }
            set {
                this.assignmentInfoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transfereeInfoId {
            get {
                return this.transfereeInfoIdField;
            }
            set {
                this.transfereeInfoIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionIntentionType {
            get {
                return this.transactionIntentionTypeField;
            }
            set {
                this.transactionIntentionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transactionIntentionStatus {
            get {
                return this.transactionIntentionStatusField;
            }
            set {
                this.transactionIntentionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkFailDesc {
            get {
                return this.checkFailDescField;
            }
            set {
                this.checkFailDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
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
        public long auditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string feeAuditType {
            get {
                return this.feeAuditTypeField;
            }
            set {
                this.feeAuditTypeField = value;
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
    }
}

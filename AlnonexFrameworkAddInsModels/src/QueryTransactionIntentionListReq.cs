namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:reqAssignment:210:104:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:reqAssignment:210:104:01", IsNullable=false)]
    public class QueryTransactionIntentionListReq {
        
        private ReqHdr reqHdrField;
        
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
        
        private string assignmentCapitalAccountNameField;
        
        private string transfereeCapitalAccountNameField;
        
        private string assignmentCapitalAccountBankField;
        
        private string transfereeCapitalAccountBankField;
        
        private string assignmentCapitalAccountField;
        
        private string transfereeCapitalAccountField;
        
        private string assignmentInfoIdField;
        
        private string transfereeInfoIdField;
        
        private string transactionIntentionTypeField;
        
        private string transactionIntentionStatusField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string intentionNo {
            get {
                return this.intentionNoField;
            }
            set {
                this.intentionNoField = value;
            }
        }
        
        public string productCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }
        
        public string productName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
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
        
        public string debitMemId {
            get {
                return this.debitMemIdField;
            }
            set {
                this.debitMemIdField = value;
            }
        }
        
        public string creditMemId {
            get {
                return this.creditMemIdField;
            }
            set {
                this.creditMemIdField = value;
            }
        }
        
        public string assignmentOrgId {
            get {
                return this.assignmentOrgIdField;
            }
            set {
                this.assignmentOrgIdField = value;
            }
        }
        
        public string transfereeOrgId {
            get {
                return this.transfereeOrgIdField;
            }
            set {
                this.transfereeOrgIdField = value;
            }
        }
        
        public string assignmentOrgName {
            get {
                return this.assignmentOrgNameField;
            }
            set {
                this.assignmentOrgNameField = value;
            }
        }
        
        public string transfereeOrgName {
            get {
                return this.transfereeOrgNameField;
            }
            set {
                this.transfereeOrgNameField = value;
            }
        }
        
        public string assignmentLegalPerson {
            get {
                return this.assignmentLegalPersonField;
            }
            set {
                this.assignmentLegalPersonField = value;
            }
        }
        
        public string transfereeLegalPerson {
            get {
                return this.transfereeLegalPersonField;
            }
            set {
                this.transfereeLegalPersonField = value;
            }
        }
        
        public string assignmentAddr {
            get {
                return this.assignmentAddrField;
            }
            set {
                this.assignmentAddrField = value;
            }
        }
        
        public string transfereeAddr {
            get {
                return this.transfereeAddrField;
            }
            set {
                this.transfereeAddrField = value;
            }
        }
        
        public string transfereeManagerId {
            get {
                return this.transfereeManagerIdField;
            }
            set {
                this.transfereeManagerIdField = value;
            }
        }
        
        public string transfereeManagerName {
            get {
                return this.transfereeManagerNameField;
            }
            set {
                this.transfereeManagerNameField = value;
            }
        }
        
        public string assignmentManagerId {
            get {
                return this.assignmentManagerIdField;
            }
            set {
                this.assignmentManagerIdField = value;
            }
        }
        
        public string assignmentManagerName {
            get {
                return this.assignmentManagerNameField;
            }
            set {
                this.assignmentManagerNameField = value;
            }
        }
        
        public string assignmentContact {
            get {
                return this.assignmentContactField;
            }
            set {
                this.assignmentContactField = value;
            }
        }
        
        public string transfereeContact {
            get {
                return this.transfereeContactField;
            }
            set {
                this.transfereeContactField = value;
            }
        }
        
        public string assignmentCapitalAccountName {
            get {
                return this.assignmentCapitalAccountNameField;
            }
            set {
                this.assignmentCapitalAccountNameField = value;
            }
        }
        
        public string transfereeCapitalAccountName {
            get {
                return this.transfereeCapitalAccountNameField;
            }
            set {
                this.transfereeCapitalAccountNameField = value;
            }
        }
        
        public string assignmentCapitalAccountBank {
            get {
                return this.assignmentCapitalAccountBankField;
            }
            set {
                this.assignmentCapitalAccountBankField = value;
            }
        }
        
        public string transfereeCapitalAccountBank {
            get {
                return this.transfereeCapitalAccountBankField;
            }
            set {
                this.transfereeCapitalAccountBankField = value;
            }
        }
        
        public string assignmentCapitalAccount {
            get {
                return this.assignmentCapitalAccountField;
            }
            set {
                this.assignmentCapitalAccountField = value;
            }
        }
        
        public string transfereeCapitalAccount {
            get {
                return this.transfereeCapitalAccountField;
            }
            set {
                this.transfereeCapitalAccountField = value;
            }
        }
        
        public string assignmentInfoId {
            get {
                return this.assignmentInfoIdField;
            }
            set {
                this.assignmentInfoIdField = value;
            }
        }
        
        public string transfereeInfoId {
            get {
                return this.transfereeInfoIdField;
            }
            set {
                this.transfereeInfoIdField = value;
            }
        }
        
        public string transactionIntentionType {
            get {
                return this.transactionIntentionTypeField;
            }
            set {
                this.transactionIntentionTypeField = value;
            }
        }
        
        public string transactionIntentionStatus {
            get {
                return this.transactionIntentionStatusField;
            }
            set {
                this.transactionIntentionStatusField = value;
            }
        }
    }
}

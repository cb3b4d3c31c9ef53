namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:bond")]
    public class AccountDetail {
        
        private long serialNoField;
        
        private string accountOrderNoField;
        
        private string bondIdField;
        
        private string bondCodeField;
        
        private string bondNameField;
        
        private string trustAccountField;
        
        private string trustAccountNameField;
        
        private string memCodeField;
        
        private string subjectCodeField;
        
        private decimal creditAmountField;

        private bool creditAmountFieldSpecified;

        private decimal debitAmountField;

        private bool debitAmountFieldSpecified;
        
        private string opstAccountField;
        
        private string opstAccountNameField;
        
        private string opstMemCodeField;
        
        private long operIdField;

        private bool operIdFieldSpecified;
        
        private string operNameField;
        
        private long fromFunctionNoField;

        private bool fromFunctionNoFieldSpecified;
        
        private long createDateField;

        private bool createDateFieldSpecified;
        
        private long createTimeField;

        private bool createTimeFieldSpecified;
        
        private string remarkField;
        
        private string bizIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string accountOrderNo {
            get {
                return this.accountOrderNoField;
            }
            set {
                this.accountOrderNoField = value;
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
        public string trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccountName {
            get {
                return this.trustAccountNameField;
            }
            set {
                this.trustAccountNameField = value;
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
        public string subjectCode {
            get {
                return this.subjectCodeField;
            }
            set {
                this.subjectCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal creditAmount {
            get {
                return this.creditAmountField;
            }
            set {
                this.creditAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creditAmountSpecified {
            get {
                return this.creditAmountFieldSpecified;
            }
            set {
                this.creditAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal debitAmount {
            get {
                return this.debitAmountField;
            }
            set {
                this.debitAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool debitAmountSpecified {
            get {
                return this.debitAmountFieldSpecified;
            }
            set {
                this.debitAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opstAccount {
            get {
                return this.opstAccountField;
            }
            set {
                this.opstAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opstAccountName {
            get {
                return this.opstAccountNameField;
            }
            set {
                this.opstAccountNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string opstMemCode {
            get {
                return this.opstMemCodeField;
            }
            set {
                this.opstMemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long operId {
            get {
                return this.operIdField;
            }
            set {
                this.operIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operIdSpecified {
            get {
                return this.operIdFieldSpecified;
            }
            set {
                this.operIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string operName {
            get {
                return this.operNameField;
            }
            set {
                this.operNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long fromFunctionNo {
            get {
                return this.fromFunctionNoField;
            }
            set {
                this.fromFunctionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromFunctionNoSpecified {
            get {
                return this.fromFunctionNoFieldSpecified;
            }
            set {
                this.fromFunctionNoFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createTimeSpecified {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
                this.createTimeFieldSpecified = value;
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
        public string bizId {
            get {
                return this.bizIdField;
            }
            set {
                this.bizIdField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:bond")]
    public class AccountBalance {
        
        private string trustAccountField;
        
        private string trustAccountNameField;
        
        private string bondIdField;
        
        private string bondCodeField;
        
        private string bondNameField;
        
        private string subjectDcField;
        
        private string memCodeField;
        
        private string subjectCodeField;
        
        private decimal subjectAmountField;

        private bool subjectAmountFieldSpecified;

        private decimal rationAmountField;

        private bool rationAmountFieldSpecified;

        private long updateDateField;

        private bool updateDateFieldSpecified;

        private long updateTimeField;

        private bool updateTimeFieldSpecified;
        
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
        public string subjectDc {
            get {
                return this.subjectDcField;
            }
            set {
                this.subjectDcField = value;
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
        public decimal subjectAmount {
            get {
                return this.subjectAmountField;
            }
            set {
                this.subjectAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subjectAmountSpecified {
            get {
                return this.subjectAmountFieldSpecified;
            }
            set {
                this.subjectAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal rationAmount {
            get {
                return this.rationAmountField;
            }
            set {
                this.rationAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rationAmountSpecified {
            get {
                return this.rationAmountFieldSpecified;
            }
            set {
                this.rationAmountFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateTimeSpecified {
            get {
                return this.updateTimeFieldSpecified;
            }
            set {
                this.updateTimeFieldSpecified = value;
            }
        }
    }
}

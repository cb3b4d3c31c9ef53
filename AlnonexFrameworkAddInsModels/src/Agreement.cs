namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:ppns")]
    public partial class Agreement
    {
        
        private string agreementIdField;
        
        private string bondNameField;
        
        private string bondCodeField;
        
        private string regNoticeNumberField;
        
        private string reviewStatusField;
        
        private string auditStatusField;
        
        private long inputOperIdField;
        
        private bool inputOperIdFieldSpecified;
        
        private string inputOperNameField;
        
        private long inputDateField;
        
        private bool inputDateFieldSpecified;
        
        private long inputTimeField;
        
        private bool inputTimeFieldSpecified;
        
        private long auditOperIdField;
        
        private bool auditOperIdFieldSpecified;
        
        private string auditOperNameField;
        
        private long auditDateField;
        
        private bool auditDateFieldSpecified;
        
        private long auditTimeField;
        
        private bool auditTimeFieldSpecified;
        
        private string auditRemarkField;
        
        private long initOperIdField;
        
        private bool initOperIdFieldSpecified;
        
        private string initOperNameField;
        
        private long initReviewDateField;
        
        private bool initReviewDateFieldSpecified;
        
        private long initReviewTimeField;
        
        private bool initReviewTimeFieldSpecified;
        
        private string initReviewRemarkField;
        
        private long finalOperIdField;
        
        private bool finalOperIdFieldSpecified;
        
        private string finalOperNameField;
        
        private long finalReviewDateField;
        
        private bool finalReviewDateFieldSpecified;
        
        private long finalReviewTimeField;
        
        private bool finalReviewTimeFieldSpecified;
        
        private string finalReviewRemarkField;
        
        private string bodyStyleField;
        
        private string reserveField;
        
        private string reserve1Field;
        
        private string reserve2Field;
        
        private string reserve3Field;
        
        private string orgCodeField;
        
        private string orgNameField;
        
        private string bondIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string agreementId
        {
            get
            {
                return this.agreementIdField;
            }
            set
            {
                this.agreementIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondName
        {
            get
            {
                return this.bondNameField;
            }
            set
            {
                this.bondNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode
        {
            get
            {
                return this.bondCodeField;
            }
            set
            {
                this.bondCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string regNoticeNumber
        {
            get
            {
                return this.regNoticeNumberField;
            }
            set
            {
                this.regNoticeNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reviewStatus
        {
            get
            {
                return this.reviewStatusField;
            }
            set
            {
                this.reviewStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditStatus
        {
            get
            {
                return this.auditStatusField;
            }
            set
            {
                this.auditStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputOperId
        {
            get
            {
                return this.inputOperIdField;
            }
            set
            {
                this.inputOperIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputOperIdSpecified
        {
            get
            {
                return this.inputOperIdFieldSpecified;
            }
            set
            {
                this.inputOperIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inputOperName
        {
            get
            {
                return this.inputOperNameField;
            }
            set
            {
                this.inputOperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputDate
        {
            get
            {
                return this.inputDateField;
            }
            set
            {
                this.inputDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateSpecified
        {
            get
            {
                return this.inputDateFieldSpecified;
            }
            set
            {
                this.inputDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputTime
        {
            get
            {
                return this.inputTimeField;
            }
            set
            {
                this.inputTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputTimeSpecified
        {
            get
            {
                return this.inputTimeFieldSpecified;
            }
            set
            {
                this.inputTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditOperId
        {
            get
            {
                return this.auditOperIdField;
            }
            set
            {
                this.auditOperIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditOperIdSpecified
        {
            get
            {
                return this.auditOperIdFieldSpecified;
            }
            set
            {
                this.auditOperIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditOperName
        {
            get
            {
                return this.auditOperNameField;
            }
            set
            {
                this.auditOperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditDate
        {
            get
            {
                return this.auditDateField;
            }
            set
            {
                this.auditDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditDateSpecified
        {
            get
            {
                return this.auditDateFieldSpecified;
            }
            set
            {
                this.auditDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditTime
        {
            get
            {
                return this.auditTimeField;
            }
            set
            {
                this.auditTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditTimeSpecified
        {
            get
            {
                return this.auditTimeFieldSpecified;
            }
            set
            {
                this.auditTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditRemark
        {
            get
            {
                return this.auditRemarkField;
            }
            set
            {
                this.auditRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long initOperId
        {
            get
            {
                return this.initOperIdField;
            }
            set
            {
                this.initOperIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initOperIdSpecified
        {
            get
            {
                return this.initOperIdFieldSpecified;
            }
            set
            {
                this.initOperIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initOperName
        {
            get
            {
                return this.initOperNameField;
            }
            set
            {
                this.initOperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long initReviewDate
        {
            get
            {
                return this.initReviewDateField;
            }
            set
            {
                this.initReviewDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initReviewDateSpecified
        {
            get
            {
                return this.initReviewDateFieldSpecified;
            }
            set
            {
                this.initReviewDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long initReviewTime
        {
            get
            {
                return this.initReviewTimeField;
            }
            set
            {
                this.initReviewTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initReviewTimeSpecified
        {
            get
            {
                return this.initReviewTimeFieldSpecified;
            }
            set
            {
                this.initReviewTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initReviewRemark
        {
            get
            {
                return this.initReviewRemarkField;
            }
            set
            {
                this.initReviewRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long finalOperId
        {
            get
            {
                return this.finalOperIdField;
            }
            set
            {
                this.finalOperIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalOperIdSpecified
        {
            get
            {
                return this.finalOperIdFieldSpecified;
            }
            set
            {
                this.finalOperIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string finalOperName
        {
            get
            {
                return this.finalOperNameField;
            }
            set
            {
                this.finalOperNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long finalReviewDate
        {
            get
            {
                return this.finalReviewDateField;
            }
            set
            {
                this.finalReviewDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalReviewDateSpecified
        {
            get
            {
                return this.finalReviewDateFieldSpecified;
            }
            set
            {
                this.finalReviewDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long finalReviewTime
        {
            get
            {
                return this.finalReviewTimeField;
            }
            set
            {
                this.finalReviewTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool finalReviewTimeSpecified
        {
            get
            {
                return this.finalReviewTimeFieldSpecified;
            }
            set
            {
                this.finalReviewTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string finalReviewRemark
        {
            get
            {
                return this.finalReviewRemarkField;
            }
            set
            {
                this.finalReviewRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bodyStyle
        {
            get
            {
                return this.bodyStyleField;
            }
            set
            {
                this.bodyStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve
        {
            get
            {
                return this.reserveField;
            }
            set
            {
                this.reserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1
        {
            get
            {
                return this.reserve1Field;
            }
            set
            {
                this.reserve1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2
        {
            get
            {
                return this.reserve2Field;
            }
            set
            {
                this.reserve2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve3
        {
            get
            {
                return this.reserve3Field;
            }
            set
            {
                this.reserve3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgCode
        {
            get
            {
                return this.orgCodeField;
            }
            set
            {
                this.orgCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgName
        {
            get
            {
                return this.orgNameField;
            }
            set
            {
                this.orgNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondId
        {
            get
            {
                return this.bondIdField;
            }
            set
            {
                this.bondIdField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "com:talvera:cln:pojo:ppns")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DirectAppOrder
    {

        private string appCodeField;

        private string bondIdField;

        private string bondCodeField;

        private string bondNameField;

        private string regNoticeNumberField;

        private string memCodeField;

        private string memNameField;

        private string applyStatusField;

        private string holderTypeField;

        private long inputDateField;

        private long inputTimeField;

        private long lastUpdateDateField;

        private long lastUpdateTimeField;

        private long inputOperIdField;

        private string inputOperNameField;

        private string reserve1Field;

        private string reserve2Field;

        private string reserve3Field;

        private string fileIdField;

        private long billId1Field;

        private long billId2Field;

        private string confirmStatusField;

        private string auditOperNameField;

        private long auditOperIdField;

        private long auditOperId2Field;

        private string auditOperName2Field;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appCode
        {
            get
            {
                return this.appCodeField;
            }
            set
            {
                this.appCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode
        {
            get
            {
                return this.memCodeField;
            }
            set
            {
                this.memCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName
        {
            get
            {
                return this.memNameField;
            }
            set
            {
                this.memNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string applyStatus
        {
            get
            {
                return this.applyStatusField;
            }
            set
            {
                this.applyStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string holderType
        {
            get
            {
                return this.holderTypeField;
            }
            set
            {
                this.holderTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateDate
        {
            get
            {
                return this.lastUpdateDateField;
            }
            set
            {
                this.lastUpdateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileId
        {
            get
            {
                return this.fileIdField;
            }
            set
            {
                this.fileIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long billId1
        {
            get
            {
                return this.billId1Field;
            }
            set
            {
                this.billId1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long billId2
        {
            get
            {
                return this.billId2Field;
            }
            set
            {
                this.billId2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string confirmStatus
        {
            get
            {
                return this.confirmStatusField;
            }
            set
            {
                this.confirmStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditOperId2
        {
            get
            {
                return this.auditOperId2Field;
            }
            set
            {
                this.auditOperId2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditOperName2
        {
            get
            {
                return this.auditOperName2Field;
            }
            set
            {
                this.auditOperName2Field = value;
            }
        }
    }
}

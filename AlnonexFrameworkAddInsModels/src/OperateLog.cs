namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:base")]
    public class OperateLog {
        
        private long serialNoField;

        private bool serialNoFieldSpecified;

        private long operOpDateField;

        private bool operOpDateFieldSpecified;

        private long operOpTimeField;

        private bool operOpTimeFieldSpecified;

        private long operOpFuncField;

        private bool operOpFuncFieldSpecified;
        
        private string functionNameField;
        
        private string functionTypeField;
        
        private long operIdField;

        private bool operIdFieldSpecified;
        
        private string operNameField;
        
        private string bondCodeField;
        
        private string bondNameField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private string bizIdField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long serialNo {
            get {
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serialNoSpecified {
            get {
                return this.serialNoFieldSpecified;
            }
            set {
                this.serialNoFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long operOpDate {
            get {
                return this.operOpDateField;
            }
            set {
                this.operOpDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operOpDateSpecified {
            get {
                return this.operOpDateFieldSpecified;
            }
            set {
                this.operOpDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long operOpTime {
            get {
                return this.operOpTimeField;
            }
            set {
                this.operOpTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operOpTimeSpecified {
            get {
                return this.operOpTimeFieldSpecified;
            }
            set {
                this.operOpTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long operOpFunc {
            get {
                return this.operOpFuncField;
            }
            set {
                this.operOpFuncField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operOpFuncSpecified {
            get {
                return this.operOpFuncFieldSpecified;
            }
            set {
                this.operOpFuncFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string functionName {
            get {
                return this.functionNameField;
            }
            set {
                this.functionNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string functionType {
            get {
                return this.functionTypeField;
            }
            set {
                this.functionTypeField = value;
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
        public string bizId {
            get {
                return this.bizIdField;
            }
            set {
                this.bizIdField = value;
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
    }
}

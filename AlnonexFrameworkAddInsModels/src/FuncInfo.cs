using System.Xml.Serialization;


namespace Alnonex.Framework.AddIns.Models {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:run")]
    public class FuncInfo {
        
        private long functionNoField;
        
        private bool functionNoFieldSpecified;
        
        private string functionMacroDefField;
        
        private string functionNameField;

        private string changeFlagField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long functionNo {
            get {
                return this.functionNoField;
            }
            set {
                this.functionNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool functionNoSpecified {
            get {
                return this.functionNoFieldSpecified;
            }
            set {
                this.functionNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string functionMacroDef {
            get {
                return this.functionMacroDefField;
            }
            set {
                this.functionMacroDefField = value;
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
        public string changeFlag {
            get {
                return this.changeFlagField;
            }
            set {
                this.changeFlagField = value;
            }
        }
    }
}

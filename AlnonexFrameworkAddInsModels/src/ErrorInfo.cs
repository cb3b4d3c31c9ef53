namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:base")]
    public partial class ErrorInfo {
        
        private long errorNoField;
        private string errorInfoField;
        private string errorEnInfoField;
        private long errorLevelField;
        private string errorStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long errorNo { get { return this.errorNoField; } set { this.errorNoField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorInfo { get { return this.errorInfoField; } set { this.errorInfoField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorEnInfo { get { return this.errorEnInfoField; } set { this.errorEnInfoField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long errorLevel { get { return this.errorLevelField; } set { this.errorLevelField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string errorStatus { get { return this.errorStatusField; } set { this.errorStatusField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:base")]
    public partial class DictRelationInfo {
        
        private string dictEntryField;
        private string dictEntry2Field;
        private string subEntryField;
        private string subEntry2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dictEntry { get { return this.dictEntryField; } set { this.dictEntryField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dictEntry2 { get { return this.dictEntry2Field; } set { this.dictEntry2Field = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subEntry { get { return this.subEntryField; } set { this.subEntryField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string subEntry2 { get { return this.subEntry2Field; } set { this.subEntry2Field = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:base")]
    public partial class SysDictInfo {
        
        private string dictEntryField;
        private string dictNameField;
        private string dictTypeField;
        private SubSysDictInfo[] subSysDictInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dictEntry { get { return this.dictEntryField; } set { this.dictEntryField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dictName { get { return this.dictNameField; } set { this.dictNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dictType { get { return this.dictTypeField; } set { this.dictTypeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("subSysDictInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubSysDictInfo[] subSysDictInfoList { get { return this.subSysDictInfoListField; } set { this.subSysDictInfoListField = value; } }
    }
}

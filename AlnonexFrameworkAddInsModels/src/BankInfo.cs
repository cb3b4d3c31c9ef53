namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:run")]
    public partial class BankInfo {
        
        private string snField;
        private string orgCodeField;
        private string bankNoField;
        private string bankNameField;
        private string bankAccountNoField;
        private string bankAccountNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sn { get { return this.snField; } set { this.snField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgCode { get { return this.orgCodeField; } set { this.orgCodeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bankNo { get { return this.bankNoField; } set { this.bankNoField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bankName { get { return this.bankNameField; } set { this.bankNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bankAccountNo { get { return this.bankAccountNoField; } set { this.bankAccountNoField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bankAccountName { get { return this.bankAccountNameField; } set { this.bankAccountNameField = value; } }
    }
}

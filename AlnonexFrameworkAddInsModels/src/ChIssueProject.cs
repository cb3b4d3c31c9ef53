namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:ppns")]
    public partial class ChIssueProject {
        
        private string bondFullNameField;
        private string memNameField;
        private string publisherNameField;
        private long beginTimeField;
        private bool beginTimeFieldSpecified;
        private long endTimeField;
        private bool endTimeFieldSpecified;
        private long confirmDateField;
        private string bondCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondFullName { get { return this.bondFullNameField; } set { this.bondFullNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName { get { return this.memNameField; } set { this.memNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string publisherName { get { return this.publisherNameField; } set { this.publisherNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long beginTime { get { return this.beginTimeField; } set { this.beginTimeField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginTimeSpecified { get { return this.beginTimeFieldSpecified; } set { this.beginTimeFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long endTime { get { return this.endTimeField; } set { this.endTimeField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified { get { return this.endTimeFieldSpecified; } set { this.endTimeFieldSpecified = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long confirmDate { get { return this.confirmDateField; } set { this.confirmDateField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bondCode { get { return this.bondCodeField; } set { this.bondCodeField = value; } }
    }
}

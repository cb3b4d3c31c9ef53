namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:peacock")]
    public partial class PeaAuditInfo {
        
        private long auditIdField;
        private string auditTypeField;
        private long projectIdField;
        private string projectNameField;
        private string detailIdField;
        private string processNoField;
        private string inputOperNameField;
        private long inputDateField;
        private long inputTimeField;
        private string auditStatusField;
        private string auditOperNameField;
        private long auditDateField;
        private long auditTimeField;
        private string remarkField;
        private string reserve1Field;
        private string reserve2Field;
        private string reserve4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditId { get { return this.auditIdField; } set { this.auditIdField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditType { get { return this.auditTypeField; } set { this.auditTypeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long projectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectName { get { return this.projectNameField; } set { this.projectNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string detailId { get { return this.detailIdField; } set { this.detailIdField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string processNo { get { return this.processNoField; } set { this.processNoField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inputOperName { get { return this.inputOperNameField; } set { this.inputOperNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputDate { get { return this.inputDateField; } set { this.inputDateField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long inputTime { get { return this.inputTimeField; } set { this.inputTimeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditStatus { get { return this.auditStatusField; } set { this.auditStatusField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string auditOperName { get { return this.auditOperNameField; } set { this.auditOperNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditDate { get { return this.auditDateField; } set { this.auditDateField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long auditTime { get { return this.auditTimeField; } set { this.auditTimeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark { get { return this.remarkField; } set { this.remarkField = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve1 { get { return this.reserve1Field; } set { this.reserve1Field = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve2 { get { return this.reserve2Field; } set { this.reserve2Field = value; } }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reserve4 { get { return this.reserve4Field; } set { this.reserve4Field = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:107:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:107:01", IsNullable=false)]
    public partial class QueryAuditListReq {
        
        private ReqHdr reqHdrField;
        private string auditStatusField;
        private string auditTypeField;
        private long beginDateField;
        private bool beginDateFieldSpecified;
        private long endDateField;
        private bool endDateFieldSpecified;
        private string projectNameField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string auditStatus { get { return this.auditStatusField; } set { this.auditStatusField = value; } }
        public string auditType { get { return this.auditTypeField; } set { this.auditTypeField = value; } }
        public long beginDate { get { return this.beginDateField; } set { this.beginDateField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginDateSpecified { get { return this.beginDateFieldSpecified; } set { this.beginDateFieldSpecified = value; } }
        public long endDate { get { return this.endDateField; } set { this.endDateField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endDateSpecified { get { return this.endDateFieldSpecified; } set { this.endDateFieldSpecified = value; } }
        public string projectName { get { return this.projectNameField; } set { this.projectNameField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:107:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:107:02", IsNullable=false)]
    public partial class QueryAuditListResp {
        
        private RespHdr respHdrField;
        private PeaAuditInfo[] auditListField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("auditList")]
        public PeaAuditInfo[] auditList { get { return this.auditListField; } set { this.auditListField = value; } }
    }
}

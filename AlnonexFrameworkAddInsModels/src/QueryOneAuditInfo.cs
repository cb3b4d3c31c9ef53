namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:109:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:109:01", IsNullable=false)]
    public partial class QueryOneAuditInfoReq {
        
        private ReqHdr reqHdrField;
        private long auditIdField;
        private bool auditIdFieldSpecified;
        private string auditTypeField;
        private string bizTypeField;
        private long projectIdField;
        private bool projectIdFieldSpecified;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public long auditId { get { return this.auditIdField; } set { this.auditIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditIdSpecified { get { return this.auditIdFieldSpecified; } set { this.auditIdFieldSpecified = value; } }
        public string auditType { get { return this.auditTypeField; } set { this.auditTypeField = value; } }
        public string bizType { get { return this.bizTypeField; } set { this.bizTypeField = value; } }
        public long projectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified { get { return this.projectIdFieldSpecified; } set { this.projectIdFieldSpecified = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:109:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:109:02", IsNullable=false)]
    public partial class QueryOneAuditInfoResp {
        
        private RespHdr respHdrField;
        private PeaAuditInfo peaAuditInfoField;
        private PeaFileDetail[] fileListField;
        private PeaProject[] projectListField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        public PeaAuditInfo peaAuditInfo { get { return this.peaAuditInfoField; } set { this.peaAuditInfoField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("fileList")]
        public PeaFileDetail[] fileList { get { return this.fileListField; } set { this.fileListField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("projectList")]
        public PeaProject[] projectList { get { return this.projectListField; } set { this.projectListField = value; } }
    }
}

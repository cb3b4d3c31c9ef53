namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:108:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:108:01", IsNullable=false)]
    public partial class AuditOpenDetailReq {
        
        private ReqHdr reqHdrField;
        private long auditIdField;
        private bool auditIdFieldSpecified;
        private string auditTypeField;
        private string processNoField;
        private string remarkField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public long auditId { get { return this.auditIdField; } set { this.auditIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditIdSpecified { get { return this.auditIdFieldSpecified; } set { this.auditIdFieldSpecified = value; } }
        public string auditType { get { return this.auditTypeField; } set { this.auditTypeField = value; } }
        public string processNo { get { return this.processNoField; } set { this.processNoField = value; } }
        public string remark { get { return this.remarkField; } set { this.remarkField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:108:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:108:02", IsNullable=false)]
    public partial class AuditOpenDetailResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

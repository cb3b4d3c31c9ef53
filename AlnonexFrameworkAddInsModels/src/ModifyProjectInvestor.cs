namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:105:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:105:01", IsNullable=false)]
    public partial class ModifyProjectInvestorReq {
        
        private ReqHdr reqHdrField;
        private PeaFileDetail[] fileListField;
        private PeaProjectMember[] investorListField;
        private long projectIdField;
        private bool projectIdFieldSpecified;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("fileList")]
        public PeaFileDetail[] fileList { get { return this.fileListField; } set { this.fileListField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("investorList")]
        public PeaProjectMember[] investorList { get { return this.investorListField; } set { this.investorListField = value; } }
        public long projectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified { get { return this.projectIdFieldSpecified; } set { this.projectIdFieldSpecified = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:105:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:105:02", IsNullable=false)]
    public partial class ModifyProjectInvestorResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

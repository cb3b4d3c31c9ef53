namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:122:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:122:001:01", IsNullable=false)]
    public partial class QueryChissuepListReq {
        
        private ReqHdr reqHdrField;
        private ChIssueProject querychissueprojectinfoField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public ChIssueProject querychissueprojectinfo { get { return this.querychissueprojectinfoField; } set { this.querychissueprojectinfoField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:122:001:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:122:001:02", IsNullable=false)]
    public partial class QueryChissuepListResp {
        
        private RespHdr respHdrField;
        private ChIssueProject[] querychissueprojectinfoField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("querychissueprojectinfo")]
        public ChIssueProject[] querychissueprojectinfo { get { return this.querychissueprojectinfoField; } set { this.querychissueprojectinfoField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:602:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:602:01", IsNullable=false)]
    public partial class AddReplenishFileReq {
        
        private ReqHdr reqHdrField;
        private string commFlagField;
        private PeaFileDetail[] peafiledetaillistField;
        private long projectIdField;
        private bool projectIdFieldSpecified;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string commFlag { get { return this.commFlagField; } set { this.commFlagField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("peafiledetaillist")]
        public PeaFileDetail[] peafiledetaillist { get { return this.peafiledetaillistField; } set { this.peafiledetaillistField = value; } }
        public long projectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified { get { return this.projectIdFieldSpecified; } set { this.projectIdFieldSpecified = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:602:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:602:02", IsNullable=false)]
    public partial class AddReplenishFileResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:603:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:603:01", IsNullable=false)]
    public partial class ReplenishFileOpenReq {
        
        private ReqHdr reqHdrField;
        private string checkCommentField;
        private string commFlagField;
        private string detailTempIdField;
        private long projectIdField;
        private bool projectIdFieldSpecified;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string checkComment { get { return this.checkCommentField; } set { this.checkCommentField = value; } }
        public string commFlag { get { return this.commFlagField; } set { this.commFlagField = value; } }
        public string detailTempId { get { return this.detailTempIdField; } set { this.detailTempIdField = value; } }
        public long projectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified { get { return this.projectIdFieldSpecified; } set { this.projectIdFieldSpecified = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:603:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:603:02", IsNullable=false)]
    public partial class ReplenishFileOpenResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

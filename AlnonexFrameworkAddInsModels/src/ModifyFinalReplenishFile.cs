namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:802:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:802:01", IsNullable=false)]
    public partial class ModifyFinalReplenishFileReq {
        
        private ReqHdr reqHdrField;
        private string bizTypeField;
        private string commFlagField;
        private string detailIdField;
        private PeaFileDetail[] fileListField;
        private long projectIdField;
        private bool projectIdFieldSpecified;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string bizType { get { return this.bizTypeField; } set { this.bizTypeField = value; } }
        public string commFlag { get { return this.commFlagField; } set { this.commFlagField = value; } }
        public string detailId { get { return this.detailIdField; } set { this.detailIdField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("fileList")]
        public PeaFileDetail[] fileList { get { return this.fileListField; } set { this.fileListField = value; } }
        public long projectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified { get { return this.projectIdFieldSpecified; } set { this.projectIdFieldSpecified = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:802:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:802:02", IsNullable=false)]
    public partial class ModifyFinalReplenishFileResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

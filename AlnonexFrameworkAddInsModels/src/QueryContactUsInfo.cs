namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:201:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:201:01", IsNullable=false)]
    public partial class QueryContactUsInfoReq {
        
        private ReqHdr reqHdrField;
        private long idField;
        private bool idFieldSpecified;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public long id { get { return this.idField; } set { this.idField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified { get { return this.idFieldSpecified; } set { this.idFieldSpecified = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:201:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:201:02", IsNullable=false)]
    public partial class QueryContactUsInfoResp {
        
        private RespHdr respHdrField;
        private ContactUsInfo[] contactusinfoField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("contactusinfo")]
        public ContactUsInfo[] contactusinfo { get { return this.contactusinfoField; } set { this.contactusinfoField = value; } }
    }
}

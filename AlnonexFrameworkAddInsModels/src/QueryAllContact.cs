namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:030:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:030:01", IsNullable=false)]
    public partial class QueryAllContactReq {
        
        private ReqHdr reqHdrField;
        private string memCodeField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string memCode { get { return this.memCodeField; } set { this.memCodeField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:030:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:030:02", IsNullable=false)]
    public partial class QueryAllContactResp {
        
        private RespHdr respHdrField;
        private ContactInfo[] contactInfoListField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("contactInfoList")]
        public ContactInfo[] contactInfoList { get { return this.contactInfoListField; } set { this.contactInfoListField = value; } }
    }
}

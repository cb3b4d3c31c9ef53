namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:126:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:126:01", IsNullable=false)]
    public partial class QueryBbsServerDatetimeReq {
        
        private ReqHdr reqHdrField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:126:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:126:02", IsNullable=false)]
    public partial class QueryBbsServerDatetimeResp {
        
        private RespHdr respHdrField;
        private long curServerDateField;
        private long curServerTimeField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        public long curServerDate { get { return this.curServerDateField; } set { this.curServerDateField = value; } }
        public long curServerTime { get { return this.curServerTimeField; } set { this.curServerTimeField = value; } }
    }
}

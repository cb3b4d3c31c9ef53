namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:113:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:113:01", IsNullable=false)]
    public partial class AddErrorInfoReq {
        
        private ReqHdr reqHdrField;
        private string errorEnInfoField;
        private string errorInfoField;
        private long errorLevelField;
        private bool errorLevelFieldSpecified;
        private long errorNoField;
        private string errorStatusField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string errorEnInfo { get { return this.errorEnInfoField; } set { this.errorEnInfoField = value; } }
        public string errorInfo { get { return this.errorInfoField; } set { this.errorInfoField = value; } }
        public long errorLevel { get { return this.errorLevelField; } set { this.errorLevelField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorLevelSpecified { get { return this.errorLevelFieldSpecified; } set { this.errorLevelFieldSpecified = value; } }
        public long errorNo { get { return this.errorNoField; } set { this.errorNoField = value; } }
        public string errorStatus { get { return this.errorStatusField; } set { this.errorStatusField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:113:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:113:02", IsNullable=false)]
    public partial class AddErrorInfoResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

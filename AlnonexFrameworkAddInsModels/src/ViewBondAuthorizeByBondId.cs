namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:121:306:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:306:01", IsNullable=false)]
    public partial class ViewBondAuthorizeByBondIdReq {
        
        private ReqHdr reqHdrField;
        private string auditStatusField;
        private string bondIdField;
        private string busiTypeNameField;
        private string linkFlagField;
        private string tempBondCodeField;
        private string tempFlagField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string auditStatus { get { return this.auditStatusField; } set { this.auditStatusField = value; } }
        public string bondId { get { return this.bondIdField; } set { this.bondIdField = value; } }
        public string busiTypeName { get { return this.busiTypeNameField; } set { this.busiTypeNameField = value; } }
        public string linkFlag { get { return this.linkFlagField; } set { this.linkFlagField = value; } }
        public string tempBondCode { get { return this.tempBondCodeField; } set { this.tempBondCodeField = value; } }
        public string tempFlag { get { return this.tempFlagField; } set { this.tempFlagField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:121:306:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:306:02", IsNullable=false)]
    public partial class ViewBondAuthorizeByBondIdResp {
        
        private RespHdr respHdrField;
        private BondAuthorizeInfo[] bondAuthorizeInfoField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("bondAuthorizeInfo")]
        public BondAuthorizeInfo[] bondAuthorizeInfo { get { return this.bondAuthorizeInfoField; } set { this.bondAuthorizeInfoField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:121:303:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:303:01", IsNullable=false)]
    public partial class AddBondAuthorizeReq {
        
        private ReqHdr reqHdrField;
        private string bondCodeField;
        private string bondIdField;
        private string busiTypeNameField;
        private string fileIdField;
        private string fileNameField;
        private string linkFlagField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string bondCode { get { return this.bondCodeField; } set { this.bondCodeField = value; } }
        public string bondId { get { return this.bondIdField; } set { this.bondIdField = value; } }
        public string busiTypeName { get { return this.busiTypeNameField; } set { this.busiTypeNameField = value; } }
        public string fileId { get { return this.fileIdField; } set { this.fileIdField = value; } }
        public string fileName { get { return this.fileNameField; } set { this.fileNameField = value; } }
        public string linkFlag { get { return this.linkFlagField; } set { this.linkFlagField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:121:303:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:303:02", IsNullable=false)]
    public partial class AddBondAuthorizeResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

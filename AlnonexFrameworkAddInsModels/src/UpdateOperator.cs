namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:003:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:003:01", IsNullable=false)]
    public partial class UpdateOperatorReq {
        
        private ReqHdr reqHdrField;
        private long operIdField;
        private string operNameField;
        private string remarkField;
        private OperAccountInfo[] trustAccountListField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public long operId { get { return this.operIdField; } set { this.operIdField = value; } }
        public string operName { get { return this.operNameField; } set { this.operNameField = value; } }
        public string remark { get { return this.remarkField; } set { this.remarkField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("trustAccountList")]
        public OperAccountInfo[] trustAccountList { get { return this.trustAccountListField; } set { this.trustAccountListField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:003:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:003:02", IsNullable=false)]
    public partial class UpdateOperatorResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

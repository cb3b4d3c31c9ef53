namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:002:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:002:01", IsNullable=false)]
    public partial class AddOperatorReq {
        
        private ReqHdr reqHdrField;
        private string memCodeField;
        private string memNameField;
        private string operCodeField;
        private string operNameField;
        private string remarkField;
        private OperAccountInfo[] trustAccountListField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string memCode { get { return this.memCodeField; } set { this.memCodeField = value; } }
        public string memName { get { return this.memNameField; } set { this.memNameField = value; } }
        public string operCode { get { return this.operCodeField; } set { this.operCodeField = value; } }
        public string operName { get { return this.operNameField; } set { this.operNameField = value; } }
        public string remark { get { return this.remarkField; } set { this.remarkField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("trustAccountList")]
        public OperAccountInfo[] trustAccountList { get { return this.trustAccountListField; } set { this.trustAccountListField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:002:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:002:02", IsNullable=false)]
    public partial class AddOperatorResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

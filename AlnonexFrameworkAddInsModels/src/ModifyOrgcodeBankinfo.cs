namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:041:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:041:01", IsNullable=false)]
    public partial class ModifyOrgcodeBankinfoReq {
        
        private ReqHdr reqHdrField;
        private string orgCodeField;
        private string bankNoField;
        private string bankNameField;
        private string bankAccountNoField;
        private string bankAccountNameField;
        private string remarkField;
        private string snField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string orgCode { get { return this.orgCodeField; } set { this.orgCodeField = value; } }
        public string bankNo { get { return this.bankNoField; } set { this.bankNoField = value; } }
        public string bankName { get { return this.bankNameField; } set { this.bankNameField = value; } }
        public string bankAccountNo { get { return this.bankAccountNoField; } set { this.bankAccountNoField = value; } }
        public string bankAccountName { get { return this.bankAccountNameField; } set { this.bankAccountNameField = value; } }
        public string remark { get { return this.remarkField; } set { this.remarkField = value; } }
        public string sn { get { return this.snField; } set { this.snField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:041:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:041:02", IsNullable=false)]
    public partial class ModifyOrgcodeBankinfoResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:118:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:118:01", IsNullable=false)]
    public partial class AddSysConfigReq {
        
        private ReqHdr reqHdrField;
        private string accessLevelField;
        private string configNameField;
        private long configNoField;
        private string dataTypeField;
        private string manageLevelField;
        private string remarkField;
        private string strConfigField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string accessLevel { get { return this.accessLevelField; } set { this.accessLevelField = value; } }
        public string configName { get { return this.configNameField; } set { this.configNameField = value; } }
        public long configNo { get { return this.configNoField; } set { this.configNoField = value; } }
        public string dataType { get { return this.dataTypeField; } set { this.dataTypeField = value; } }
        public string manageLevel { get { return this.manageLevelField; } set { this.manageLevelField = value; } }
        public string remark { get { return this.remarkField; } set { this.remarkField = value; } }
        public string strConfig { get { return this.strConfigField; } set { this.strConfigField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:118:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:118:02", IsNullable=false)]
    public partial class AddSysConfigResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:903:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:903:01", IsNullable=false)]
    public partial class QuerymemberlistReq {
        
        private ReqHdr reqHdrField;
        private string memCodeField;
        private string memNameField;
        private string[] memRoleField;
        private string commFlagField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string memCode { get { return this.memCodeField; } set { this.memCodeField = value; } }
        public string memName { get { return this.memNameField; } set { this.memNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("memRole")]
        public string[] memRole { get { return this.memRoleField; } set { this.memRoleField = value; } }
        public string commFlag { get { return this.commFlagField; } set { this.commFlagField = value; } }
    }
}

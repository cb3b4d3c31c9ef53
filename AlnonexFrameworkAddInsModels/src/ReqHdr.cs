namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReqHdr {
        
        private long serialNumberField;
        private int functionNoField;
        private string versionField;
        private long operIdField;
        private string operPwdField;
        private string languageField;
        private string certField;
        private string signField;
        private string sessionIdField;
        private string memCodeField;
        private string bondIdField;
        private string tempFlagField;
        private string emMemCodeField;
        private PageInfo pageInfoField;
        
        public long serialNumber { get { return this.serialNumberField; } set { this.serialNumberField = value; } }
        public int functionNo { get { return this.functionNoField; } set { this.functionNoField = value; } }
        public string version { get { return this.versionField; } set { this.versionField = value; } }
        public long operId { get { return this.operIdField; } set { this.operIdField = value; } }
        public string operPwd { get { return this.operPwdField; } set { this.operPwdField = value; } }
        public string language { get { return this.languageField; } set { this.languageField = value; } }
        public string cert { get { return this.certField; } set { this.certField = value; } }
        public string sign { get { return this.signField; } set { this.signField = value; } }
        public string sessionId { get { return this.sessionIdField; } set { this.sessionIdField = value; } }
        public string memCode { get { return this.memCodeField; } set { this.memCodeField = value; } }
        public string bondId { get { return this.bondIdField; } set { this.bondIdField = value; } }
        public string tempFlag { get { return this.tempFlagField; } set { this.tempFlagField = value; } }
        public string emMemCode { get { return this.emMemCodeField; } set { this.emMemCodeField = value; } }
        public PageInfo pageInfo { get { return this.pageInfoField; } set { this.pageInfoField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int func_no { get { return this.functionNoField; } set { this.functionNoField = value; } }
    }
}

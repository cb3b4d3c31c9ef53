namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:601:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:601:01", IsNullable=false)]
    public partial class QueryReplenishFileReq {
        
        private ReqHdr reqHdrField;
        private string bizTypeField;
        private string bondTypeField;
        private string commFlagField;
        private string currentStatusField;
        private string firstStatusField;
        private string hasOperatorField;
        private string lastStatusField;
        private string memNameField;
        private string projectNameField;
        private string publisherMemCodeField;
        private string publisherMemNameField;
        private string statusField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string bizType { get { return this.bizTypeField; } set { this.bizTypeField = value; } }
        public string bondType { get { return this.bondTypeField; } set { this.bondTypeField = value; } }
        public string commFlag { get { return this.commFlagField; } set { this.commFlagField = value; } }
        public string currentStatus { get { return this.currentStatusField; } set { this.currentStatusField = value; } }
        public string firstStatus { get { return this.firstStatusField; } set { this.firstStatusField = value; } }
        public string hasOperator { get { return this.hasOperatorField; } set { this.hasOperatorField = value; } }
        public string lastStatus { get { return this.lastStatusField; } set { this.lastStatusField = value; } }
        public string memName { get { return this.memNameField; } set { this.memNameField = value; } }
        public string projectName { get { return this.projectNameField; } set { this.projectNameField = value; } }
        public string publisherMemCode { get { return this.publisherMemCodeField; } set { this.publisherMemCodeField = value; } }
        public string publisherMemName { get { return this.publisherMemNameField; } set { this.publisherMemNameField = value; } }
        public string status { get { return this.statusField; } set { this.statusField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:601:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:601:02", IsNullable=false)]
    public partial class QueryReplenishFileResp {
        
        private RespHdr respHdrField;
        private PeaProject[] peaprojectinfolistField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("peaprojectinfolist")]
        public PeaProject[] peaprojectinfolist { get { return this.peaprojectinfolistField; } set { this.peaprojectinfolistField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:reqAssignment:210:000:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:reqAssignment:210:000:01", IsNullable=false)]
    public partial class QueryAssignmentListReq {
        
        private ReqHdr reqHdrField;
        private string mainRatingField;
        private string productCodeField;
        private string productNameField;
        private string requireSponsorField;
        private string requireStatusField;
        private string submitterField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string mainRating { get { return this.mainRatingField; } set { this.mainRatingField = value; } }
        public string productCode { get { return this.productCodeField; } set { this.productCodeField = value; } }
        public string productName { get { return this.productNameField; } set { this.productNameField = value; } }
        public string requireSponsor { get { return this.requireSponsorField; } set { this.requireSponsorField = value; } }
        public string requireStatus { get { return this.requireStatusField; } set { this.requireStatusField = value; } }
        public string submitter { get { return this.submitterField; } set { this.submitterField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:reqAssignment:210:000:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:reqAssignment:210:000:02", IsNullable=false)]
    public partial class QueryAssignmentListResp {
        
        private RespHdr respHdrField;
        private Assignment[] assignmentListField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("assignmentList")]
        public Assignment[] assignmentList { get { return this.assignmentListField; } set { this.assignmentListField = value; } }
    }
}

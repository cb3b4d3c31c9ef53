namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:022:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:022:01", IsNullable=false)]
    public partial class SetNoticeReq {
        
        private ReqHdr reqHdrField;
        private string bondIdField;
        private string noticeTitleField;
        private string noticeContentField;
        private string noticeTypeField;
        private string[] fileNameField;
        private string[] memCodeField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public string bondId { get { return this.bondIdField; } set { this.bondIdField = value; } }
        public string noticeTitle { get { return this.noticeTitleField; } set { this.noticeTitleField = value; } }
        public string noticeContent { get { return this.noticeContentField; } set { this.noticeContentField = value; } }
        public string noticeType { get { return this.noticeTypeField; } set { this.noticeTypeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("fileName")]
        public string[] fileName { get { return this.fileNameField; } set { this.fileNameField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("memCode")]
        public string[] memCode { get { return this.memCodeField; } set { this.memCodeField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:022:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:022:02", IsNullable=false)]
    public partial class SetNoticeResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:082:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:082:01", IsNullable=false)]
    public partial class ViewRegNoticeInfoReq {
        
        private ReqHdr reqHdrField;
        private long billIdField;
        private bool billIdFieldSpecified;
        private string regNoticeNumberField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
        public long billId { get { return this.billIdField; } set { this.billIdField = value; } }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool billIdSpecified { get { return this.billIdFieldSpecified; } set { this.billIdFieldSpecified = value; } }
        public string regNoticeNumber { get { return this.regNoticeNumberField; } set { this.regNoticeNumberField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:082:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:082:02", IsNullable=false)]
    public partial class ViewRegNoticeInfoResp {
        
        private RespHdr respHdrField;
        private RegNotice regNoticeField;
        private RegNoticeMember[] publisherListField;
        private RegNoticeMember[] linkMasterListField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        public RegNotice regNotice { get { return this.regNoticeField; } set { this.regNoticeField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("publisherList")]
        public RegNoticeMember[] publisherList { get { return this.publisherListField; } set { this.publisherListField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("linkMasterList")]
        public RegNoticeMember[] linkMasterList { get { return this.linkMasterListField; } set { this.linkMasterListField = value; } }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:127:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:127:01", IsNullable=false)]
    public partial class QuerySysDictReq {
        
        private ReqHdr reqHdrField;
        
        public ReqHdr reqHdr { get { return this.reqHdrField; } set { this.reqHdrField = value; } }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:127:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:127:02", IsNullable=false)]
    public partial class QuerySysDictResp {
        
        private RespHdr respHdrField;
        private SysDictInfo[] sysDictInfoListField;
        private DictRelationInfo[] dictRelationInfoListField;
        
        public RespHdr respHdr { get { return this.respHdrField; } set { this.respHdrField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("sysDictInfoList")]
        public SysDictInfo[] sysDictInfoList { get { return this.sysDictInfoListField; } set { this.sysDictInfoListField = value; } }
        [System.Xml.Serialization.XmlElementAttribute("dictRelationInfoList")]
        public DictRelationInfo[] dictRelationInfoList { get { return this.dictRelationInfoListField; } set { this.dictRelationInfoListField = value; } }
    }
}

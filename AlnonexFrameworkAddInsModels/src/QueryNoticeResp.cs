namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:020:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:020:02", IsNullable=false)]
    public class QueryNoticeResp {
        
        private RespHdr respHdrField;
        
        private Notice[] noticelistField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("noticelist")]
        public Notice[] noticelist {
            get {
                return this.noticelistField;
            }
            set {
                this.noticelistField = value;
            }
        }
    }
}

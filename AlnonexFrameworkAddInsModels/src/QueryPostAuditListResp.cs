using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:022:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:022:02", IsNullable=false)]
    public class QueryPostAuditListResp {
        
        private RespHdr respHdrField;
        
        private PostAuditInfo[] postAuditInfoListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("postAuditInfoList")]
        public PostAuditInfo[] postAuditInfoList {
            get {
                return this.postAuditInfoListField;
            }
            set {
                this.postAuditInfoListField = value;
            }
        }
    }
}

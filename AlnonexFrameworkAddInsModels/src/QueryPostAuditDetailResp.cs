using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:025:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:025:02", IsNullable=false)]
    public class QueryPostAuditDetailResp {
        
        private RespHdr respHdrField;
        
        private PostAuditInfo postauditinfoField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public PostAuditInfo postauditinfo {
            get {
                return this.postauditinfoField;
            }
            set {
                this.postauditinfoField = value;
            }
        }
    }
}

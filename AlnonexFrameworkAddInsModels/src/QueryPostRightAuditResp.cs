using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:026:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:026:02", IsNullable=false)]
    public class QueryPostRightAuditResp {
        
        private RespHdr respHdrField;
        
        private MemMenuInfo[] postOpRightsInfoListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("postOpRightsInfoList")]
        public MemMenuInfo[] postOpRightsInfoList {
            get {
                return this.postOpRightsInfoListField;
            }
            set {
                this.postOpRightsInfoListField = value;
            }
        }
    }
}

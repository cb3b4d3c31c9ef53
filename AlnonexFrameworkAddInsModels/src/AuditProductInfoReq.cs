namespace Alnonex.Framework.AddIns.Models {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:042:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:042:01", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuditProductInfoReq {
        
        private ReqHdr reqHdrField;
        
        private string bondIdField;
        
        private string infordProductAuditStatusField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        public string infordProductAuditStatus {
            get {
                return this.infordProductAuditStatusField;
            }
            set {
                this.infordProductAuditStatusField = value;
            }
        }
    }
}

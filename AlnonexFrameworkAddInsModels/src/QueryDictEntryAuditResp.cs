using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:108:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:108:02", IsNullable=false)]
    public class QueryDictEntryAuditResp {
        
        private RespHdr respHdrField;
        
        private AuditInfo[] dictEntryAuditInfoListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dictEntryAuditInfoList")]
        public AuditInfo[] dictEntryAuditInfoList {
            get {
                return this.dictEntryAuditInfoListField;
            }
            set {
                this.dictEntryAuditInfoListField = value;
            }
        }
    }
}

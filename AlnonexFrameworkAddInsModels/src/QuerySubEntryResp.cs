using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:103:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:103:02", IsNullable=false)]
    public class QuerySubEntryResp {
        
        private RespHdr respHdrField;
        
        private SubEntryInfo[] subEntryInfoListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subEntryInfoList")]
        public SubEntryInfo[] subEntryInfoList {
            get {
                return this.subEntryInfoListField;
            }
            set {
                this.subEntryInfoListField = value;
            }
        }
    }
}

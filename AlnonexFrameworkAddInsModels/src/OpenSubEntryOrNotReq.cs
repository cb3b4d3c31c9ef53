using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:107:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:107:01", IsNullable=false)]
    public class OpenSubEntryOrNotReq {
        
        private ReqHdr reqHdrField;
        
        private string dictEntryField;
        
        private string subEntryField;
        
        private string subEntryStatusField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string dictEntry {
            get {
                return this.dictEntryField;
            }
            set {
                this.dictEntryField = value;
            }
        }
        
        public string subEntry {
            get {
                return this.subEntryField;
            }
            set {
                this.subEntryField = value;
            }
        }
        
        public string subEntryStatus {
            get {
                return this.subEntryStatusField;
            }
            set {
                this.subEntryStatusField = value;
            }
        }
    }
}

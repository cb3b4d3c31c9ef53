using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:104:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:104:01", IsNullable=false)]
    public class AddSubEntryReq {
        
        private ReqHdr reqHdrField;
        
        private string dictEntryField;
        
        private string subEntryField;
        
        private string subEntryNameField;
        
        private string subEntryEnNameField;
        
        private string accessLevelField;
        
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
        
        public string subEntryName {
            get {
                return this.subEntryNameField;
            }
            set {
                this.subEntryNameField = value;
            }
        }
        
        public string subEntryEnName {
            get {
                return this.subEntryEnNameField;
            }
            set {
                this.subEntryEnNameField = value;
            }
        }
        
        public string accessLevel {
            get {
                return this.accessLevelField;
            }
            set {
                this.accessLevelField = value;
            }
        }
    }
}

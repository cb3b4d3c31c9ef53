using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:102:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:base:100:102:01", IsNullable=false)]
    public class UpdateDictEntryReq {
        
        private ReqHdr reqHdrField;
        
        private string dictEntryField;
        
        private string dictNameField;
        
        private string dictEnNameField;
        
        private string dictTypeField;
        
        private string accessLevelField;
        
        private string remarkField;
        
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
        
        public string dictName {
            get {
                return this.dictNameField;
            }
            set {
                this.dictNameField = value;
            }
        }
        
        public string dictEnName {
            get {
                return this.dictEnNameField;
            }
            set {
                this.dictEnNameField = value;
            }
        }
        
        public string dictType {
            get {
                return this.dictTypeField;
            }
            set {
                this.dictTypeField = value;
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
        
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
}

using System.Xml.Serialization;

namespace Alnonex.Framework.AddIns.Models {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:022:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:022:01", IsNullable=false)]
    public class QueryPostAuditListReq {
        
        private ReqHdr reqHdrField;
        
        private string auditTypeField;
        
        private string auditStatusField;
        
        private string inputOperNameField;
        
        private long inputDateBField;
        
        private bool inputDateBFieldSpecified;
        
        private long inputDateEField;
        
        private bool inputDateEFieldSpecified;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string auditType {
            get {
                return this.auditTypeField;
            }
            set {
                this.auditTypeField = value;
            }
        }
        
        public string auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
            }
        }
        
        public string inputOperName {
            get {
                return this.inputOperNameField;
            }
            set {
                this.inputOperNameField = value;
            }
        }
        
        public long inputDateB {
            get {
                return this.inputDateBField;
            }
            set {
                this.inputDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateBSpecified {
            get {
                return this.inputDateBFieldSpecified;
            }
            set {
                this.inputDateBFieldSpecified = value;
            }
        }
        
        public long inputDateE {
            get {
                return this.inputDateEField;
            }
            set {
                this.inputDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateESpecified {
            get {
                return this.inputDateEFieldSpecified;
            }
            set {
                this.inputDateEFieldSpecified = value;
            }
        }
    }
}

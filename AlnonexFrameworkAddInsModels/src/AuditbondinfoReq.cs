namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:095:01")]
    [System.Xml.Serialization.XmlRootAttribute("AuditbondinfoReq", Namespace="com:talvera:cln:dto:prepare:120:095:01", IsNullable=false)]
    public partial class AuditbondinfoReq {
        
        private ReqHdr reqHdrField;
        
        private string bondIdField;
        
        private string auditResultField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private long auditOperIdField;
        
        private bool auditOperIdFieldSpecified;
        
        private string auditOperNameField;
        
        private long auditDateField;
        
        private bool auditDateFieldSpecified;
        
        private long auditTimeField;
        
        private bool auditTimeFieldSpecified;
        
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
        
        public string auditResult {
            get {
                return this.auditResultField;
            }
            set {
                this.auditResultField = value;
            }
        }
        
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        public long auditOperId {
            get {
                return this.auditOperIdField;
            }
            set {
                this.auditOperIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditOperIdSpecified {
            get {
                return this.auditOperIdFieldSpecified;
            }
            set {
                this.auditOperIdFieldSpecified = value;
            }
        }
        
        public string auditOperName {
            get {
                return this.auditOperNameField;
            }
            set {
                this.auditOperNameField = value;
            }
        }
        
        public long auditDate {
            get {
                return this.auditDateField;
            }
            set {
                this.auditDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditDateSpecified {
            get {
                return this.auditDateFieldSpecified;
            }
            set {
                this.auditDateFieldSpecified = value;
            }
        }
        
        public long auditTime {
            get {
                return this.auditTimeField;
            }
            set {
                this.auditTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditTimeSpecified {
            get {
                return this.auditTimeFieldSpecified;
            }
            set {
                this.auditTimeFieldSpecified = value;
            }
        }
    }
}

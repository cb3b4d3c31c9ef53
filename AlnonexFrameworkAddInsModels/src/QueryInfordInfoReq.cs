namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:011:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:011:01", IsNullable=false)]
    public partial class QueryInfordInfoReq {
        
        private ReqHdr reqHdrField;
        
        private string bondShortNameField;
        
        private string memNameField;
        
        private string recordAccntNoField;
        
        private string busiTypeField;
        
        private long occurDateBField;
        
        private bool occurDateBFieldSpecified;
        
        private long occurDateEField;
        
        private bool occurDateEFieldSpecified;
        
        private string bondCodeField;
        
        private long idField;
        
        private bool idFieldSpecified;
        
        private string auditStatusField;
        
        private string busiCodeField;
        
        private string bondIdField;
        
        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string bondShortName {
            get {
                return this.bondShortNameField;
            }
            set {
                this.bondShortNameField = value;
            }
        }
        
        /// <remarks/>
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        /// <remarks/>
        public string recordAccntNo {
            get {
                return this.recordAccntNoField;
            }
            set {
                this.recordAccntNoField = value;
            }
        }
        
        /// <remarks/>
        public string busiType {
            get {
                return this.busiTypeField;
            }
            set {
                this.busiTypeField = value;
            }
        }
        
        /// <remarks/>
        public long occurDateB {
            get {
                return this.occurDateBField;
            }
            set {
                this.occurDateBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool occurDateBSpecified {
            get {
                return this.occurDateBFieldSpecified;
            }
            set {
                this.occurDateBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long occurDateE {
            get {
                return this.occurDateEField;
            }
            set {
                this.occurDateEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool occurDateESpecified {
            get {
                return this.occurDateEFieldSpecified;
            }
            set {
                this.occurDateEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        /// <remarks/>
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
            }
        }
        
        /// <remarks/>
        public string busiCode {
            get {
                return this.busiCodeField;
            }
            set {
                this.busiCodeField = value;
            }
        }
        
        /// <remarks/>
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
    }
}

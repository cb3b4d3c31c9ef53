namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:501:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:501:01", IsNullable=false)]
    public partial class AddProjectAssociationUserReq {
        
        private ReqHdr reqHdrField;
        
        private long[] projectIdField;
        
        private long[] operIdField;
        
        private long auditOperIdField;
        
        private bool auditOperIdFieldSpecified;
        
        private long checkOperIdField;
        
        private bool checkOperIdFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute("projectId")]
        public long[] projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operId")]
        public long[] operId {
            get {
                return this.operIdField;
            }
            set {
                this.operIdField = value;
            }
        }
        
        /// <remarks/>
        public long auditOperId {
            get {
                return this.auditOperIdField;
            }
            set {
                this.auditOperIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auditOperIdSpecified {
            get {
                return this.auditOperIdFieldSpecified;
            }
            set {
                this.auditOperIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long checkOperId {
            get {
                return this.checkOperIdField;
            }
            set {
                this.checkOperIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkOperIdSpecified {
            get {
                return this.checkOperIdFieldSpecified;
            }
            set {
                this.checkOperIdFieldSpecified = value;
            }
        }
    }
}

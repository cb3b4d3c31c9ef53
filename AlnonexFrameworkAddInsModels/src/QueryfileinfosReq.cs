namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:info:170:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:info:170:001:01", IsNullable=false)]
    public class QueryfileinfosReq {
        
        private ReqHdr reqHdrField;
        
        private long inputDateBField;
        
        private bool inputDateBFieldSpecified;
        
        private long inputDateEField;
        
        private bool inputDateEFieldSpecified;
        
        private string infoCategory1Field;
        
        private string infoCategory2Field;
        
        private string fileNameField;
        
        private string auditStatusField;
        
        private string fileTypeField;
        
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
        public long inputDateB {
            get {
                return this.inputDateBField;
            }
            set {
                this.inputDateBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateBSpecified {
            get {
                return this.inputDateBFieldSpecified;
            }
            set {
                this.inputDateBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long inputDateE {
            get {
                return this.inputDateEField;
            }
            set {
                this.inputDateEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateESpecified {
            get {
                return this.inputDateEFieldSpecified;
            }
            set {
                this.inputDateEFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string infoCategory1 {
            get {
                return this.infoCategory1Field;
            }
            set {
                this.infoCategory1Field = value;
            }
        }
        
        /// <remarks/>
        public string infoCategory2 {
            get {
                return this.infoCategory2Field;
            }
            set {
                this.infoCategory2Field = value;
            }
        }
        
        /// <remarks/>
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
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
        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }
    }
}

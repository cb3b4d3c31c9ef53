namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:121:101:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:101:01", IsNullable=false)]
    public partial class ExportIssueProjectReq {
        
        private ReqHdr reqHdrField;
        
        private string filePathField;
        
        private string fileNameField;
        
        private string tempFileFullNameField;
        
        private string memNameField;
        
        private string publisherMemNameField;
        
        private string bondFullNameField;
        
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
        
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string tempFileFullName {
            get {
                return this.tempFileFullNameField;
            }
            set {
                this.tempFileFullNameField = value;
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
        
        public string publisherMemName {
            get {
                return this.publisherMemNameField;
            }
            set {
                this.publisherMemNameField = value;
            }
        }
        
        public string bondFullName {
            get {
                return this.bondFullNameField;
            }
            set {
                this.bondFullNameField = value;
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

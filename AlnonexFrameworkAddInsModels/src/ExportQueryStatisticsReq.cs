namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:510:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:510:01", IsNullable=false)]
    public class ExportQueryStatisticsReq {
        
        private ReqHdr reqHdrField;
        
        private string filePathField;
        
        private string fileNameField;
        
        private string tempFileFullNameField;
        
        private string memNameField;
        
        private long uploadDateBField;
        
        private bool uploadDateBFieldSpecified;
        
        private long uploadDateEField;
        
        private bool uploadDateEFieldSpecified;
        
        private long openDateBField;
        
        private bool openDateBFieldSpecified;
        
        private long openDateEField;
        
        private bool openDateEFieldSpecified;
        
        private string bondTypeField;

        private string bizTypeField;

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
        
        public long uploadDateB {
            get {
                return this.uploadDateBField;
            }
            set {
                this.uploadDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadDateBSpecified {
            get {
                return this.uploadDateBFieldSpecified;
            }
            set {
                this.uploadDateBFieldSpecified = value;
            }
        }
        
        public long uploadDateE {
            get {
                return this.uploadDateEField;
            }
            set {
                this.uploadDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadDateESpecified {
            get {
                return this.uploadDateEFieldSpecified;
            }
            set {
                this.uploadDateEFieldSpecified = value;
            }
        }
        
        public long openDateB {
            get {
                return this.openDateBField;
            }
            set {
                this.openDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openDateBSpecified {
            get {
                return this.openDateBFieldSpecified;
            }
            set {
                this.openDateBFieldSpecified = value;
            }
        }
        
        public long openDateE {
            get {
                return this.openDateEField;
            }
            set {
                this.openDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openDateESpecified {
            get {
                return this.openDateEFieldSpecified;
            }
            set {
                this.openDateEFieldSpecified = value;
            }
        }
        
        public string bondType {
            get {
                return this.bondTypeField;
            }
            set {
                this.bondTypeField = value;
            }
        }

        public string bizType
        {
            get
            {
                return this.bizTypeField;
            }
            set
            {
                this.bizTypeField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")] [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="com:talvera:cln:dto:prepare:121:203:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:203:01", IsNullable=false)]
    public class ExportRegFileReq {
        
        private ReqHdr reqHdrField;

        private string filePathField;

        private string fileTempNameField;

        private string tempFileFullNameField;

        private string fileNameField;

        private string fileTypeField;

        private string bondCodeField;

        private string downStatusField;

        private string sendStatusField;

        private string memNameField;

        private string publisherMemNameField;

        private long createDateBField;

        private bool createDateBFieldSpecified;

        private long createDateEField;

        private bool createDateEFieldSpecified;

        private long sendDateBField;

        private bool sendDateBFieldSpecified;

        private long sendDateEField;

        private bool sendDateEFieldSpecified;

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

        public string fileTempName {
            get {
                return this.fileTempNameField;
            }
            set {
                this.fileTempNameField = value;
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

        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }

        public string fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
            }
        }

        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }

        public string downStatus {
            get {
                return this.downStatusField;
            }
            set {
                this.downStatusField = value;
            }
        }

        public string sendStatus {
            get {
                return this.sendStatusField;
            }
            set {
                this.sendStatusField = value;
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

        public long createDateB {
            get {
                return this.createDateBField;
            }
            set {
                this.createDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDateBSpecified {
            get {
                return this.createDateBFieldSpecified;
            }
            set {
                this.createDateBFieldSpecified = value;
            }
        }

        public long createDateE {
            get {
                return this.createDateEField;
            }
            set {
                this.createDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDateESpecified {
            get {
                return this.createDateEFieldSpecified;
            }
            set {
                this.createDateEFieldSpecified = value;
            }
        }

        public long sendDateB {
            get {
                return this.sendDateBField;
            }
            set {
                this.sendDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendDateBSpecified {
            get {
                return this.sendDateBFieldSpecified;
            }
            set {
                this.sendDateBFieldSpecified = value;
            }
        }

        public long sendDateE {
            get {
                return this.sendDateEField;
            }
            set {
                this.sendDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendDateESpecified {
            get {
                return this.sendDateEFieldSpecified;
            }
            set {
                this.sendDateEFieldSpecified = value;
            }
        }
    }
}

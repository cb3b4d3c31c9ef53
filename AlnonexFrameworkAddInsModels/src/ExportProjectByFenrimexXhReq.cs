namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:208:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:208:01", IsNullable=false)]
    public class ExportProjectByFenrimexXhReq {

        private ReqHdr reqHdrField;

        private string filePathField;

        private string fileNameField;

        private string tempFileFullNameField;

        private string memRoleField;

        private string projectNameField;

        private string projectTypeField;

        private string statusField;

        private string memNameField;

        private string firstStatusField;

        private string lastStatusField;

        private string publisherMemCodeField;

        private string publisherMemNameField;

        private string bizTypeField;

        private string currentStatusField;

        private string hasOperatorField;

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
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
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
        public string tempFileFullName {
            get {
                return this.tempFileFullNameField;
            }
            set {
                this.tempFileFullNameField = value;
            }
        }

        /// <remarks/>
        public string memRole {
            get {
                return this.memRoleField;
            }
            set {
                this.memRoleField = value;
            }
        }

        /// <remarks/>
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }

        /// <remarks/>
        public string projectType {
            get {
                return this.projectTypeField;
            }
            set {
                this.projectTypeField = value;
            }
        }

        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public string firstStatus {
            get {
                return this.firstStatusField;
            }
            set {
                this.firstStatusField = value;
            }
        }

        /// <remarks/>
        public string lastStatus {
            get {
                return this.lastStatusField;
            }
            set {
                this.lastStatusField = value;
            }
        }

        /// <remarks/>
        public string publisherMemCode {
            get {
                return this.publisherMemCodeField;
            }
            set {
                this.publisherMemCodeField = value;
            }
        }

        /// <remarks/>
        public string publisherMemName {
            get {
                return this.publisherMemNameField;
            }
            set {
                this.publisherMemNameField = value;
            }
        }

        /// <remarks/>
        public string bizType {
            get {
                return this.bizTypeField;
            }
            set {
                this.bizTypeField = value;
            }
        }

        /// <remarks/>
        public string currentStatus {
            get {
                return this.currentStatusField;
            }
            set {
                this.currentStatusField = value;
            }
        }

        /// <remarks/>
        public string hasOperator {
            get {
                return this.hasOperatorField;
            }
            set {
                this.hasOperatorField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:004:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:004:01", IsNullable=false)]
    public partial class ModifyRegNoticeNumberReq {
        private ReqHdr reqHdrField;

        private long projectIdField;

        private string regNoticeNumberField;

        private PeaFileDetail fileListField;

        private string commFlagField;

        private long regDateBField;

        private bool regDateBFieldSpecified;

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
        public long projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        /// <remarks/>
        public string regNoticeNumber {
            get {
                return this.regNoticeNumberField;
            }
            set {
                this.regNoticeNumberField = value;
            }
        }

        /// <remarks/>
        public PeaFileDetail fileList {
            get {
                return this.fileListField;
            }
            set {
                this.fileListField = value;
            }
        }

        /// <remarks/>
        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }

        /// <remarks/>
        public long regDateB {
            get {
                return this.regDateBField;
            }
            set {
                this.regDateBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regDateBSpecified {
            get {
                return this.regDateBFieldSpecified;
            }
            set {
                this.regDateBFieldSpecified = value;
            }
        }
    }
}

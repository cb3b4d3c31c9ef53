namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:161:504:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:161:504:01", IsNullable=false)]
    public partial class QueryAssociationOperReq {

        private ReqHdr reqHdrField;

        private string operCodeField;

        private string operNameField;

        private string operStatusField;

        private string memCodeField;

        private string operTypeField;

        private string operFlagField;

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
        public string operCode {
            get {
                return this.operCodeField;
            }
            set {
                this.operCodeField = value;
            }
        }

        /// <remarks/>
        public string operName {
            get {
                return this.operNameField;
            }
            set {
                this.operNameField = value;
            }
        }

        /// <remarks/>
        public string operStatus {
            get {
                return this.operStatusField;
            }
            set {
                this.operStatusField = value;
            }
        }

        /// <remarks/>
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }

        /// <remarks/>
        public string operType {
            get {
                return this.operTypeField;
            }
            set {
                this.operTypeField = value;
            }
        }

        /// <remarks/>
        public string operFlag {
            get {
                return this.operFlagField;
            }
            set {
                this.operFlagField = value;
            }
        }
    }
}

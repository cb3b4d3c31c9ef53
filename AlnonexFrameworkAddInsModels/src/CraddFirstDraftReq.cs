namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:peacock:163:014:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:peacock:163:014:01", IsNullable = false)]
    public class CraddFirstDraftReq {
        
        private ReqHdr reqHdrField;
        
        private long projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private PeaFileDetail[] peafiledetaillistField;

        private string commFlagField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public long projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projectIdSpecified {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
                this.projectIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("peafiledetaillist")]
        public PeaFileDetail[] peafiledetaillist {
            get {
                return this.peafiledetaillistField;
            }
            set {
                this.peafiledetaillistField = value;
            }
        }

        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }
    }
}

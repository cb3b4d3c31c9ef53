namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:peacock:163:015:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:peacock:163:015:01", IsNullable = false)]
    public class CrauditProjectReq {
        
        private ReqHdr reqHdrField;
        
        private long projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string bizTypeField;
        
        private string auditResultField;
        
        private string checkCommentField;
        
        private PeaFileDetail[] filesField;
        
        private string nodeField;
        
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
        
        public string bizType {
            get {
                return this.bizTypeField;
            }
            set {
                this.bizTypeField = value;
            }
        }
        
        public string auditResult {
            get {
                return this.auditResultField;
            }
            set {
                this.auditResultField = value;
            }
        }
        
        public string checkComment {
            get {
                return this.checkCommentField;
            }
            set {
                this.checkCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("files")]
        public PeaFileDetail[] files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        public string node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
            }
        }
    }
}

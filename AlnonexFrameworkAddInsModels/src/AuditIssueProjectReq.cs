namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:004:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:004:01", IsNullable=false)]
    public partial class AuditIssueProjectReq {
        
        private ReqHdr reqHdrField;
        
        private long projectIdField;
        
        private string checkCommentField;
        
        private string confirmResultField;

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
        
        public string checkComment {
            get {
                return this.checkCommentField;
            }
            set {
                this.checkCommentField = value;
            }
        }
        
        public string confirmResult {
            get {
                return this.confirmResultField;
            }
            set {
                this.confirmResultField = value;
            }
        }
    }
   
}

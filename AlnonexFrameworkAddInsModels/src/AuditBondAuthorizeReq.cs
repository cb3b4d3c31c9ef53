namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")] [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="com:talvera:cln:dto:prepare:121:302:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:302:01", IsNullable=false)]
    public class AuditBondAuthorizeReq {
        
        private ReqHdr reqHdrField;

        private string authCodeField;

        private string commFlagField;

        private string checkCommentField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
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

        public string checkComment {
            get {
                return this.checkCommentField;
            }
            set {
                this.checkCommentField = value;
            }
        }
    }
}

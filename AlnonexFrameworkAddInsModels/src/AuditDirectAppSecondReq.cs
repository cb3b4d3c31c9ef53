namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:ppns:154:011:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:ppns:154:011:01", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuditDirectAppSecondReq
    {

        private ReqHdr reqHdrField;

        private string appCodeField;

        private string confirmStatusField;

        private string checkCommentField;

        public ReqHdr reqHdr
        {
            get
            {
                return this.reqHdrField;
            }
            set
            {
                this.reqHdrField = value;
            }
        }

        public string appCode
        {
            get
            {
                return this.appCodeField;
            }
            set
            {
                this.appCodeField = value;
            }
        }

        public string confirmStatus
        {
            get
            {
                return this.confirmStatusField;
            }
            set
            {
                this.confirmStatusField = value;
            }
        }

        public string checkComment
        {
            get
            {
                return this.checkCommentField;
            }
            set
            {
                this.checkCommentField = value;
            }
        }
    }
}

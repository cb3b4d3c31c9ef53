namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:ppns:154:007:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:ppns:154:007:01", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ConfirmDirectAppInverstorReq
    {

        private ReqHdr reqHdrField;

        private string appCodeField;

        private string confirmStatusField;

        private string checkCommentField;

        private string contactPhoneField;

        private string contactNameField;

        private string faxField;

        private string emailField;

        private DirectAppTrustAccount[] trustAccountsField;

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

        public string contactPhone
        {
            get
            {
                return this.contactPhoneField;
            }
            set
            {
                this.contactPhoneField = value;
            }
        }

        public string contactName
        {
            get
            {
                return this.contactNameField;
            }
            set
            {
                this.contactNameField = value;
            }
        }

        public string fax
        {
            get
            {
                return this.faxField;
            }
            set
            {
                this.faxField = value;
            }
        }

        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("trustAccounts")]
        public DirectAppTrustAccount[] trustAccounts
        {
            get
            {
                return this.trustAccountsField;
            }
            set
            {
                this.trustAccountsField = value;
            }
        }
    }
}

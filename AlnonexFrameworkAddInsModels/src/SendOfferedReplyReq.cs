namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:prepare:120:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:prepare:120:001:01", IsNullable = false)]
    public class SendOfferedReplyReq
    {

        private ReqHdr reqHdrField;

        private string bondIdField;

        private string clusterStatusField;

        private string confirmResultField;

        private string contactNameField;

        private string contactTelField;

        private string contactPhoneField;

        private string contactAddressField;

        private string emailField;

        private string faxField;

        private string postcodeField;

        private string regAddrField;

        private string legalPersonField;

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

        public string bondId
        {
            get
            {
                return this.bondIdField;
            }
            set
            {
                this.bondIdField = value;
            }
        }

        public string clusterStatus
        {
            get
            {
                return this.clusterStatusField;
            }
            set
            {
                this.clusterStatusField = value;
            }
        }

        public string confirmResult
        {
            get
            {
                return this.confirmResultField;
            }
            set
            {
                this.confirmResultField = value;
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

        public string contactTel
        {
            get
            {
                return this.contactTelField;
            }
            set
            {
                this.contactTelField = value;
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

        public string contactAddress
        {
            get
            {
                return this.contactAddressField;
            }
            set
            {
                this.contactAddressField = value;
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

        public string postcode
        {
            get
            {
                return this.postcodeField;
            }
            set
            {
                this.postcodeField = value;
            }
        }

        public string regAddr
        {
            get
            {
                return this.regAddrField;
            }
            set
            {
                this.regAddrField = value;
            }
        }

        public string legalPerson
        {
            get
            {
                return this.legalPersonField;
            }
            set
            {
                this.legalPersonField = value;
            }
        }
    }
}

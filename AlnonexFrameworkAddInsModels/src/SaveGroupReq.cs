namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:060:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:060:01", IsNullable=false)]
    public class SaveGroupReq {

        private ReqHdr reqHdrField;

        private GroupInfo[] groupInfoListField;

        private string contactNameField;

        private string contactTelField;

        private string contactPhoneField;

        private string contactAddressField;

        private string emailField;

        private string faxField;

        private string postcodeField;

        private string bankNoField;

        private string bankNameField;

        private string bankAccountNoField;

        private string bankAccountNameField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("groupInfoList")]
        public GroupInfo[] groupInfoList {
            get {
                return this.groupInfoListField;
            }
            set {
                this.groupInfoListField = value;
            }
        }

        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }

        public string contactTel {
            get {
                return this.contactTelField;
            }
            set {
                this.contactTelField = value;
            }
        }

        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }

        public string contactAddress {
            get {
                return this.contactAddressField;
            }
            set {
                this.contactAddressField = value;
            }
        }

        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }

        public string postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }

        public string bankNo {
            get {
                return this.bankNoField;
            }
            set {
                this.bankNoField = value;
            }
        }

        public string bankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
            }
        }

        public string bankAccountNo {
            get {
                return this.bankAccountNoField;
            }
            set {
                this.bankAccountNoField = value;
            }
        }

        public string bankAccountName {
            get {
                return this.bankAccountNameField;
            }
            set {
                this.bankAccountNameField = value;
            }
        }
    }
}

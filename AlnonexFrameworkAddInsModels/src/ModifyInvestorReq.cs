namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:057:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:057:01", IsNullable=false)]
    public class ModifyInvestorReq {

        private ReqHdr reqHdrField;

        private string memCodeField;

        private string memNameField;

        private string offeredTypeField;

        private decimal baseConsignAmountScaleField;

        private bool baseConsignAmountScaleFieldSpecified;

        private decimal highestBaseConsignAmountField;

        private bool highestBaseConsignAmountFieldSpecified;

        private long leastMultipleField;

        private bool leastMultipleFieldSpecified;

        private string contactNameField;

        private string contactTelField;

        private string contactPhoneField;

        private string contactAddressField;

        private string emailField;

        private string faxField;

        private string postcodeField;

        private string remarkField;

        private string bankNoField;

        private string bankNameField;

        private string bankAccountNoField;

        private string bankAccountNameField;

        private directTrustAccount[] trustAccountField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }

        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }

        public string offeredType {
            get {
                return this.offeredTypeField;
            }
            set {
                this.offeredTypeField = value;
            }
        }

        public decimal baseConsignAmountScale {
            get {
                return this.baseConsignAmountScaleField;
            }
            set {
                this.baseConsignAmountScaleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool baseConsignAmountScaleSpecified {
            get {
                return this.baseConsignAmountScaleFieldSpecified;
            }
            set {
                this.baseConsignAmountScaleFieldSpecified = value;
            }
        }

        public decimal highestBaseConsignAmount {
            get {
                return this.highestBaseConsignAmountField;
            }
            set {
                this.highestBaseConsignAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool highestBaseConsignAmountSpecified {
            get {
                return this.highestBaseConsignAmountFieldSpecified;
            }
            set {
                this.highestBaseConsignAmountFieldSpecified = value;
            }
        }

        public long leastMultiple {
            get {
                return this.leastMultipleField;
            }
            set {
                this.leastMultipleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leastMultipleSpecified {
            get {
                return this.leastMultipleFieldSpecified;
            }
            set {
                this.leastMultipleFieldSpecified = value;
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

        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("trustAccount")]
        public directTrustAccount[] trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }
    }
}

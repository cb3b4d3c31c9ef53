namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:003:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:003:01", IsNullable=false)]
    public class ModifyPurchaseOrderReq
    {
        private ReqHdr reqHdrField;

        private string appCodeField;

        private OrderDetail[] orderDetailListField;

        private string remarkField;

        private string contactNameField;

        private string contactPhoneField;

        private string faxField;

        private string emailField;

        private string bankNoField;

        private string bankNameField;

        private string bankAccountNameField;

        private string bankAccountNoField;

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

        [System.Xml.Serialization.XmlElementAttribute("orderDetailList")]
        public OrderDetail[] orderDetailList
        {
            get
            {
                return this.orderDetailListField;
            }
            set
            {
                this.orderDetailListField = value;
            }
        }

        public string remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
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

        public string bankNo
        {
            get
            {
                return this.bankNoField;
            }
            set
            {
                this.bankNoField = value;
            }
        }

        public string bankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                this.bankNameField = value;
            }
        }

        public string bankAccountName
        {
            get
            {
                return this.bankAccountNameField;
            }
            set
            {
                this.bankAccountNameField = value;
            }
        }

        public string bankAccountNo
        {
            get
            {
                return this.bankAccountNoField;
            }
            set
            {
                this.bankAccountNoField = value;
            }
        }
    }
}

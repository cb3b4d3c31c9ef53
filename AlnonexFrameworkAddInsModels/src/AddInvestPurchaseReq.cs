namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:007:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:007:01", IsNullable=false)]
    public partial class AddInvestPurchaseReq {
        
        private ReqHdr reqHdrField;
        
        private string bondIdField;
        
        private string bondCodeField;
        
        private string appMemCodeField;
        
        private string appMemNameField;
        
        private string orgCodeField;
        
        private string orgNameField;
        
        private string applicantAccountField;
        
        private string applicantNameField;
        
        private string remarkField;
        
        private OrderDetail[] orderDetailListField;
        
        private string fileIdField;
        
        private string fileNameField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string emailField;
        
        private string faxField;
        
        private string bankNameField;
        
        private string bankNoField;
        
        private string bankAccountNameField;
        
        private string bankAccountNoField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        public string appMemCode {
            get {
                return this.appMemCodeField;
            }
            set {
                this.appMemCodeField = value;
            }
        }
        
        public string appMemName {
            get {
                return this.appMemNameField;
            }
            set {
                this.appMemNameField = value;
            }
        }
        
        public string orgCode {
            get {
                return this.orgCodeField;
            }
            set {
                this.orgCodeField = value;
            }
        }
        
        public string orgName {
            get {
                return this.orgNameField;
            }
            set {
                this.orgNameField = value;
            }
        }
        
        public string applicantAccount {
            get {
                return this.applicantAccountField;
            }
            set {
                this.applicantAccountField = value;
            }
        }
        
        public string applicantName {
            get {
                return this.applicantNameField;
            }
            set {
                this.applicantNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("orderDetailList")]
        public OrderDetail[] orderDetailList {
            get {
                return this.orderDetailListField;
            }
            set {
                this.orderDetailListField = value;
            }
        }
        
        public string fileId {
            get {
                return this.fileIdField;
            }
            set {
                this.fileIdField = value;
            }
        }
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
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
        
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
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
        
        public string bankName {
            get {
                return this.bankNameField;
            }
            set {
                this.bankNameField = value;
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
        
        public string bankAccountName {
            get {
                return this.bankAccountNameField;
            }
            set {
                this.bankAccountNameField = value;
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
    }
}

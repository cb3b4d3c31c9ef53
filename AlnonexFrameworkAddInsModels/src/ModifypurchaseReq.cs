namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:405:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:405:01", IsNullable=false)]
    public partial class ModifypurchaseReq {
        
        private ReqHdr reqHdrField;
        
        private string resCodeField;
        
        private AccountFund[] accountFundsField;
        
        private PurchaseResDetail[] purchaseResDetailsField;
        
        private TrustAccount[] trustAccountsField;
        
        private decimal purchaseTotalField;
        
        private string additionalClauseField;
        
        private string contactNameField;
        
        private string contactPhoneField;
        
        private string emailField;
        
        private string faxField;
        
        private string bankNoField;
        
        private string bankNameField;
        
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
        
        public string resCode {
            get {
                return this.resCodeField;
            }
            set {
                this.resCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accountFunds")]
        public AccountFund[] accountFunds {
            get {
                return this.accountFundsField;
            }
            set {
                this.accountFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("purchaseResDetails")]
        public PurchaseResDetail[] purchaseResDetails {
            get {
                return this.purchaseResDetailsField;
            }
            set {
                this.purchaseResDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trustAccounts")]
        public TrustAccount[] trustAccounts {
            get {
                return this.trustAccountsField;
            }
            set {
                this.trustAccountsField = value;
            }
        }
        
        public decimal purchaseTotal {
            get {
                return this.purchaseTotalField;
            }
            set {
                this.purchaseTotalField = value;
            }
        }
        
        public string additionalClause {
            get {
                return this.additionalClauseField;
            }
            set {
                this.additionalClauseField = value;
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

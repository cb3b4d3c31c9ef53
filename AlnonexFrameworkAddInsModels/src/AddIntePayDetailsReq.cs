namespace Alnonex.Framework.AddIns.Models {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:038:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:038:01", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddIntePayDetailsReq {
        
        private ReqHdr reqHdrField;
        
        private string intePayIdField;
        
        private string bondIdField;
        
        private string trustAccountField;
        
        private string trustAccountNameField;
        
        private string memCodeField;
        
        private decimal deserveAmountField;
        
        private string bankAccountNoField;
        
        private string bankNoField;
        
        private string bankNameField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string intePayId {
            get {
                return this.intePayIdField;
            }
            set {
                this.intePayIdField = value;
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
        
        public string trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }
        
        public string trustAccountName {
            get {
                return this.trustAccountNameField;
            }
            set {
                this.trustAccountNameField = value;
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
        
        public decimal deserveAmount {
            get {
                return this.deserveAmountField;
            }
            set {
                this.deserveAmountField = value;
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
    }
}

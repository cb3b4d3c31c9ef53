namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:154:001:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:154:001:01", IsNullable=false)]
    public partial class AddDirectAppOrderReq {
        
        private ReqHdr reqHdrField;
        
        private string bondIdField;
        
        private string bondCodeField;
        
        private string bondNameField;
        
        private string regNoticeNumberField;
        
        private string holderTypeField;
        
        private DirectAppOrderDetail[] detailsField;

        private string opTypeField;

        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        /// <remarks/>
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        /// <remarks/>
        public string bondCode {
            get {
                return this.bondCodeField;
            }
            set {
                this.bondCodeField = value;
            }
        }
        
        /// <remarks/>
        public string bondName {
            get {
                return this.bondNameField;
            }
            set {
                this.bondNameField = value;
            }
        }
        
        /// <remarks/>
        public string regNoticeNumber {
            get {
                return this.regNoticeNumberField;
            }
            set {
                this.regNoticeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string holderType {
            get {
                return this.holderTypeField;
            }
            set {
                this.holderTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("details")]
        public DirectAppOrderDetail[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }

        /// <remarks/>
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:ppns")]
    public partial class DirectAppOrderDetail {
        
        private string appDetailCodeField;
        
        private string appCodeField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private string confirmStatusField;
        
        private string execStatusField;
        
        private long confirmDateField;
        
        private long confirmTimeField;
        
        private long confirmOperIdField;
        
        private string confirmOperNameField;
        
        private string contactPhoneField;
        
        private string contactNameField;
        
        private string faxField;
        
        private string emailField;
        
        private long billIdField;
        
        private string investorTypeField;
        
        private DirectAppTrustAccount[] trustAccountsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appDetailCode {
            get {
                return this.appDetailCodeField;
            }
            set {
                this.appDetailCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appCode {
            get {
                return this.appCodeField;
            }
            set {
                this.appCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string confirmStatus {
            get {
                return this.confirmStatusField;
            }
            set {
                this.confirmStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string execStatus {
            get {
                return this.execStatusField;
            }
            set {
                this.execStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long confirmDate {
            get {
                return this.confirmDateField;
            }
            set {
                this.confirmDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long confirmTime {
            get {
                return this.confirmTimeField;
            }
            set {
                this.confirmTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long confirmOperId {
            get {
                return this.confirmOperIdField;
            }
            set {
                this.confirmOperIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string confirmOperName {
            get {
                return this.confirmOperNameField;
            }
            set {
                this.confirmOperNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactPhone {
            get {
                return this.contactPhoneField;
            }
            set {
                this.contactPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long billId {
            get {
                return this.billIdField;
            }
            set {
                this.billIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string investorType {
            get {
                return this.investorTypeField;
            }
            set {
                this.investorTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("trustAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DirectAppTrustAccount[] trustAccounts {
            get {
                return this.trustAccountsField;
            }
            set {
                this.trustAccountsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="com:talvera:cln:pojo:ppns")]
    public partial class DirectAppTrustAccount {
        
        private string appDetailCodeField;
        
        private string memCodeField;
        
        private string trustAccountField;

        private string trustAccountNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string appDetailCode {
            get {
                return this.appDetailCodeField;
            }
            set {
                this.appDetailCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trustAccountName {
            get {
                return this.trustAccountNameField;
            }
            set {
                this.trustAccountNameField = value;
            }
        }
    }
}

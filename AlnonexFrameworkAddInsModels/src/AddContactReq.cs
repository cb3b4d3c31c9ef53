namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:run:110:014:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:run:110:014:01", IsNullable=false)]
    public class AddContactReq {
        
        private ReqHdr reqHdrField;
        
        private string contactNameField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private string userDeptField;
        
        private string genderField;
        
        private string certTypeField;
        
        private string certNoField;
        
        private string contactAddressField;
        
        private string contactTelField;
        
        private string contactPhoneField;
        
        private string faxField;
        
        private string emailField;
        
        private string qqField;
        
        private string msnField;
        
        private string postcodeField;
        
        private string remarkField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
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
        
        public string userDept {
            get {
                return this.userDeptField;
            }
            set {
                this.userDeptField = value;
            }
        }
        
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
            }
        }
        
        public string certType {
            get {
                return this.certTypeField;
            }
            set {
                this.certTypeField = value;
            }
        }
        
        public string certNo {
            get {
                return this.certNoField;
            }
            set {
                this.certNoField = value;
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
        
        public string fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        
        public string qq {
            get {
                return this.qqField;
            }
            set {
                this.qqField = value;
            }
        }
        
        public string msn {
            get {
                return this.msnField;
            }
            set {
                this.msnField = value;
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
    }

}

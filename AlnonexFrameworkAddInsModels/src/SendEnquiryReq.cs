namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:011:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:011:01", IsNullable=false)]
    public class SendEnquiryReq {
        
        private ReqHdr reqHdrField;
        
        private string tempBondCodeField;
        
        private string bondFullNameField;
        
        private decimal bondScaleField;

        private bool bondScaleFieldSpecified;
        
        private decimal publishAmountField;

        private bool publishAmountFieldSpecified;
        
        private string[] memCodeField;
        
        private string[] memNameField;
        
        private string[] orgTypeField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string tempBondCode {
            get {
                return this.tempBondCodeField;
            }
            set {
                this.tempBondCodeField = value;
            }
        }
        
        public string bondFullName {
            get {
                return this.bondFullNameField;
            }
            set {
                this.bondFullNameField = value;
            }
        }
        
        public decimal bondScale {
            get {
                return this.bondScaleField;
            }
            set {
                this.bondScaleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bondScaleSpecified {
            get {
                return this.bondScaleFieldSpecified;
            }
            set {
                this.bondScaleFieldSpecified = value;
            }
        }
        
        public decimal publishAmount {
            get {
                return this.publishAmountField;
            }
            set {
                this.publishAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishAmountSpecified {
            get {
                return this.publishAmountFieldSpecified;
            }
            set {
                this.publishAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memCode")]
        public string[] memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memName")]
        public string[] memName {
            get {
                return this.memNameField;
            }
            set {
                this.memNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("orgType")]
        public string[] orgType {
            get {
                return this.orgTypeField;
            }
            set {
                this.orgTypeField = value;
            }
        }
    }
}

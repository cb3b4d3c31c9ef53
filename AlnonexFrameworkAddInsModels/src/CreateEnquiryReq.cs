namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:006:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:006:01", IsNullable=false)]
    public partial class CreateEnquiryReq {
        
        private ReqHdr reqHdrField;
        
        private string inquiryOperNameField;
        
        private string memCodeField;
        
        private string memNameField;
        
        private string orgTypeField;
        
        private string quoteOperNameField;
        
        private decimal intentionQuantityField;
        
        private bool intentionQuantityFieldSpecified;
        
        private string commTypeField;
        
        private string commResultField;
        
        private long enquiryDateField;
        
        private bool enquiryDateFieldSpecified;
        
        private long enquiryTimeField;
        
        private bool enquiryTimeFieldSpecified;
        
        private string remarkField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string inquiryOperName {
            get {
                return this.inquiryOperNameField;
            }
            set {
                this.inquiryOperNameField = value;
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
        
        public string orgType {
            get {
                return this.orgTypeField;
            }
            set {
                this.orgTypeField = value;
            }
        }
        
        public string quoteOperName {
            get {
                return this.quoteOperNameField;
            }
            set {
                this.quoteOperNameField = value;
            }
        }
        
        public decimal intentionQuantity {
            get {
                return this.intentionQuantityField;
            }
            set {
                this.intentionQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentionQuantitySpecified {
            get {
                return this.intentionQuantityFieldSpecified;
            }
            set {
                this.intentionQuantityFieldSpecified = value;
            }
        }
        
        public string commType {
            get {
                return this.commTypeField;
            }
            set {
                this.commTypeField = value;
            }
        }
        
        public string commResult {
            get {
                return this.commResultField;
            }
            set {
                this.commResultField = value;
            }
        }
        
        public long enquiryDate {
            get {
                return this.enquiryDateField;
            }
            set {
                this.enquiryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enquiryDateSpecified {
            get {
                return this.enquiryDateFieldSpecified;
            }
            set {
                this.enquiryDateFieldSpecified = value;
            }
        }
        
        public long enquiryTime {
            get {
                return this.enquiryTimeField;
            }
            set {
                this.enquiryTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enquiryTimeSpecified {
            get {
                return this.enquiryTimeFieldSpecified;
            }
            set {
                this.enquiryTimeFieldSpecified = value;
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

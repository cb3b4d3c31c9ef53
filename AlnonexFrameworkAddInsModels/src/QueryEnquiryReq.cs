namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:009:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:009:01", IsNullable=false)]
    public partial class QueryEnquiryReq {
        
        private ReqHdr reqHdrField;
        
        private string inquiryOperNameField;
        
        private long inputDateBField;
        
        private bool inputDateBFieldSpecified;
        
        private long inputDateEField;
        
        private bool inputDateEFieldSpecified;
        
        private string commFlagField;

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
        
        public long inputDateB {
            get {
                return this.inputDateBField;
            }
            set {
                this.inputDateBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateBSpecified {
            get {
                return this.inputDateBFieldSpecified;
            }
            set {
                this.inputDateBFieldSpecified = value;
            }
        }
        
        public long inputDateE {
            get {
                return this.inputDateEField;
            }
            set {
                this.inputDateEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputDateESpecified {
            get {
                return this.inputDateEFieldSpecified;
            }
            set {
                this.inputDateEFieldSpecified = value;
            }
        }
        
        public string commFlag {
            get {
                return this.commFlagField;
            }
            set {
                this.commFlagField = value;
            }
        }
    }
}

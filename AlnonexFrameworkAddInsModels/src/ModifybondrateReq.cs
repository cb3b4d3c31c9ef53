namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:409:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:409:01", IsNullable=false)]
    public partial class ModifybondrateReq {
        
        private ReqHdr reqHdrField;
        
        private decimal subRateLowerField;
        
        private decimal subRateUpperField;
        
        private string changeReasonField;
        
        private decimal oldRateLowerField;
        
        private decimal oldRateUpperField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public decimal subRateLower {
            get {
                return this.subRateLowerField;
            }
            set {
                this.subRateLowerField = value;
            }
        }
        
        public decimal subRateUpper {
            get {
                return this.subRateUpperField;
            }
            set {
                this.subRateUpperField = value;
            }
        }
        
        public string changeReason {
            get {
                return this.changeReasonField;
            }
            set {
                this.changeReasonField = value;
            }
        }
        
        public decimal oldRateLower {
            get {
                return this.oldRateLowerField;
            }
            set {
                this.oldRateLowerField = value;
            }
        }
        
        public decimal oldRateUpper {
            get {
                return this.oldRateUpperField;
            }
            set {
                this.oldRateUpperField = value;
            }
        }
    }
}

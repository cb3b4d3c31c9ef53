namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:420:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:420:02", IsNullable=false)]
    public partial class CountPurchaseResp {
        
        private RespHdr respHdrField;
        
        private PurchaseCountResult[] resultsField;
        
        private SimpleRateAmount[] ratesField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public PurchaseCountResult[] results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rates")]
        public SimpleRateAmount[] rates {
            get {
                return this.ratesField;
            }
            set {
                this.ratesField = value;
            }
        }
    }
}

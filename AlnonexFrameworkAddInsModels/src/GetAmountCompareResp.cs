namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:206:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:206:02", IsNullable=false)]
    public partial class GetAmountCompareResp {
        
        private RespHdr respHdrField;
        
        private string[] trustAccountField;
        
        private decimal rationAmountField;
        
        private decimal purchaseTotalField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trustAccount")]
        public string[] trustAccount {
            get {
                return this.trustAccountField;
            }
            set {
                this.trustAccountField = value;
            }
        }
        
        public decimal rationAmount {
            get {
                return this.rationAmountField;
            }
            set {
                this.rationAmountField = value;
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
    }
}

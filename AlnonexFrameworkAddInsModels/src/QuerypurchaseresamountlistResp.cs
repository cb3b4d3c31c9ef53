namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:422:02")]
    [System.Xml.Serialization.XmlRootAttribute("QuerypurchaseresamountlistResp", Namespace="com:talvera:cln:dto:build:130:422:02", IsNullable=false)]
    public partial class QuerypurchaseresamountlistResp {
        
        private RespHdr respHdrField;
        
        private PurchaseResAmount[] purchaseResAmountListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("purchaseResAmountList")]
        public PurchaseResAmount[] purchaseResAmountList {
            get {
                return this.purchaseResAmountListField;
            }
            set {
                this.purchaseResAmountListField = value;
            }
        }
    }
}

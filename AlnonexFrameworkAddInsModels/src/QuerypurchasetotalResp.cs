namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:403:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:403:02", IsNullable=false)]
    public class QuerypurchasetotalResp {
        
        private RespHdr respHdrField;
        
        private PurchaseResDetail[] totalListField;
        
        private BondInfos bondinfoField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("totalList")]
        public PurchaseResDetail[] totalList {
            get {
                return this.totalListField;
            }
            set {
                this.totalListField = value;
            }
        }
        
        public BondInfos bondinfo {
            get {
                return this.bondinfoField;
            }
            set {
                this.bondinfoField = value;
            }
        }
    }
}

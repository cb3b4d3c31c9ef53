namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:094:01")]
    [System.Xml.Serialization.XmlRootAttribute("ModifyElementBondReq", Namespace="com:talvera:cln:dto:prepare:120:094:01", IsNullable=false)]
    public partial class ModifyElementBondReq {
        
        private ReqHdr reqHdrField;
        
        private BondElementInfo modifyelementbondlistField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public BondElementInfo modifyelementbondlist {
            get {
                return this.modifyelementbondlistField;
            }
            set {
                this.modifyelementbondlistField = value;
            }
        }
    }
}

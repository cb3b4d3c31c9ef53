namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:513:01")]
    [System.Xml.Serialization.XmlRootAttribute("AdjustclndisclosureobjectReq", Namespace="com:talvera:cln:dto:infodis:180:513:01", IsNullable=false)]
    public partial class AdjustclndisclosureobjectReq {
        
        private ReqHdr reqHdrField;
        
        private CLNDisclosureInfo disclosureInfoField;
        
        private string[] disclosureObjectListField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public CLNDisclosureInfo disclosureInfo {
            get {
                return this.disclosureInfoField;
            }
            set {
                this.disclosureInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disclosureObjectList")]
        public string[] disclosureObjectList {
            get {
                return this.disclosureObjectListField;
            }
            set {
                this.disclosureObjectListField = value;
            }
        }
    }
}

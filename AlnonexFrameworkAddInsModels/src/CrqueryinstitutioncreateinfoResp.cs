namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:peacock:163:010:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:peacock:163:010:02", IsNullable = false)]
    public class CrqueryinstitutioncreateinfoResp {
        
        private RespHdr respHdrField;
        
        private institutionCreatedInfo[] institutionField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("institution")]
        public institutionCreatedInfo[] institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
    }
}

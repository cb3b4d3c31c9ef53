namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:511:02")]
    [System.Xml.Serialization.XmlRootAttribute("QueryclndisrangelistbydisidResp", Namespace="com:talvera:cln:dto:infodis:180:511:02", IsNullable=false)]
    public partial class QueryclndisrangelistbydisidResp {
        
        private RespHdr respHdrField;
        
        private CLNMember[] memListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memList")]
        public CLNMember[] memList {
            get {
                return this.memListField;
            }
            set {
                this.memListField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:512:02")]
    [System.Xml.Serialization.XmlRootAttribute("QuerypublisheddisclosureinfoforpageResp", Namespace="com:talvera:cln:dto:infodis:180:512:02", IsNullable=false)]
    public partial class QuerypublisheddisclosureinfoforpageResp {
        
        private RespHdr respHdrField;
        
        private CLNDisclosureInfo[] clndisclosureinfolistField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clndisclosureinfolist")]
        public CLNDisclosureInfo[] clndisclosureinfolist {
            get {
                return this.clndisclosureinfolistField;
            }
            set {
                this.clndisclosureinfolistField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:base:100:909:02")]
    [System.Xml.Serialization.XmlRootAttribute("PlacingquerymemberlistResp", Namespace="com:talvera:cln:dto:base:100:909:02", IsNullable=false)]
    public partial class PlacingquerymemberlistResp {
        
        private RespHdr respHdrField;
        
        private Member[] memberListField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memberList")]
        public Member[] memberList {
            get {
                return this.memberListField;
            }
            set {
                this.memberListField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:reqAssignment:210:101:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:reqAssignment:210:101:02", IsNullable=false)]
    public class QueryRequireContactInfoResp {
        
        private RespHdr respHdrField;
        
        private reqContactInfo[] reqcontactinfoField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reqcontactinfo")]
        public reqContactInfo[] reqcontactinfo {
            get {
                return this.reqcontactinfoField;
            }
            set {
                this.reqcontactinfoField = value;
            }
        }
    }
}

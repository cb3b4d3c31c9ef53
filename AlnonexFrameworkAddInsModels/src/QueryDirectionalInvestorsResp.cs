namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:055:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:055:02", IsNullable=false)]
    public class QueryDirectionalInvestorsResp {

        private RespHdr respHdrField;

        private GroupInfo[] investorListField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("investorList")]
        public GroupInfo[] investorList {
            get {
                return this.investorListField;
            }
            set {
                this.investorListField = value;
            }
        }
    }
}

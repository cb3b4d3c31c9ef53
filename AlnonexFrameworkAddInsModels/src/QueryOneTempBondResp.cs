namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:054:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:054:02", IsNullable=false)]
    public class QueryOneTempBondResp {

        private RespHdr respHdrField;

        private TempBondInfo tempBondField;

        private PublisherInfo[] publisherInfoListField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }

        public TempBondInfo tempBond {
            get {
                return this.tempBondField;
            }
            set {
                this.tempBondField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("publisherInfoList")]
        public PublisherInfo[] publisherInfoList {
            get {
                return this.publisherInfoListField;
            }
            set {
                this.publisherInfoListField = value;
            }
        }
    }
}

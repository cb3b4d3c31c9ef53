namespace Alnonex.Framework.AddIns.Models {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:infodis:180:201:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:infodis:180:201:01", IsNullable = false)]
    public class UpdateCreatInfodisMenurightReq {

        private ReqHdr reqHdrField;

        private infoDisMenuRight[] infodismenurightsField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("infodismenurights")]
        public infoDisMenuRight[] infodismenurights {
            get {
                return this.infodismenurightsField;
            }
            set {
                this.infodismenurightsField = value;
            }
        }
    }
}

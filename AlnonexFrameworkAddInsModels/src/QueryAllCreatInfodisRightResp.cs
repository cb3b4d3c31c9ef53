namespace Alnonex.Framework.AddIns.Models {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:infodis:180:202:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:infodis:180:202:02", IsNullable = false)]
    public class QueryAllCreatInfodisRightResp {

        private RespHdr respHdrField;

        private infoDisMenuRight[] infodismenurightsField;

        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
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

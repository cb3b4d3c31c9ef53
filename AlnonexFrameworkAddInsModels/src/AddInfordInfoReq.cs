namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:012:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:012:01", IsNullable=false)]
    public class AddInfordInfoReq {
        
        private ReqHdr reqHdrField;
        
        private InfordInformationRecord infordinformationrecordField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public InfordInformationRecord infordinformationrecord {
            get {
                return this.infordinformationrecordField;
            }
            set {
                this.infordinformationrecordField = value;
            }
        }
    }
}

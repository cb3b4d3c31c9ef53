namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:110:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:110:01", IsNullable=false)]
    public class ImpProcessNoReq {
        
        private ReqHdr reqHdrField;
        
        private ProcessNoImpInfo[] impInfoListField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("impInfoList")]
        public ProcessNoImpInfo[] impInfoList {
            get {
                return this.impInfoListField;
            }
            set {
                this.impInfoListField = value;
            }
        }
    }
}

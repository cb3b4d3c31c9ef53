namespace Alnonex.Framework.AddIns.Models {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:034:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:034:01", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateFundsTransNotiReq {
        
        private ReqHdr reqHdrField;
        
        private string btnTypeField;
        
        private IntePayInfoQuery intepayinfoqueryField;
        
        private string intePayBizCodeField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string btnType {
            get {
                return this.btnTypeField;
            }
            set {
                this.btnTypeField = value;
            }
        }
        
        public IntePayInfoQuery intepayinfoquery {
            get {
                return this.intepayinfoqueryField;
            }
            set {
                this.intepayinfoqueryField = value;
            }
        }
        
        public string intePayBizCode {
            get {
                return this.intePayBizCodeField;
            }
            set {
                this.intePayBizCodeField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:011:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:011:01", IsNullable=false)]
    public partial class QueryAllOrderDetailReq {
        
        private ReqHdr reqHdrField;
        
        private string orderFormStatusField;
        
        private string applyTypeField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string orderFormStatus {
            get {
                return this.orderFormStatusField;
            }
            set {
                this.orderFormStatusField = value;
            }
        }
        
        public string applyType {
            get {
                return this.applyTypeField;
            }
            set {
                this.applyTypeField = value;
            }
        }
    }
}

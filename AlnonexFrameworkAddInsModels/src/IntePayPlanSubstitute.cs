namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:046:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:046:01", IsNullable=false)]
    public partial class IntePayPlanSubReq {
        
        private ReqHdr reqHdrField;
        
        private string bondIdField;
        
        private decimal inteRateField;

        private bool inteRateFieldSpecified;

        private IntePayInfo[] intepayinfolistField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        public decimal inteRate {
            get {
                return this.inteRateField;
            }
            set {
                this.inteRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inteRateSpecified {
            get {
                return this.inteRateFieldSpecified;
            }
            set {
                this.inteRateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("intepayinfolist")]
        public IntePayInfo[] intepayinfolist {
            get {
                return this.intepayinfolistField;
            }
            set {
                this.intepayinfolistField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:046:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:046:02", IsNullable=false)]
    public partial class IntePayPlanSubResp {
        
        private RespHdr respHdrField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
    }
}

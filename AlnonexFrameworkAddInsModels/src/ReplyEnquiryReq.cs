namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:prepare:120:012:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:120:012:01", IsNullable=false)]
    public class ReplyEnquiryReq {
        
        private ReqHdr reqHdrField;
        
        private decimal intentionQuantityField;

        private bool intentionQuantityFieldSpecified;
        
        private string commResultField;
        
        private string remarkField;
        
        private string bondIdField;
        
        private long idField;

        private bool idFieldSpecified;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public decimal intentionQuantity {
            get {
                return this.intentionQuantityField;
            }
            set {
                this.intentionQuantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intentionQuantitySpecified {
            get {
                return this.intentionQuantityFieldSpecified;
            }
            set {
                this.intentionQuantityFieldSpecified = value;
            }
        }
        
        public string commResult {
            get {
                return this.commResultField;
            }
            set {
                this.commResultField = value;
            }
        }
        
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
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
        
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
    }
}

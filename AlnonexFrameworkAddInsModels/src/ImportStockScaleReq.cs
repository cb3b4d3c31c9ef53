namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:info:170:403:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:info:170:403:01", IsNullable=false)]
    public class ImportStockScaleReq {
        
        private ReqHdr reqHdrField;

        private StockScale[] stockscaleField;

        private long uploadDateField;

        private bool uploadDateFieldSpecified;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("stockscale")]
        public StockScale[] stockscale {
            get {
                return this.stockscaleField;
            }
            set {
                this.stockscaleField = value;
            }
        }

        public long uploadDate {
            get {
                return this.uploadDateField;
            }
            set {
                this.uploadDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadDateSpecified {
            get {
                return this.uploadDateFieldSpecified;
            }
            set {
                this.uploadDateFieldSpecified = value;
            }
        }
    }
}

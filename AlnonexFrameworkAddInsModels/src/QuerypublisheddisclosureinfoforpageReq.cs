namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infodis:180:512:01")]
    [System.Xml.Serialization.XmlRootAttribute("QuerypublisheddisclosureinfoforpageReq", Namespace="com:talvera:cln:dto:infodis:180:512:01", IsNullable=false)]
    public partial class QuerypublisheddisclosureinfoforpageReq {
        
        private ReqHdr reqHdrField;
        
        private string memCodeField;
        
        private string clnDisTitleField;
        
        private string regNoticeNumberField;
        
        private long queryDateMinField;
        
        private bool queryDateMinFieldSpecified;
        
        private long queryDateMaxField;
        
        private bool queryDateMaxFieldSpecified;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string memCode {
            get {
                return this.memCodeField;
            }
            set {
                this.memCodeField = value;
            }
        }
        
        public string clnDisTitle {
            get {
                return this.clnDisTitleField;
            }
            set {
                this.clnDisTitleField = value;
            }
        }
        
        public string regNoticeNumber {
            get {
                return this.regNoticeNumberField;
            }
            set {
                this.regNoticeNumberField = value;
            }
        }
        
        public long queryDateMin {
            get {
                return this.queryDateMinField;
            }
            set {
                this.queryDateMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryDateMinSpecified {
            get {
                return this.queryDateMinFieldSpecified;
            }
            set {
                this.queryDateMinFieldSpecified = value;
            }
        }
        
        public long queryDateMax {
            get {
                return this.queryDateMaxField;
            }
            set {
                this.queryDateMaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool queryDateMaxSpecified {
            get {
                return this.queryDateMaxFieldSpecified;
            }
            set {
                this.queryDateMaxFieldSpecified = value;
            }
        }
    }
}

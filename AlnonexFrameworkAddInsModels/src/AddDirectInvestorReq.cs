namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:ppns:152:002:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:ppns:152:002:01", IsNullable=false)]
    public class AddDirectInvestorReq {
        
        private ReqHdr reqHdrField;
        
        private string bodyStyleField;
        
        private string regNoticeNumberField;
        
        private string bondIdField;
        
        private GroupInfo[] directinvestorlistField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string bodyStyle {
            get {
                return this.bodyStyleField;
            }
            set {
                this.bodyStyleField = value;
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
        
        public string bondId {
            get {
                return this.bondIdField;
            }
            set {
                this.bondIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("directinvestorlist")]
        public GroupInfo[] directinvestorlist {
            get {
                return this.directinvestorlistField;
            }
            set {
                this.directinvestorlistField = value;
            }
        }
    }
}

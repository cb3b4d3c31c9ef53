namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:041:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:041:01", IsNullable=false)]
    public class CreateInfordRecordConfirmBookReq {
        
        private ReqHdr reqHdrField;
        
        private string busiTypeField;
        
        private string bondIdField;
        
        private InfordInformationRecordQuery[] infordinformationrecordquerylistField;
        
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }
        
        public string busiType {
            get {
                return this.busiTypeField;
            }
            set {
                this.busiTypeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("infordinformationrecordquerylist")]
        public InfordInformationRecordQuery[] infordinformationrecordquerylist {
            get {
                return this.infordinformationrecordquerylistField;
            }
            set {
                this.infordinformationrecordquerylistField = value;
            }
        }
    }
}

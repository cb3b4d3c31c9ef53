namespace Alnonex.Framework.AddIns.Models {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:reqAssignment:210:105:02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:reqAssignment:210:105:02", IsNullable=false)]
    public class InsertTransactionIntentionResp {
        
        private RespHdr respHdrField;
        
        private TransactionIntention transactionIntentionField;
        
        public RespHdr respHdr {
            get {
                return this.respHdrField;
            }
            set {
                this.respHdrField = value;
            }
        }
        
        public TransactionIntention transactionIntention {
            get {
                return this.transactionIntentionField;
            }
            set {
                this.transactionIntentionField = value;
            }
        }
    }
}

namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:peacock:160:116:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:peacock:160:116:01", IsNullable=false)]
    public class BatchAuditOpenDetailReq {

        private ReqHdr reqHdrField;

        private long[] auditIdField;

        /// <remarks/>
        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auditId")]
        public long[] auditId {
            get {
                return this.auditIdField;
            }
            set {
                this.auditIdField = value;
            }
        }
    }
}

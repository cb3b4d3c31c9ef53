namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")] [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace="com:talvera:cln:dto:prepare:121:202:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:prepare:121:202:01", IsNullable=false)]
    public class ExecSendRegFileReq {
        
        private ReqHdr reqHdrField;

        private string[] regCodeField;

        private string blockFlagField;

        public ReqHdr reqHdr {
            get {
                return this.reqHdrField;
            }
            set {
                this.reqHdrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("regCode")]
        public string[] regCode {
            get {
                return this.regCodeField;
            }
            set {
                this.regCodeField = value;
            }
        }

        public string blockFlag {
            get {
                return this.blockFlagField;
            }
            set {
                this.blockFlagField = value;
            }
        }
    }
}

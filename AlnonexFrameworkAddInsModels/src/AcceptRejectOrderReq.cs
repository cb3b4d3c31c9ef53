namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:build:130:006:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:build:130:006:01", IsNullable=false)]
    public class AcceptRejectOrderReq
    {
        private ReqHdr reqHdrField;

        private string appCodeField;

        private string orderFormStatusField;

        private string confirmResultField;

        public ReqHdr reqHdr
        {
            get
            {
                return this.reqHdrField;
            }
            set
            {
                this.reqHdrField = value;
            }
        }

        public string appCode
        {
            get
            {
                return this.appCodeField;
            }
            set
            {
                this.appCodeField = value;
            }
        }

        public string orderFormStatus
        {
            get
            {
                return this.orderFormStatusField;
            }
            set
            {
                this.orderFormStatusField = value;
            }
        }

        public string confirmResult
        {
            get
            {
                return this.confirmResultField;
            }
            set
            {
                this.confirmResultField = value;
            }
        }
    }
}

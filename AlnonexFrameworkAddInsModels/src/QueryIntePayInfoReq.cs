namespace Alnonex.Framework.AddIns.Models
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="com:talvera:cln:dto:infoRecord:220:032:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="com:talvera:cln:dto:infoRecord:220:032:01", IsNullable=false)]
    public partial class QueryIntePayInfoReq
    {

        private ReqHdr reqHdrField;

        private string bondIdField;

        private string bondCodeField;

        private string intePayTypeField;

        private string intePayStatusField;

        private string bondShortNameField;

        private string financierNameField;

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

        public string bondId
        {
            get
            {
                return this.bondIdField;
            }
            set
            {
                this.bondIdField = value;
            }
        }

        public string bondCode
        {
            get
            {
                return this.bondCodeField;
            }
            set
            {
                this.bondCodeField = value;
            }
        }

        public string intePayType
        {
            get
            {
                return this.intePayTypeField;
            }
            set
            {
                this.intePayTypeField = value;
            }
        }

        public string intePayStatus
        {
            get
            {
                return this.intePayStatusField;
            }
            set
            {
                this.intePayStatusField = value;
            }
        }

        public string bondShortName
        {
            get
            {
                return this.bondShortNameField;
            }
            set
            {
                this.bondShortNameField = value;
            }
        }

        public string financierName
        {
            get
            {
                return this.financierNameField;
            }
            set
            {
                this.financierNameField = value;
            }
        }
    }
}

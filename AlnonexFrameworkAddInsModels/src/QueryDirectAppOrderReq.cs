namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:ppns:154:004:01", IsNullable = false)]
    [System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "com:talvera:cln:dto:ppns:154:004:01")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryDirectAppOrderReq
    {

        private ReqHdr reqHdrField;

        private string bondCodeField;

        private string bondNameField;

        private string regNoticeNumberField;

        private string applyStatusField;

        private string memRoleField;

        private string flagField;

        private long lastUpdateDateField;

        private bool lastUpdateDateFieldSpecified;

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

        public string bondName
        {
            get
            {
                return this.bondNameField;
            }
            set
            {
                this.bondNameField = value;
            }
        }

        public string regNoticeNumber
        {
            get
            {
                return this.regNoticeNumberField;
            }
            set
            {
                this.regNoticeNumberField = value;
            }
        }

        public string applyStatus
        {
            get
            {
                return this.applyStatusField;
            }
            set
            {
                this.applyStatusField = value;
            }
        }

        public string memRole
        {
            get
            {
                return this.memRoleField;
            }
            set
            {
                this.memRoleField = value;
            }
        }

        public string flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
            }
        }

        public long lastUpdateDate
        {
            get
            {
                return this.lastUpdateDateField;
            }
            set
            {
                this.lastUpdateDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateDateSpecified
        {
            get
            {
                return this.lastUpdateDateFieldSpecified;
            }
            set
            {
                this.lastUpdateDateFieldSpecified = value;
            }
        }
    }
}

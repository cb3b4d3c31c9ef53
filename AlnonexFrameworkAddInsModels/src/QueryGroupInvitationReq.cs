namespace Alnonex.Framework.AddIns.Models
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "com:talvera:cln:dto:prepare:120:000:01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "com:talvera:cln:dto:prepare:120:000:01", IsNullable = false)]
    public class QueryGroupInvitationReq
    {

        private ReqHdr reqHdrField;

        private string bondFullNameField;

        private string memNameField;

        private string clusterStatusField;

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

        public string bondFullName
        {
            get
            {
                return this.bondFullNameField;
            }
            set
            {
                this.bondFullNameField = value;
            }
        }

        public string memName
        {
            get
            {
                return this.memNameField;
            }
            set
            {
                this.memNameField = value;
            }
        }

        public string clusterStatus
        {
            get
            {
                return this.clusterStatusField;
            }
            set
            {
                this.clusterStatusField = value;
            }
        }
    }
}
